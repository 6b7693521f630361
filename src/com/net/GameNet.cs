/*
 * Runs the client end of the server link. connect opens the socket and starts a background thread
 * that reads frames and puts them on a thread-safe queue. Update, called from the main thread,
 * empties that queue and hands each frame to NetMain, so handlers never run on the reading thread.
 * send frames the data and writes it on the caller's thread.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using UnityEngine;

namespace com.net
{
    /// <summary>
    /// The TCP link to the game server. A frame is a big-endian u16 length of the rest, the u16
    /// command id and the payload. A reading thread queues received frames; Update dispatches them
    /// on the main thread.
    /// </summary>
    public class GameNet
    {
        private readonly ConcurrentQueue<NetData> received = new ConcurrentQueue<NetData>();
        private readonly NetMain main;
        private TcpClient client;
        private NetworkStream stream;

        public GameNet(NetMain main)
        {
            this.main = main;
        }

        public bool Connected
        {
            get { return client != null && client.Connected; }
        }

        public void connect(string host, int port)
        {
            client = new TcpClient();
            client.Connect(host, port);
            stream = client.GetStream();
            new Thread(ReadLoop) { IsBackground = true }.Start();
        }

        /// <summary>Frames the command id and payload in ms and writes them.</summary>
        public void send(MemoryStream ms)
        {
            byte[] body = ms.ToArray();
            // With no live connection the frame is logged and dropped instead of being written.
            if (!Connected)
            {
                Debug.LogError("not connected: frame dropped");
                return;
            }
            byte[] frame = new byte[body.Length + 2];
            // The length prefix counts the command id and the payload but not itself: a 2-byte id
            // plus 3 payload bytes gives 00 05.
            frame[0] = (byte)(body.Length >> 8);
            frame[1] = (byte)body.Length;
            Buffer.BlockCopy(body, 0, frame, 2, body.Length);
            stream.Write(frame, 0, frame.Length);
        }

        public void Update()
        {
            NetData data;
            while (received.TryDequeue(out data))
            {
                main.dispatch(data);
            }
        }

        private void ReadLoop()
        {
            try
            {
                byte[] head = new byte[2];
                while (ReadFully(head))
                {
                    byte[] body = new byte[(head[0] << 8) | head[1]];
                    // A body shorter than 2 bytes cannot hold a command id, so reading stops, just
                    // as it does at the end of the stream.
                    if (body.Length < 2 || !ReadFully(body))
                    {
                        break;
                    }
                    byte[] payload = new byte[body.Length - 2];
                    Buffer.BlockCopy(body, 2, payload, 0, payload.Length);
                    // The first two body bytes form the command id; for example, 0x25 0x01 gives
                    // 9473.
                    received.Enqueue(new NetData((uint)((body[0] << 8) | body[1]), payload));
                }
            }
            catch (IOException)
            {
            }
            Debug.Log("disconnected from the server");
        }

        private bool ReadFully(byte[] buffer)
        {
            int read = 0;
            while (read < buffer.Length)
            {
                int n = stream.Read(buffer, read, buffer.Length - read);
                // Read returns 0 once the server closes the socket, and that ends the read loop.
                if (n <= 0)
                {
                    return false;
                }
                read += n;
            }
            return true;
        }
    }
}
