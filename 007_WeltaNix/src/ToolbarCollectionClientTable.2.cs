/*
 * A comparison operation that needs no comparison value; it matches exactly when
 * NodeContextClientTable.RemovePackage returns false for the value.
 */
using RunWin;
using ProtoBuf;

namespace WeltaNix
{
	[ProtoContract]
	public sealed class ToolbarCollectionClientTable : SelectionInfoClientTable
	{
		public ToolbarCollectionClientTable()
		{
		}
		public override bool ResolveMenu
		{
			get
			{
				return false;
			}
		}

		public override bool JoinPciture(object value, object comparison)
		{
			// A value that is not a string is passed as null, and the comparison argument is
			// ignored.
			return !NodeContextClientTable.RemovePackage(value as string);
		}

		public override string RemovePackage
		{
			get
			{
				return DirectoryDictionary.IncreaseDirectory("пннеозлоа", 1329075, 459013);
			}
		}
	}
}
