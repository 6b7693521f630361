using System;

namespace com.game
{
    /// <summary>The server's time.</summary>
    public class ServerTime
    {
        public static readonly ServerTime Instance = new ServerTime();

        /// <summary>Now, in seconds since 1970 (UTC).</summary>
        public int Timestamp
        {
            get { return (int)DateTimeOffset.UtcNow.ToUnixTimeSeconds(); }
        }
    }
}
