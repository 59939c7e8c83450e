namespace WeltaNix
{
	/// <summary>
	/// Binary And/Or node; any OperatorType other than And is evaluated as Or.
	/// </summary>
	public sealed class TextFileScopeToolboxDictionary : TreeNodeListToolboxDictionary
	{
		public TreeNodeListToolboxDictionary Left { get; set; }
		public TreeNodeListToolboxDictionary Right { get; set; }
		public MenuOptionsToolboxDictionary OperatorType { get; set; }
	}
}
