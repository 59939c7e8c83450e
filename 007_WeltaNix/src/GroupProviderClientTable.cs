/*
 * A list selection operation: the first operand is a list of strings and the second a single
 * string. The test asks ContextResolverDockingPane.JoinPciture to apply a predicate built from
 * that string to the list. The nested holder captures the target so its method can serve as the
 * predicate. The class also formats optional dates for display.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class GroupProviderClientTable : SelectionInfoClientTable
    {
        public override bool ResolveMenu
        {
            get
            {
                return true;
            }
        }

        public override bool JoinPciture(object a, object b)
        {
            // The holder is created up front, but its target is set only after the list cast
            // succeeds.
            GroupProviderClientTable.CommandStoreClientTable o1 = new GroupProviderClientTable.CommandStoreClientTable();
            List<string> o2 = a as List<string>;
            if (o2 != null)
            {
                o1.activeGenerator = b as string;
                if (o1.activeGenerator != null)
                {
                    // The predicate compares each list item with the captured string,
                    // case-insensitively.
                    return ContextResolverDockingPane.JoinPciture(o2, new Predicate<string>(o1.RemovePackage));
                }
            }

            return false;
        }

        public override string RemovePackage
        {
            get
            {
                return LineScopeClientTable.CloseOptions( 811269, 168856) + " " + "5.0.0";
            }
        }

        /// <summary>
        /// A null date yields fixed text plus the shared separator. Otherwise the result is the
        /// ToString display text, then the separator, then Convert.ToString of the date.
        /// </summary>
        public string GetDisplayString(DateTime? a)
        {
            if (a == null)
            {
                return PcitureLayoutClientTable.Increase(60981, 244889) + ProjectList.Increase(308072, 422395) + "";
            }
            else
            {
                return this.ToString() + ProjectList.Increase(308072, 422395) + "" + Convert.ToString(a);
            }
        }

        class CommandStoreClientTable
        {
            public CommandStoreClientTable()
            {

            }
            public string activeGenerator;
            public bool RemovePackage(string a)
            {
                // Null list items never match, so the helper is never handed a null first
                // argument.
                if (a == null) return false;
                return ProjectProviderClientTable.CloseOptions(a, this.activeGenerator, StringComparison.InvariantCultureIgnoreCase);
            }
        }
    }
}
