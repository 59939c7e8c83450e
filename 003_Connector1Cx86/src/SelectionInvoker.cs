namespace Connector1Cx86
{
    using System.Runtime.CompilerServices;

    [ProtoBuf.ProtoContract]
    public sealed class SelectionInvoker : ImageTable
    {
        public override string FreeContext
        {
            get
            {
                return BitmapHelper.CheckOptions("еншеьм", 1367868);
            }
        }

        /// <summary>
        /// Requires a comparison value, checked by the evaluator before this test runs.
        /// </summary>
        public override bool BuildFunction
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Strict less-than on boxed ints only. Any other type, including null, long or a boxed
        /// DateTime, yields false rather than throwing.
        /// </summary>
        public override bool HideDomain(object value, object limit)
        {
            if ((value is int) && (limit is int))
            {
                int num = (int) value;
                int num2 = (int) limit;
                return (num < num2);
            }
            return false;
        }
    }
}
