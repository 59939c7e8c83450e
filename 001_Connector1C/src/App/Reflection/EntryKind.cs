/*
 * Declares a four-member enumeration with the protobuf-net contract attribute, members numbered 0
 * to 3.
 */
using ProtoBuf;

namespace App.Reflection
{
	[ProtoContract]
	public enum EntryKind
	{
		First,
		Second,
		Third,
		Fourth
	}
}
