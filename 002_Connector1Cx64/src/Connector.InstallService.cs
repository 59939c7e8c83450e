/*
 * Append-only list capped at the constructor's capacity; further adds are dropped and counted, and
 * the items, cap and count are all protobuf-serialized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Connector1Cx64
{
	[ProtoContract]
	public sealed class TextFileSerializer<A>
	{
		private int skippedCount;

		[ProtoMember(1)]
		private List<A> items = new List<A>();

		[ProtoMember(2)]
		private int capacity;

		[ProtoMember(3)]
		public int HowMuchItemsSkipped
		{
			get
			{
				return skippedCount;
			}
			private set
			{
				skippedCount = value;
			}
		}

		public TextFileSerializer(int b)
		{
			capacity = b;
		}

		public int EnableDrive
		{
			get
			{
				return items.Count;
			}
		}

		public void Toggle(A b)
		{
			// With capacity 2, a third Toggle leaves Count at 2 and raises HowMuchItemsSkipped to
			// 1.
			if (items.Count < capacity)
			{
				items.Add(b);
			}
			else
			{
				HowMuchItemsSkipped++;
			}
		}

		public A ProcessIcon(int b)
		{
			return items[b];
		}
	}
}
