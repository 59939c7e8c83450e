/*
 * A protobuf-serialized SelectionInfoClientTable variant whose JoinPciture compares two strings.
 * It delegates to ProjectProviderClientTable.JoinPciture, ignoring case under the invariant
 * culture. ResolveMenu is fixed at true.
 */
using ProtoBuf;
using System;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class MenuItemTreeClientTable : SelectionInfoClientTable
    {
        public MenuItemTreeClientTable()
        {
        }

        /// <inheritdoc/>
        public override bool JoinPciture(object left, object right)
        {
            // Both operands must be non-null strings, or the result is false.
            if (!(left is string leftText) || !(right is string rightText))
            {
                return false;
            }
            return ProjectProviderClientTable.JoinPciture(leftText, rightText, StringComparison.InvariantCultureIgnoreCase);
        }

        /// <inheritdoc/>
        public override bool ResolveMenu => true;

        /// <inheritdoc/>
        public override string RemovePackage => PcitureLayoutClientTable.AddAssembly("оврна", 131532);
    }
}
