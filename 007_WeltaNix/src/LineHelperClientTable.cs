/*
 * Holds one filter token: its kind, and for conditions the field, the comparison operation and the
 * value to compare.
 */
using System;

namespace WeltaNix
{
	public sealed class LineHelperClientTable
	{
		public object ComparisonValue
		{
			get;
			set;
		}

		public CommandSiteClientTable FieldDefinition
		{
			get;
			set;
		}

		public SelectionInfoClientTable Operation
		{
			get;
			set;
		}

		public NetworkInfoClientTable Type
		{
			get;
			set;
		}
	}
}
