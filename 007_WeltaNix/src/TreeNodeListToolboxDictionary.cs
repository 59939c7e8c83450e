namespace WeltaNix
{
	// Classes for building an expression tree
	public abstract class TreeNodeListToolboxDictionary
	{
	}
}
