/*
 * Declares a three-member enumeration with the protobuf-net contract attribute, members numbered 0
 * to 2.
 */
using ProtoBuf;

namespace App.Reflection
{
	[ProtoContract]
	public enum Phase
	{
		Initial,
		Middle,
		Final
	}
}
