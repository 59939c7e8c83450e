/*
 * An integer equality selection operation. Its display text is the serialized handlerToken, built
 * in the constructor from a helper result, a space and a literal.
 */
using ProtoBuf;


namespace WeltaNix
{
    [ProtoContract]
    public sealed class ProcessClientTable : SelectionInfoClientTable
    {
        public ProcessClientTable()
        {
            // This is only a default; protobuf member 1 replaces it on reading, and RemovePackage
            // returns whichever value is current.
            this.handlerToken = PcitureLayoutClientTable.CloseOptions(167072, "умайп п ийкаю") + " " +"укоаигиакйа"; 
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
            if(a is int)
            {
                int o1= (int)a;
                if(b is int)
                {
                    int o2=(int)b;
                    // Same rule as ContextOptionsClientTable: both operands must be boxed ints
                    // with equal values.
                    return o1 == o2;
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
