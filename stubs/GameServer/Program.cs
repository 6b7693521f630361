// Stand-in for the game server, written for this project. It listens on the address of the
// `server=` setting (StreamingAssets/config), prints each frame it receives as one line (command
// id and payload in hex) and sends the frames of a script: `send <cmd> <values>` lines on connect,
// in order, and `on <cmd> send <cmd> <values>` each time that request arrives. A <cmd> is
// `module_sub` (e.g. 37_1) or a number; values are u8:, u16:, u32:, u64:, i32:, str: tokens
// (str: takes the rest of its token, with _ for a space). It computes nothing else.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;

public static class Program
{
    public static void Main(string[] args)
    {
        string config = args.Length > 1 ? args[1] : Path.Combine("StreamingAssets", "config");
        string address = File.ReadAllLines(config).First(l => l.StartsWith("server=")).Substring(7);
        string[] hostPort = address.Split(':');
        List<string[]> script = File.ReadAllLines(args[0]).Select(l => l.Trim())
            .Where(l => l.Length > 0 && !l.StartsWith("#")).Select(l => l.Split(' ', StringSplitOptions.RemoveEmptyEntries)).ToList();

        TcpListener listener = new TcpListener(IPAddress.Parse(hostPort[0]), int.Parse(hostPort[1]));
        listener.Start();
        Console.WriteLine("listening on " + address);
        while (true)
        {
            using (TcpClient client = listener.AcceptTcpClient())
            {
                Console.WriteLine("client connected from " + client.Client.RemoteEndPoint);
                Serve(client.GetStream(), script);
                Console.WriteLine("client disconnected");
            }
        }
    }

    private static void Serve(NetworkStream stream, List<string[]> script)
    {
        foreach (string[] line in script.Where(l => l[0] == "send"))
        {
            stream.Write(Frame(line.Skip(1).ToArray()));
        }
        byte[] head = new byte[2];
        while (ReadFully(stream, head))
        {
            byte[] body = new byte[(head[0] << 8) | head[1]];
            if (!ReadFully(stream, body))
            {
                break;
            }
            int cmd = (body[0] << 8) | body[1];
            Console.WriteLine("recv " + (cmd >> 8) + "_" + (cmd & 0xff) + " (" + cmd + ") " + Convert.ToHexString(body, 2, body.Length - 2));
            foreach (string[] line in script.Where(l => l[0] == "on" && Cmd(l[1]) == cmd))
            {
                stream.Write(Frame(line.Skip(3).ToArray()));
            }
        }
    }

    private static int Cmd(string token)
    {
        string[] parts = token.Split('_');
        return parts.Length == 2 ? int.Parse(parts[0]) * 256 + int.Parse(parts[1]) : int.Parse(token);
    }

    /// <summary>u16 length of the rest, u16 command id, the payload; big-endian.</summary>
    private static byte[] Frame(string[] tokens)
    {
        List<byte> body = new List<byte>();
        Big(body, (ulong)Cmd(tokens[0]), 2);
        foreach (string token in tokens.Skip(1))
        {
            int colon = token.IndexOf(':');
            string type = token.Substring(0, colon), value = token.Substring(colon + 1);
            switch (type)
            {
                case "u8": Big(body, ulong.Parse(value), 1); break;
                case "u16": Big(body, ulong.Parse(value), 2); break;
                case "u32": Big(body, ulong.Parse(value), 4); break;
                case "u64": Big(body, ulong.Parse(value), 8); break;
                case "i32": Big(body, (uint)int.Parse(value), 4); break;
                case "str":
                    byte[] text = Encoding.UTF8.GetBytes(value.Replace('_', ' '));
                    Big(body, (ulong)text.Length, 2);
                    body.AddRange(text);
                    break;
                default: throw new FormatException("unknown value type " + type);
            }
        }
        List<byte> frame = new List<byte>();
        Big(frame, (ulong)body.Count, 2);
        frame.AddRange(body);
        return frame.ToArray();
    }

    private static void Big(List<byte> bytes, ulong value, int size)
    {
        for (int i = size - 1; i >= 0; i--)
        {
            bytes.Add((byte)(value >> (8 * i)));
        }
    }

    private static bool ReadFully(Stream stream, byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int n = stream.Read(buffer, read, buffer.Length - read);
            if (n <= 0)
            {
                return false;
            }
            read += n;
        }
        return true;
    }
}
