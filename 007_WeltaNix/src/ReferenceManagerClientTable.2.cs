/*
 * A protobuf-serialized SelectionInfoClientTable variant with ResolveMenu fixed at true.
 */
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ReferenceManagerClientTable : SelectionInfoClientTable
    {
        public ReferenceManagerClientTable()
        {
        }

        /// <inheritdoc/>
        public override bool ResolveMenu => true;

        /// <inheritdoc/>
        public override bool JoinPciture(object left, object right)
        {
            // Both operands must be boxed int; a long or a null fails the match and gives false.
            // For example, 3 and 5 gives true, while 5 and 5 gives false.
            if (left is int leftValue && right is int rightValue)
            {
                return leftValue < rightValue;
            }
            return false;
        }

        /// <inheritdoc/>
        public override string RemovePackage => DeploymentType.FindComponent("нееьмш", 15419340, 34);
    }
}
