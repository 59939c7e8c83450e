/*
 * A list selection operation: given a list of strings and a target string, it asks
 * DockingPaneToken.JoinPciture to apply a case-insensitive per-item predicate. The nested holder
 * captures the target so its method can serve as the predicate.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace WeltaNix
{
    [ProtoContract]
    public sealed class ReferenceManagerClientTable : SelectionInfoClientTable
    {
        public override bool ResolveMenu
        {
            get
            {
                return true;
            }
        }

        public override string RemovePackage
        {
            get
            {
                // Joins a helper result, a space and a literal; the empty string adds nothing.
                return DriveHelper.ResolveMenu( "1187872", 2) + "" + " " + "не новедкбюдают";
            }
        }

        public override bool JoinPciture(object a, object b)
        {
            ReferenceManagerClientTable.CommandLayoutClientTable o1 = new CommandLayoutClientTable();
            List<string> o2 = a as List<string>;
            if (o2 != null)
            {
                o1.activeGenerator = b as string;
                if (o1.activeGenerator != null)
                {
                    return DockingPaneToken.JoinPciture(o2, new Predicate<string>(o1.RemovePackage));
                }
            }
            // Returned when a is not a List<string> or b is not a string.
            return false;
        }
        class CommandLayoutClientTable
        {
            public CommandLayoutClientTable() { }
            public string activeGenerator;
            public bool RemovePackage(string a)
            {
                // Null items fail without the comparison helper being called.
                if (a == null) return false;
                return ProjectProviderClientTable.CloseOptions(a, this.activeGenerator,StringComparison.InvariantCultureIgnoreCase);
            }
        }
    }
}
