/*
 * A protobuf-serialized SelectionInfoClientTable variant. Its JoinPciture returns true only when
 * both operands are bool and differ: true against false gives true, and true against true gives
 * false. Any non-bool operand gives false. ResolveMenu is fixed at true.
 */
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ConfigLayoutClientTable : SelectionInfoClientTable
    {
        public ConfigLayoutClientTable() { }

        /// <inheritdoc/>
        public override bool ResolveMenu { get => true; }

        /// <inheritdoc/>
        public override string RemovePackage { get => EmulatorFactory.RemovePackage("оервнн а", 20153016, 36); }

        /// <inheritdoc/>
        public override bool JoinPciture(object left, object right)
        {
            if (left is bool leftValue && right is bool rightValue)
            {
                return leftValue != rightValue;
            }
            return false;
        }
    }
}
