/*
 * Declares a protobuf-contract enum with two values: addressLength is 0, categoryLength is 1.
 */
using ProtoBuf;

namespace Connector1C
{
    [ProtoContract]
    public enum VectorHelper
    {
        addressLength,
        categoryLength
    }
}
