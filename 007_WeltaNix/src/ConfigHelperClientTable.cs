/*
 * An integer selection operation that passes when the first operand is greater than the second.
 */
using ProtoBuf;


namespace WeltaNix
{
    [ProtoContract]
    public sealed class ConfigHelperClientTable : SelectionInfoClientTable
    {
        /// <summary>
        /// Both operands must be boxed ints. For a=5, b=3 the result is true; for a=3, b=3 it is
        /// false; any other type gives false.
        /// </summary>
        public override bool JoinPciture(object  a,object  b)
        {
            if(a is int)
            {
                int o1 = (int)a;
                if(b is int)
                {
                   int o2 =(int)b;
                    return o1 > o2;
                }
            }

            return false;
        }

        public override string RemovePackage
        {
           get
            {
                return VectorProvider.CloseQueue( "елбоьш", 662732);
            }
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
