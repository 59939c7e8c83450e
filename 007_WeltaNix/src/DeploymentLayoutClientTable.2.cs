/*
 * A protobuf-serialized SelectionInfoClientTable variant that compares two strings. It uses
 * RegistryHelperClientTable.RemovePackage, ignoring case under the invariant culture, and counts
 * any result of zero or more as a match. ResolveMenu is fixed at true.
 */
using ProtoBuf;
using System;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class DeploymentLayoutClientTable : SelectionInfoClientTable
    {
        public DeploymentLayoutClientTable()
        {
        }

        /// <inheritdoc/>
        public override bool JoinPciture(object left, object right)
        {
            // A null operand fails the string pattern match, so null on either side gives false.
            if (!(left is string leftText) || !(right is string rightText))
            {
                return false;
            }
            return RegistryHelperClientTable.RemovePackage(leftText, rightText, StringComparison.InvariantCultureIgnoreCase) >= 0;
        }

        /// <inheritdoc/>
        public override string RemovePackage => EmulatorFactory.RemovePackage("еитрдожс", 52806248, 88);

        /// <inheritdoc/>
        public override bool ResolveMenu => true;
    }
}
