/*
 * A DateTime selection operation whose display text is the handlerToken field, built in the
 * constructor from three helper results and a space. Its test calls
 * ProjectProviderClientTable.RemovePackage with the operands swapped.
 */
using System;
using ProtoBuf;


namespace WeltaNix
{
    [ProtoContract]
    public sealed class DockingPaneHelperClientTable : SelectionInfoClientTable
    {
        public DockingPaneHelperClientTable()
        {
            // This is only a default; protobuf member 1 replaces it when the data contains that
            // member.
            this.handlerToken = DynamicListClientTable.JoinPciture( 149350,425543)+ " " + PcitureLayoutClientTable.Increase( 791533, 2437) + "" + ProjectProviderClientTable.CloseOptions(816621, "ез жьыйргв йпнкѓ", 941562);
            
        }
        [ProtoMember(1)]
        public string handlerToken;

        public override string RemovePackage
        {
            get
            {
                return handlerToken;
            }
        }

        public override bool JoinPciture(object a,object b)
        {
            if (a is DateTime)
            {
                DateTime o1 = (DateTime)a;
                if (b is DateTime)
                {
                    DateTime o2 = (DateTime)b;
                    // Called as (b, a), the same reversed order DeploymentLayoutClientTable uses.
                    return ProjectProviderClientTable.RemovePackage( o2, o1);
                }
            }
            return false;
        }

        public override bool ResolveMenu
        {
            get
            {
                return true;
            }
        }
    }
}
