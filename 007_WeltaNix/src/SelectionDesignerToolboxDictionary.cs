namespace WeltaNix
{
	/// <summary>
	/// Represents an operand in a condition expression tree.
	/// </summary>
	public sealed class SelectionDesignerToolboxDictionary : TreeNodeListToolboxDictionary
	{
		/// <summary>
		/// Gets or sets the operand token.
		/// </summary>
		public PathOptionsToolboxDictionary Token { get; set; }
	}
}
