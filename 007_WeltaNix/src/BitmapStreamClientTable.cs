/*
 * A string selection operation that passes when the case-insensitive helper comparison fails.
 * ResolveMenu is false.
 */
using System;
using ProtoBuf;


namespace WeltaNix
{
	[ProtoContract]
    public sealed class BitmapStreamClientTable : SelectionInfoClientTable
    {
        public override string RemovePackage
        {
            get
            {
                return  DeploymentType.JoinPciture("тпнорнеоеялпв вооб рси оан", 792883, 358488);
            }
        }

        public override bool JoinPciture(object a,object b)
        {
            string o1=a as string;
            string o2=b as string;
            // Unlike the other string operations, a missing or non-string operand makes this test
            // pass rather than fail.
            if (o1 == null || o2 == null) return true;
            return !ProjectProviderClientTable.JoinPciture( o1, o2, StringComparison.InvariantCultureIgnoreCase);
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
