using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using com.game;
using Proto;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
    /// <summary>
    /// The program as the Player starts it (Main on a GameObject, frames by Engine.Tick), joined to
    /// a loopback server on the configured port that the tests drive.
    /// </summary>
    public static class TestGame
    {
        private static NetworkStream server;

        public static NetworkStream Server
        {
            get
            {
                if (server == null)
                {
                    string[] address = File.ReadAllLines(Path.Combine(Application.streamingAssetsPath, "config"))[0].Substring(7).Split(':');
                    TcpListener listener = new TcpListener(IPAddress.Parse(address[0]), int.Parse(address[1]));
                    listener.Start();
                    new GameObject("Main").AddComponent<Main>();
                    Engine.Tick(0.01f);
                    server = listener.AcceptTcpClient().GetStream();
                    listener.Stop();
                }
                return server;
            }
        }

        /// <summary>Sends a frame (u16 length, u16 cmd, payload) from the server.</summary>
        public static void Send(uint cmd, params byte[] payload)
        {
            byte[] frame = new byte[payload.Length + 4];
            frame[0] = (byte)((payload.Length + 2) >> 8);
            frame[1] = (byte)(payload.Length + 2);
            frame[2] = (byte)(cmd >> 8);
            frame[3] = (byte)cmd;
            payload.CopyTo(frame, 4);
            Server.Write(frame, 0, frame.Length);
        }

        /// <summary>Runs frames of the started program until the condition holds (or fails after 5 s).</summary>
        public static void TickUntil(Func<bool> done, float deltaTime = 0.05f)
        {
            Assert.NotNull(Server);
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Engine.Tick(deltaTime);
                System.Threading.Thread.Sleep(1);
            }
        }

        /// <summary>The payload of the next frame with this command id that the program sent (others are skipped).</summary>
        public static byte[] Receive(uint cmd)
        {
            Server.ReadTimeout = 5000;
            while (true)
            {
                byte[] body = new byte[(Server.ReadByte() << 8) | Server.ReadByte()];
                for (int read = 0; read < body.Length;) read += Server.Read(body, read, body.Length - read);
                if (((body[0] << 8) | body[1]) == cmd) return body[2..];
            }
        }

        /// <summary>Values as the server script writes them: u8:, u16:, u32:, u64:, i32:, str: tokens.</summary>
        public static byte[] Payload(string values)
        {
            MemoryStream ms = new MemoryStream();
            foreach (string token in values.Split(' ', StringSplitOptions.RemoveEmptyEntries))
            {
                string value = token.Substring(token.IndexOf(':') + 1);
                switch (token.Substring(0, token.IndexOf(':')))
                {
                    case "u8": BaseProto.WriteU8(ms, byte.Parse(value)); break;
                    case "u16": BaseProto.WriteU16(ms, ushort.Parse(value)); break;
                    case "u32": BaseProto.WriteU32(ms, uint.Parse(value)); break;
                    case "u64": BaseProto.WriteU64(ms, ulong.Parse(value)); break;
                    case "i32": BaseProto.WriteI32(ms, int.Parse(value)); break;
                    default: BaseProto.WriteString(ms, value); break;
                }
            }
            return ms.ToArray();
        }
    }
}
