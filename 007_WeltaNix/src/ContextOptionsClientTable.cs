/*
 * An integer equality selection operation that passes only when both operands are boxed ints with
 * the same value.
 */
using ProtoBuf;

namespace WeltaNix
{ 
    [ProtoContract]
    public sealed class ContextOptionsClientTable : SelectionInfoClientTable
    {
        /// <summary>
        /// For a=4, b=4 the result is true. An int compared with a long or a string gives false,
        /// because the type checks fail first.
        /// </summary>
        public override bool JoinPciture(object  a,object  b)
        {
            if(a is int)
            {
              int  o1= (int)a;
                if(b is int)
                {
                  int  o2= (int)b;
                    return o1 == o2;
                }
            }

            return false;
        }

        public override string RemovePackage
        {
         	get
            {
                return LineScopeClientTable.FindComponent( "ованр", 566723);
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
