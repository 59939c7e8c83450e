/*
 * A string selection operation that hands both operands to EncryptorAlgorithmsClientTable.IsMatch.
 * Its display text joins several helper results with fixed separators. The first operand is held
 * in a small nested object before the check.
 */
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ClientManagerClientTable : SelectionInfoClientTable
    {
        public override bool ResolveMenu
        {
            get
            {
                return true;
            }
        }

        public override bool JoinPciture(object a, object b)
        {
            // The holder is filled from the cast, so a non-string first operand leaves it null and
            // the match is skipped.
            ClientManagerClientTable.DocumentStoreClientTable o1 = new ClientManagerClientTable.DocumentStoreClientTable();
            o1.activeGenerator = a as string;
            if (o1.activeGenerator != null)
            {
                string o2 = b as string;
                if (o2 != null)
                {
                    return EncryptorAlgorithmsClientTable.IsMatch(o1.activeGenerator, o2);
                }
            }
            // Reached when either operand is null or not a string, so such pairs never pass.
            return false;
        }


        /// <summary>
        /// Excluded from protobuf serialization; as statics they belong to the type, not to any
        /// instance.
        /// </summary>
        [ProtoIgnore]
        public static string builderCache;

        [ProtoIgnore]
        public static string parentItems;


        public override string RemovePackage
        {
            get
            {
                return ProjectList
.Increase( 163070, 505893) + "219694" + "=" + LineScopeClientTable.CloseOptions("e8vrka9p2d7a2uo4i9z539udd9e049z9k648i784ca8v6", 721592, 113725) + " AND " + PcitureLayoutClientTable.Increase("n7acofi0e3r3ia5n8r8\n4v006p3s5u8k4n7a3f9v8d\n1", 990478, 76601) + "=329232";
            }
        }

        /// <summary>
        /// A single-field holder for the first operand, created anew on each call.
        /// </summary>
        class DocumentStoreClientTable
        {
            public DocumentStoreClientTable() { }
            public string activeGenerator;
            
        }
    }

}
