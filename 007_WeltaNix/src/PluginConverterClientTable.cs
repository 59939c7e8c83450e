/*
 * A negated list selection operation: it passes when PluginSiteClientTable.JoinPciture returns
 * false after applying a case-insensitive per-item predicate for the target string. The nested
 * holder carries that target.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class PluginConverterClientTable : SelectionInfoClientTable
    {
        public override string RemovePackage
        {
            get
            {
                return DriveHelper.ResolveMenu("не вкюлчают", 2, 1187872);
            }
        }

        public override bool JoinPciture(object  a,object  b)
        {
            PluginConverterClientTable.DockingPaneOptionsClientTable o1 = new DockingPaneOptionsClientTable();
            List<string>  o2=a as List<string>;
            if (o2 != null)
            {
                o1.activeGenerator = b as string;
                if (o1.activeGenerator != null)
                    return  !PluginSiteClientTable.JoinPciture(o2,  new Predicate<string>(o1.RemovePackage));
            }
            // Unlike the non-negated list operations, an operand of the wrong type makes this test
            // pass.
            return true;
        }

        public override bool ResolveMenu
        {
         	get
            {
                return true;
            }
        }
        class DockingPaneOptionsClientTable
        {
            public DockingPaneOptionsClientTable() { }
            public string activeGenerator;
            public bool RemovePackage(string a)
            {
                // Null list items never satisfy the predicate.
                if (a == null) return false;
                return ProjectProviderClientTable.CloseOptions(a, this.activeGenerator,StringComparison.InvariantCultureIgnoreCase);
            }
        }
    }
}
