/*
 * Protobuf contract for one advance notice: a lead time in minutes, plus an address, subject,
 * message and id.
 */
using ProtoBuf;

using Updater_1C;

namespace Updater_1C_TaskServiceEditor
{
	[ProtoContract]
	public class AdvanceNotice
	{
		[ProtoMember(1)] public int IntervalInMinutes;
		[ProtoMember(2)] public string Address;
		[ProtoMember(3)] public string Subject;
		[ProtoMember(4)] public string Message;
		[ProtoMember(5)] public string Id;

		public override string ToString()
		{
			// Joins a fixed prefix, the interval, a separator string returned by
			// CryptoFuncs2.GetDiff, and the address.
			return string.Format("За {0}{1}{2}", IntervalInMinutes, CryptoFuncs2.GetDiff("н  митуа н", 399822, 120651), Address);
		}
	}
}
