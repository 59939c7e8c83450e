namespace WeltaNix
{
	using ProtoBuf;

	[ProtoContract]
	public sealed class EditorStreamToolboxDictionary : EmulatorInfoToolboxDictionary
	{
		public EditorStreamToolboxDictionary()
		{

		}

		public override string FreeContext
		{
			get
			{
				return DomainToken.FreeContext(777800, "леьошб", 232797);
			}
		}

		/// <summary>
		/// Returns true only when both arguments are boxed ints and the value is strictly greater;
		/// any other type pairing yields false.
		/// </summary>
		public override bool HideDomain(object value, object compareTo)
		{
			if (value is int)
				if (compareTo is int)
					return (int)value > (int)compareTo;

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
