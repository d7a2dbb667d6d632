using System.IO;
using ProtoBuf;

namespace MELVANIA.Tests
{
    /// <summary>Writes a message as a sender does and reads it back as the peer does.</summary>
    internal static class Wire
    {
        public static byte[] Bytes<T>(T message)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, message);
                return stream.ToArray();
            }
        }

        public static T Read<T>(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
                return Serializer.Deserialize<T>(stream);
        }

        /// <summary>Reads a message whose type is known only at run time.</summary>
        public static object Read(System.Type type, byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
                return Serializer.NonGeneric.Deserialize(type, stream);
        }

        public static T RoundTrip<T>(T message) => Read<T>(Bytes(message));
    }
}
