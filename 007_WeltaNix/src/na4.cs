/*
 * Node types of the filter expression tree: an abstract base, a binary node that joins Left and
 * Right by OperatorType, and a leaf that holds one condition token.
 */
namespace WeltaNix
{
	public abstract class AspectScopeClientTable
	{
		protected AspectScopeClientTable()
		{
		}
	}

	public sealed class TemplateDesignerClientTable : AspectScopeClientTable
	{
		public NetworkInfoClientTable OperatorType
		{
			get;
			set;
		}

		public AspectScopeClientTable Right
		{
			get;
			set;
		}

		public AspectScopeClientTable Left
		{
			get;
			set;
		}
	}

	public sealed class SelectionCollectionClientTable : AspectScopeClientTable
	{
		public LineHelperClientTable Token
		{
			get;
			set;
		}
	}
}
