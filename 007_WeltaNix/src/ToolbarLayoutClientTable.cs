/*
 * A list selection operation: given a list of strings and a target string, it passes the list and
 * a case-insensitive per-item predicate to PluginSiteClientTable.JoinPciture. The nested holder
 * keeps the target in its syncObjAlgo field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace WeltaNix
{
    [ProtoContract]
    public sealed class ToolbarLayoutClientTable : SelectionInfoClientTable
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
            ToolbarLayoutClientTable.QueryGuardClientTable  o1 = new WeltaNix.ToolbarLayoutClientTable.QueryGuardClientTable();
            List<string>  o2= a as List<string>;
            if(o2!=null)
            {
                o1.syncObjAlgo=b as string;
                // The predicate is bound only when a is a List<string> and b is a non-null string;
                // anything else returns false.
                if(o1.syncObjAlgo!=null)
                    return PluginSiteClientTable.JoinPciture(o2, new Predicate<string>(o1.RemovePackage));
            }
            return false;
        }

        public override string RemovePackage
        {
           get
            {
                // The display text comes from a helper given a literal and two numbers.
                return DockingPaneToken.ResolveMenu( "неотключп",2 , 395752);
            }
        }
        

        

        class QueryGuardClientTable
        {
            public QueryGuardClientTable()
            {

            }
            public string syncObjAlgo;
            public bool RemovePackage(string a)
            {
                // Null list items are rejected before the helper is called.
                if (a == null) return false;
                return ProjectProviderClientTable.CloseOptions(a, this.syncObjAlgo, StringComparison.InvariantCultureIgnoreCase);
            }
        }
    }
}
