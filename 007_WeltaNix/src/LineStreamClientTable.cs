/*
 * A Boolean equality selection operation that passes only when both operands are boxed bools with
 * the same value.
 */
using ProtoBuf;


namespace WeltaNix
{
    [ProtoContract]
    public sealed class LineStreamClientTable : SelectionInfoClientTable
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
                return PcitureLayoutClientTable.Increase(284964, "внора", 87174);
            }
        }

        /// <summary>
        /// true with true and false with false both pass. A bool compared with an int or null
        /// fails, because the type check comes first.
        /// </summary>
        public override bool JoinPciture(object a,object b)
        {
            if(a is bool)
            {
            bool o1=(bool)a;
                if(b is bool)
                {
                    bool o2=(bool)b;
                    return o1 == o2;
                }
            }
            return false;
        }
    }
}
