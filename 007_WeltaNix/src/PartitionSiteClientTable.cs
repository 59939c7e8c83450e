/*
 * A string selection operation using the case-insensitive helper comparison without negation.
 * ResolveMenu is false and the display text comes from a helper.
 */
using System;
using ProtoBuf;


namespace WeltaNix
{
    [ProtoContract]
    public sealed class PartitionSiteClientTable : SelectionInfoClientTable
    {
        public override string RemovePackage
        {
            get
            {
                return PcitureLayoutClientTable.RemovePackage("явиппл анвео брсоноорто", 441772, 106384);
            }
        }

        public override bool JoinPciture(object a,object b)
        {
            string o1=a as string;
            string o2=b as string;
            // A null or non-string operand fails, so only string pairs reach the helper.
            // BitmapScopeClientTable uses the negated form of the same call.
            if (o1 == null || o2 == null) { return false; }
            return ProjectProviderClientTable.JoinPciture( o1, o2, StringComparison.InvariantCultureIgnoreCase);
        }

        public override bool ResolveMenu
        {
            get
            {
                    return false;
            }
        }
    }
}
