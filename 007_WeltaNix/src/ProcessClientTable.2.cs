/*
 * A protobuf-serialized SelectionInfoClientTable variant whose JoinPciture looks only at the left
 * operand and ignores the right one. ResolveMenu is false here, while the other variants shown
 * return true.
 */
using ProtoBuf;
using System;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ProcessClientTable : SelectionInfoClientTable
    {
        public ProcessClientTable()
        {
        }

        /// <inheritdoc/>
        public override bool JoinPciture(object left, object right)
        {
            if (left is DateTime date)
            {
                // default(DateTime) is DateTime.MinValue, so the date is checked against that
                // value.
                return DockingPaneScopeClientTable.RemovePackage(date, default(DateTime));
            }
            // Any non-DateTime left operand, including null, counts as true.
            return true;
        }

        /// <inheritdoc/>
        public override bool ResolveMenu => false;

        /// <inheritdoc/>
        public override string RemovePackage => PcitureLayoutClientTable.JoinPciture(" озоаленнепн", 234246);
    }
}
