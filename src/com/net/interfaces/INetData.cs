using System.IO;

namespace com.net.interfaces
{
    /// <summary>One received frame.</summary>
    public interface INetData
    {
        /// <summary>The frame's payload, read from its start.</summary>
        MemoryStream GetMemoryStream();
    }
}
