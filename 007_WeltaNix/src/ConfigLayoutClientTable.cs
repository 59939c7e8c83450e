/*
 * A string selection operation whose test is the case-insensitive helper comparison, not negated.
 * Its display text is the serialized urlToken field.
 */
using System;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ConfigLayoutClientTable : SelectionInfoClientTable
    {
        public ConfigLayoutClientTable()
        {
            // This only sets a default; when protobuf reads member 1 after construction, the
            // stored value replaces it.
            this.urlToken = DeploymentType.Increase( 183827, 364878) + " " + "доат";

        }

        public override bool ResolveMenu
        {
            get
            {
                return false;
            }
        }
        
        public override bool JoinPciture(object a,object b)
        {
            string o1 = a as string;
            string o2 = b as string;
            // A null or non-string operand fails the test.
            if (o1 == null || o2 == null) { return false; }
            return ProjectProviderClientTable.JoinPciture( o1, o2, StringComparison.InvariantCultureIgnoreCase);
        }


        
        [ProtoMember(1)]
        public string urlToken;


        public override string RemovePackage
        {
            get
            {
                return this.urlToken;
            }
        }
    }
}
