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

        public static object ReadAs(byte[] bytes, Type type, object into = null)
        {
            return new BrasaNor().Deserialize(new MemoryStream(bytes), into, type);
        }

        /// <summary>
        /// Writes each value, reads it back as its own type, and asserts the copy equals it.
        /// </summary>
        public static void AssertRoundTrips(params object[] values)
        {
            foreach (object value in values)
            {
                Xunit.Assert.Equivalent(value, ReadAs(Bytes(value), value.GetType()), strict: true);
            }
        }

        public static byte[] Hex(string hex)
        {
            return hex.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(b => Convert.ToByte(b, 16)).ToArray();
        }
    }
}
