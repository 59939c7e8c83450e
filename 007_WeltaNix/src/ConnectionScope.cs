/*
 * Defines a protobuf-serialized partition scope whose one required member holds a waiting period
 * in milliseconds, with a nested type that formats that period and supplies a fixed list of preset
 * choices. The default constructor creates the nested value, so a fresh scope starts with a period
 * of 0. Equality needs both the inherited comparison and equal periods.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace WeltaNix
{
	[ProtoContract]
	public sealed class ConnectionScope : PartitionScope
	{
		private ConnectionScope.ActivityStream namesInitialized;
		public ConnectionScope()
		{
			this.WaitFinish = new ConnectionScope.ActivityStream();
		}
		[ProtoMember(1, IsRequired = true)]
		public ConnectionScope.ActivityStream WaitFinish
		{
			get
			{
				return this.namesInitialized;
			}
			set
			{
				this.namesInitialized = value;
			}
		}
		/// <summary>
		/// Always reports false for this scope type.
		/// </summary>
		public override bool RemoveCommand()
		{
			return false;
		}
		public override string ToString()
		{
			return DeviceType.ExitPciture("аот CлтзкььвелвубаВнЗОоп/шлИ анмбааенуьт юуетио сбоиыикчзпрРс", 1582721386);
		}
		public override bool Equals(object obj)
		{
			ConnectionScope ans = obj as ConnectionScope;
			return ans != null && base.Equals(obj) && this.WaitFinish.Equals(ans.WaitFinish);
		}
		[ProtoContract]
		public sealed class ActivityStream
		{
			private int addressLength;
			public ActivityStream()
			{
			}
			public ActivityStream(int a)
			{
				this.MinimumWaitingPeriod = a;
			}
			[ProtoMember(1)]
			public int MinimumWaitingPeriod
			{
				get
				{
					return this.addressLength;
				}
				set
				{
					this.addressLength = value;
				}
			}
			public override string ToString()
			{
				// Positive periods are shown in whole minutes by integer division, so 2,700,000 ms
				// gives 45; any negative value falls through to the last branch.
				if (this.MinimumWaitingPeriod > 0)
				{
					return string.Format("{0}{1}{2}", DeviceType.ExitPciture("п,ьежес еанмрнтеи кдк зяон ано  тае о е", 1801594612), this.MinimumWaitingPeriod / 60000, DeviceType.ExitPciture("унт ми", 1504897208));
				}
				if (this.MinimumWaitingPeriod == 0)
				{
					return DeviceType.ExitPciture("е яиа зеотд окжьпактаср н", 1903731402);
				}
				return DeviceType.ExitPciture("аопи л ерозаидсражрюптоцу ь", 351113717);
			}
			public override bool Equals(object obj)
			{
				ConnectionScope.ActivityStream ans = obj as ConnectionScope.ActivityStream;
				return ans != null && this.MinimumWaitingPeriod.Equals(ans.MinimumWaitingPeriod);
			}
			/// <summary>
			/// Builds a new list on each call, in the order added: 0 through 180 minutes, then -1.
			/// </summary>
			public static List<ConnectionScope.ActivityStream> NavigateWindow()
			{
				List<ConnectionScope.ActivityStream> result = new List<ConnectionScope.ActivityStream>();
				List<int> producedList = new List<int>();
				producedList.Add(0);
				producedList.Add(5);
				producedList.Add(10);
				producedList.Add(15);
				producedList.Add(30);
				producedList.Add(45);
				producedList.Add(60);
				producedList.Add(120);
				producedList.Add(180);
				// After scaling, -1 becomes -60000, so this entry takes the negative branch of
				// ToString.
				producedList.Add(-1);
				foreach (int producedItem in producedList)
				{
					// Each minute count is scaled by 60000 to milliseconds; for example, 120 gives
					// 7,200,000.
					result.Add(new ConnectionScope.ActivityStream(producedItem * 60000));
				}
				return result;
			}
		}
	}
}
