/*
 * A list selection operation: given a list of strings and a target string, it asks
 * PluginSiteClientTable.JoinPciture to apply a case-insensitive per-item predicate. The nested
 * holder carries the target for the predicate.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
	[ProtoContract]
    public sealed class MenuItemTreeClientTable : SelectionInfoClientTable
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
            MenuItemTreeClientTable.MenuPermissionHelperClientTable o1 = new MenuItemTreeClientTable.MenuPermissionHelperClientTable();
            List<string>  o2=a as List<string>;
            if (o2 != null)
            {
                o1.activeGenerator = b as string;
                // Reached only when a is a List<string> and b is a string; all other inputs fall
                // through to false.
                if (o1.activeGenerator != null)
                    return PluginSiteClientTable.JoinPciture( o2, new Predicate<string>(o1.RemovePackage));
            }
            return false;
        }

        public override string RemovePackage
        {

            get
            {
                // Concatenates, in this order, a literal, the number 406210 converted to text, a
                // helper result and a trailing NUL character.
                return "поднелаотпя? ,"+406210 +""+ LineScopeClientTable.FindComponent( "е рвеьне тоольйд одл йнг?", 965131) + "\0";
            }
            

        }

        class MenuPermissionHelperClientTable
        {
              public string activeGenerator;
            public bool RemovePackage(string a)
            {
                // Null items are rejected here, so the comparison helper only ever receives
                // non-null items.
                if (a == null) return false;
                return ProjectProviderClientTable.CloseOptions(a, this.activeGenerator,StringComparison.InvariantCultureIgnoreCase);
            }

        }
    }
}
