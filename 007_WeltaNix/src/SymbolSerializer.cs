namespace WeltaNix
{
	using ProtoBuf;


	[ProtoContract]
	public sealed class SymbolSerializer
	{
		/// <summary>
		/// Stays null when the run succeeded.
		/// </summary>
		[ProtoMember(1)]
		public ActivatorSerializer activeGenerator;
	}
}
