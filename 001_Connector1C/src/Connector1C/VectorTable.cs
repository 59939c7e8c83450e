/*
 * Exposes two separate static VectorTable instances, categoryLength and addressLength; both are
 * created in the static constructor, categoryLength first, and are distinct objects.
 */
namespace Connector1C
{
    internal sealed class VectorTable
    {
        protected internal static readonly VectorTable addressLength;

        internal static readonly VectorTable categoryLength;

        public VectorTable()
        {
        }

        static VectorTable()
        {
            VectorTable.categoryLength = new VectorTable();
            VectorTable.addressLength = new VectorTable();
        }
    }
}
