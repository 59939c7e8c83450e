/*
 * A DateTime selection operation that converts each date through
 * ConfigSerializerClientTable.RemovePackage and hands both results to
 * SymbolClientTable.RemovePackage for the verdict.
 */
using System;
using ProtoBuf;


namespace WeltaNix
{
    [ProtoContract]
    public sealed class DirectoryServiceClientTable : SelectionInfoClientTable
    {
        public override bool ResolveMenu
        {
            get
            {
                return true;
            }
        }

        public override bool JoinPciture(object  a,object  b)
        {
            if(a is System.DateTime)
            {
               System.DateTime  o1= (System.DateTime)a;
                if(b is System.DateTime)
                {
                   System.DateTime  o2= (System.DateTime)b;
                    // Each date is passed by ref to the converter, keeping the operand order a
                    // then b. Non-DateTime operands return false before any conversion.
                    return SymbolClientTable.RemovePackage(ConfigSerializerClientTable.RemovePackage(ref o1),ConfigSerializerClientTable.RemovePackage(ref o2));
                }
            }
            return false;
        }

        public override string RemovePackage
        {
           get
            {
                return DockingPaneToken.ResolveMenu( "еобльш",61977322 , 82);
            }
        }
    }
}
