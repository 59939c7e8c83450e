namespace WeltaNix
{
	using ProtoBuf;

	[ProtoContract]
	public sealed class MemoryEventArgsToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public MemoryEventArgsToolboxDictionary()
		{

		}

		public override string FreeContext
		{
			get
			{
				return OutlineContext.SortPane("новане р", 666776);
			}
		}

		/// <summary>
		/// Returns true only when both arguments are boxed ints that differ; mixed or non-int types
		/// yield false rather than throwing.
		/// </summary>
		public override bool HideDomain(object value, object compareTo)
		{
			if (value is int)
				if (compareTo is int)
					return (int)value != (int)compareTo;

			return false;
		}

		public override bool BuildFunction
		{
			get
			{
				return true;
			}
		}
	}
}
