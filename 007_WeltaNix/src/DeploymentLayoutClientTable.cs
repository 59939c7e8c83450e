/*
 * A DateTime selection operation that defers to DriveHelper.ResolveMenu with the operands in
 * reverse order and shows fixed display text. The constructor fills a serialized handlerToken
 * field from helper strings.
 */
using System;
using ProtoBuf;


namespace WeltaNix
{
    [ProtoContract]
    public sealed class DeploymentLayoutClientTable : SelectionInfoClientTable
    {
        public DeploymentLayoutClientTable()
        {
            // The constructor value is only a default; protobuf member 1 overwrites it on reading.
            this.handlerToken = DockingPaneToken.Increase(283691, 40621) + PcitureLayoutClientTable.Increase(587151, 984014) +" "+HttpResolverClientTable.CloseOptions(700900, 537664) + ".";
            
        }

        [ProtoMember(1)]
        public string handlerToken;

        public override string RemovePackage
        {
            get
            {
                return "тдюечоезпомка йнг";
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
                    // The second operand goes first, so the helper sees (b, a); swapping them
                    // would change which date is measured against which.
                    return DriveHelper.ResolveMenu( o2, o1);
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
