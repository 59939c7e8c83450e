/*
 * A list selection operation: given a list of strings and a target string, it asks
 * PluginSiteClientTable.JoinPciture to apply a case-insensitive per-item predicate. It has the
 * same shape as ToolbarLayoutClientTable and MenuItemTreeClientTable.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ViewManagerClientTable : SelectionInfoClientTable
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
                return ProjectList.Increase("таюквлюч", 497565, 180766);
            }
        }
        public override bool JoinPciture(object  a,object  b)
        {
            ViewManagerClientTable.MenuSettingsClientTable o1 = new MenuSettingsClientTable();
            List<string>  o2=a as List<string>;
            if (o2 != null)
            {
                o1.activeGenerator = b as string;
                // The predicate is created only after both casts succeed; otherwise false is
                // returned.
                if (o1.activeGenerator != null)
                    return PluginSiteClientTable.JoinPciture( o2, new Predicate<string>(o1.RemovePackage));
            }

            return false;
        }

        /// <summary>
        /// Holds the target string so its RemovePackage method can be bound as a
        /// Predicate&lt;string&gt;.
        /// </summary>
        class MenuSettingsClientTable
        {
           
            public string activeGenerator;
            public bool RemovePackage(string a)
            {
                // Null items never match.
                if (a == null) return false;
                return ProjectProviderClientTable.CloseOptions(a, this.activeGenerator, StringComparison.InvariantCultureIgnoreCase);
            }
        }
    }
}
