/*
 * A two-valued on/off flag that protobuf-net can serialize.
 */
using ProtoBuf;
namespace App.Reflection
{
    [ProtoContract]
    public enum Toggle
    {
        /// <summary>
        /// Zero makes Off the enum's default value.
        /// </summary>
        Off = 0,
        On = 1
    }
}
