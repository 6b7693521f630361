/*
 * Every integer read goes through ReadU8, so a message cut short throws EndOfStreamException
 * wherever it ends. Multi-byte values are built by ReadBig and written by WriteBig, most
 * significant byte first. Records plug into the generic ReadList through their read override. A
 * reader must call the helpers in exactly the order the sender wrote, since nothing in the stream
 * marks field boundaries.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Proto
{
    /// <summary>
    /// Base of the messages and their records, with the wire format's helpers: big-endian
    /// integers, strings as a u16 byte length and UTF-8, lists as a u16 count and the items.
    /// </summary>
    public class BaseProto
    {
        /// <summary>Reads the fields in declaration order.</summary>
        public virtual void read(MemoryStream ms)
        {
        }

        public static byte ReadU8(MemoryStream ms)
        {
            int b = ms.ReadByte();
            // ReadByte gives -1 at the end of the stream; throwing here keeps ReadBig from
            // returning a half-read number.
            if (b < 0)
            {
                throw new EndOfStreamException();
            }
            return (byte)b;
        }

        public static ushort ReadU16(MemoryStream ms)
        {
            return (ushort)ReadBig(ms, 2);
        }

        public static uint ReadU32(MemoryStream ms)
        {
            return (uint)ReadBig(ms, 4);
        }

        public static ulong ReadU64(MemoryStream ms)
        {
            return ReadBig(ms, 8);
        }

        public static int ReadI32(MemoryStream ms)
        {
            // The four bytes are reused as a signed value, so FF FF FF FF reads as -1.
            return (int)ReadU32(ms);
        }

        public static string ReadString(MemoryStream ms)
        {
            // The prefix counts bytes, not characters; a prefix of 0 yields an empty string.
            byte[] bytes = new byte[ReadU16(ms)];
            // A short read throws instead of decoding a partial string.
            if (ms.Read(bytes, 0, bytes.Length) < bytes.Length)
            {
                throw new EndOfStreamException();
            }
            return Encoding.UTF8.GetString(bytes);
        }

        public static List<T> ReadList<T>(MemoryStream ms, Func<MemoryStream, T> readItem)
        {
            // The u16 count caps a list at 65535 items and also sets the list's starting capacity.
            int count = ReadU16(ms);
            List<T> list = new List<T>(count);
            for (int i = 0; i < count; i++)
            {
                list.Add(readItem(ms));
            }
            return list;
        }

        public static List<T> ReadList<T>(MemoryStream ms) where T : BaseProto, new()
        {
            // Each record is created with new T() and consumes its own fields through its read
            // override.
            return ReadList(ms, s =>
            {
                T item = new T();
                item.read(s);
                return item;
            });
        }

        /// <summary>A request: the u16 command id, to be followed by the payload.</summary>
        public static MemoryStream NewMessage(uint cmd)
        {
            MemoryStream ms = new MemoryStream();
            // Only the command id's low 16 bits are written: 0x020e becomes 02 0E.
            WriteU16(ms, (ushort)cmd);
            return ms;
        }

        public static void WriteU8(MemoryStream ms, byte v)
        {
            ms.WriteByte(v);
        }

        public static void WriteU16(MemoryStream ms, ushort v)
        {
            WriteBig(ms, v, 2);
        }

        public static void WriteU32(MemoryStream ms, uint v)
        {
            WriteBig(ms, v, 4);
        }

        public static void WriteU64(MemoryStream ms, ulong v)
        {
            WriteBig(ms, v, 8);
        }

        public static void WriteI32(MemoryStream ms, int v)
        {
            // A negative int is written as its two's-complement bits, matching ReadI32.
            WriteBig(ms, (uint)v, 4);
        }

        public static void WriteString(MemoryStream ms, string v)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(v);
            // The prefix is the UTF-8 byte count: "é" is written as 00 02 C3 A9.
            WriteU16(ms, (ushort)bytes.Length);
            ms.Write(bytes, 0, bytes.Length);
        }

        private static ulong ReadBig(MemoryStream ms, int size)
        {
            ulong v = 0;
            for (int i = 0; i < size; i++)
            {
                // Each byte is shifted in from the right: 01 02 gives (0x01 << 8) | 0x02 = 0x0102
                // = 258.
                v = (v << 8) | ReadU8(ms);
            }
            return v;
        }

        private static void WriteBig(MemoryStream ms, ulong v, int size)
        {
            // Writes from the highest byte down: 0x0102 with size 2 gives 01 then 02; bits above
            // size bytes are dropped.
            for (int i = size - 1; i >= 0; i--)
            {
                ms.WriteByte((byte)(v >> (8 * i)));
            }
        }
    }
}
