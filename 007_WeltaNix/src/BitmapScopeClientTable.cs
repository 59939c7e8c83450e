/*
 * A selection operation over two strings whose test is the negated, case-insensitive helper
 * comparison. Non-string operands give false, and the display text comes from a helper.
 */
using System;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class BitmapScopeClientTable : SelectionInfoClientTable
    {
        public override bool ResolveMenu
        {
            get
            {
                return true;
            }
        }

        public override bool JoinPciture(object a,object b)
        {
            string o1 = a as string;
            string o2 = b as string;
            
            if (o1 == null || o2 == null) { return false; }


            // Negating the helper's invariant, case-insensitive result means the pair passes only
            // when the helper rejects it.
            return !ProjectProviderClientTable.JoinPciture( o1, o2, StringComparison.InvariantCultureIgnoreCase);

        }

        public override string RemovePackage
        {
            get
            {
                return LineScopeClientTable.FindComponent( "ваоне нр", 964411);
            }
        }
    }
}
