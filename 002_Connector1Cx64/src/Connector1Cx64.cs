/*
 * Declares two protobuf-net message types and two static helpers. MemoryHelper joins fixed
 * fragments and caller values into a string ending in "</a>". ClientInfo reads string values
 * through DiskDesigner objects, and each intermediate object it obtains is passed to
 * ProcessList.DeployMemory in a finally block before returning.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class DomainContext
    {
        /// <summary>
        /// ComponentType carries these same two fields under tags 4 and 5, so the two types cannot
        /// read each other's serialized bytes.
        /// </summary>
        [ProtoMember(1)]
        public bool parentLine;

        [ProtoMember(2)]
        public bool childFont;
    }

    /// <summary>
    /// Tags are numbered out of declaration order; the numbers, not field positions, fix the wire
    /// format, so renumbering would break reading previously serialized data.
    /// </summary>
    [ProtoContract]
    public sealed class ComponentType
    {
        [ProtoMember(4)]
        public bool parentLine;

        [ProtoMember(5)]
        public bool childFont;

        [ProtoMember(2)]
        public List<string> rootFilter;

        [ProtoMember(1)]
        public List<string> pathSet;

        [ProtoMember(7)]
        public bool pathAvailable;

        [ProtoMember(3)]
        public bool parentVariable;

        [ProtoMember(6)]
        public bool containerHandle;
    }

    public static class MemoryHelper
    {
        public static string ConnectStream(string b, string o, bool t = false, string u = null)
        {
            // The lone quote after b closes its value. The t fragment is added only when t is
            // true, and u is wrapped in its own fragment only when BookmarkLoader.DeployMemory(u)
            // is false. Finally o sits between ">" and "</a>".
            return SymbolCollection.DeployMemory(new string[]{PageSerializer.UncheckActivator("rafe<'=h ", 6969), b, "'", t ? MenuLoader.DeployMemory("gara=lnt_e't' kb", 23, 16927379) : string.Empty, BookmarkLoader.DeployMemory(u) ? string.Empty : DeviceCollection.DeployMemory(MenuLoader.LoadAssistant("itte'l= ", 164195, 66232), u, "'"), ">", o, "</a>"});
        }
    } // class MemoryHelper

    public static class ClientInfo
    {
        public static string ConnectStream(DiskDesigner b, DiskDesigner o)
        {
            if (o == null) return string.Empty; else
            {
                // ae is released in the finally block even when DeployMemory throws.
                DiskDesigner ae = o.DeleteSymbol(MenuLoader.DeployMemory("аирУтньаыктлфкиеИдинйон", 42, 21140826), new object[0]);
                try
                {
                    return DeployMemory(b, ae);
                }
                finally
                {
                    if (ae != null) ProcessList.DeployMemory(ae);
                }
            }
        }

        public static string DeployMemory(DiskDesigner b, DiskDesigner o)
        {
            // A null o yields an empty string, the same as ConnectStream's null case.
            if (o == null) return string.Empty; else return b.SplitEditor(QueueInvoker.UncheckActivator("tinrSg", 783697), new object[]{o.ChangeCommand()});
        }

        public static bool UncheckActivator(DiskDesigner b, DiskDesigner o, DiskDesigner t)
        {
            // Two nulls count as a match and a single null does not. When the NetworkFactory check
            // on both OpenEmulator strings is true, the result is false without calling
            // DeployMemory; otherwise the two DeployMemory strings are compared.
            if (o == null && t == null) return true; else
            if (o == null || t == null) return false; else
            if (NetworkFactory.DeployMemory(OpenEmulator(o), OpenEmulator(t))) return false; else return PageDesigner.DeployMemory(DeployMemory(b, o), DeployMemory(b, t));
        }

        public static string OpenEmulator(DiskDesigner b)
        {
            if (b == null) return string.Empty; else
            {
                // Uses the same acquire-then-release-in-finally pattern as ConnectStream.
                DiskDesigner u = b.DeleteSymbol(StubStream.UpdatePlugin(1390142, "тндеМааеын", 612253), new object[0]);
                try
                {
                    return u.SplitEditor(ProjectResolver.UpdatePlugin("ПнИмооляе", 558102), new object[0]);
                }
                finally
                {
                    if (u != null) ProcessList.DeployMemory(u);
                }
            }
        }
    }
}
