/*
 * A protobuf partition scope with no data of its own; equality needs an OptionsStack instance and
 * base equality.
 */
using System;
using ProtoBuf;
namespace WeltaNix
{
	[ProtoContract]
	public sealed class OptionsStack : PartitionScope
	{
		public OptionsStack()
		{
		}
		public override string ToString()
		{
			return DeviceType.ExitPciture("нтеньв ыояпл", 1124196039);
		}
		public override bool Equals(object obj)
		{
			return obj is OptionsStack && base.Equals(obj);
		}
	}
}
