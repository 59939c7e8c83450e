/*
 * Protobuf-net contract wrapping one raw byte array under tag 1.
 */
using ProtoBuf;
using System;

namespace Connector1Cx64
{
    [ProtoContract()]
    public sealed class ViewSite
    {
        public ViewSite()
        {
        }

        /// <summary>
        /// Keeps the caller's array itself, not a copy, so later changes to it show through Buffer.
        /// </summary>
        public ViewSite(byte[] b)
        {
            Buffer = b;
        }

        [ProtoMember(1)]
        public readonly byte[] Buffer;
    }
}
