/*
 * Copies objects and converts them to and from byte arrays with protobuf-net, so T needs a
 * contract that library can handle, as the ProtoContract types here have.
 */
using System.IO;
using ProtoBuf;

namespace Updater_1C.Utils
{
    public class ProtobufUtils
	{
		public static T CloneWithProtobuf<T>(T obj)
		{
			return Serializer.DeepClone(obj);
		}

		public static byte[] SerializeToBytes_PB<T>(T obj)
		{
			using (var ms = new MemoryStream())
			{
				Serializer.Serialize(ms, obj);
				return ms.ToArray();
			}
		}

		public static T DeserializeFromBytes_PB<T>(byte[] value)
		{
			using (var ms = new MemoryStream(value))
			{
				return Serializer.Deserialize<T>(ms);
			}
		}
	}
}
