/*
 * An integer inequality selection operation that passes when both operands are boxed ints with
 * different values.
 */
using ProtoBuf;


namespace WeltaNix
{
	[ProtoContract]
    public sealed class ImageOptionsClientTable : SelectionInfoClientTable
    {
        /// <summary>
        /// a=2, b=7 gives true and a=2, b=2 gives false. Any non-int operand also gives false, even
        /// though such a pair is not equal.
        /// </summary>
        public override bool JoinPciture(object  a,object  b)
        {
            if(a is int)
            {
              int  o1= (int)a;
                if(b is int)
                {
                  int  o2= (int)b;
                    return o1 != o2;
                }
            }

            return false;
        }

        public override string RemovePackage
        {
         	get
            {
                return DockingPaneToken.Increase("еоннрав ", 713227, 287586);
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
