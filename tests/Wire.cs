using System;
using System.IO;
using System.Linq;

namespace Tests
{
    /// <summary>
    /// Drives the model as a caller does: Serialize to a stream, Deserialize from it.
    /// </summary>
    internal static class Wire
    {
        public static byte[] Bytes(object value)
        {
            var stream = new MemoryStream();
            new BrasaNor().Serialize(stream, value);
            return stream.ToArray();
        }

        public static T Read<T>(byte[] bytes, T into = default)
        {
            return (T)new BrasaNor().Deserialize(new MemoryStream(bytes), into, typeof(T));
        }

        public static T RoundTrip<T>(T value)
        {
            return Read<T>(Bytes(value));
        }

        public static byte[] Hex(string hex)
        {
            return hex.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(b => Convert.ToByte(b, 16)).ToArray();
        }
    }
}
