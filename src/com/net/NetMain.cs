/*
 * Routes each received frame, by its command id, to the callbacks kept in a table.
 */
using System.Collections.Generic;
using com.net.interfaces;

namespace com.net
{
    public delegate void NetMsgCallback(INetData data);

    public class NetData : INetData
    {
        public readonly uint cmd;
        private readonly byte[] payload;

        public NetData(uint cmd, byte[] payload)
        {
            this.cmd = cmd;
            this.payload = payload;
        }

        public System.IO.MemoryStream GetMemoryStream()
        {
            // Each call makes a new read-only stream at position 0, so every handler reads the
            // payload from its start.
            return new System.IO.MemoryStream(payload, false);
        }
    }

    /// <summary>Hands each received frame to the handlers registered for its command id.</summary>
    public class NetMain
    {
        private readonly Dictionary<uint, NetMsgCallback> handlers = new Dictionary<uint, NetMsgCallback>();

        public void addCMD(uint cmd, NetMsgCallback callback)
        {
            NetMsgCallback existing;
            // A second registration for the same id is chained rather than replacing the first:
            // both callbacks run, in the order they were added.
            handlers[cmd] = handlers.TryGetValue(cmd, out existing) ? existing + callback : callback;
        }

        public void dispatch(NetData data)
        {
            NetMsgCallback callback;
            // Frames with no registered handler are dropped.
            if (handlers.TryGetValue(data.cmd, out callback))
            {
                callback(data);
            }
        }
    }
}
