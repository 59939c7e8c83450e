/*
 * Describes a protobuf-net message holding a name, a path and an optional polymorphic Tag. The
 * Tag's concrete type is one of three nested DeviceProvider subclasses: patch lists, an error text
 * or an update list. Every setter is private, so instances are set up through the constructors and
 * then only read. protobuf-net creates them through the parameterless constructors and fills the
 * private setters when deserializing.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    using static PaneDesigner.ComponentScope;

    [ProtoContract]
    public sealed class DomainSettings
    {
        string name;
        string path;
        DeviceProvider tag;

        public DomainSettings() { }
        public DomainSettings(string name, string path, DeviceProvider tag = null)
        {
            Name = name;
            Path = path;
            Tag = tag;
        }

        /// <summary>
        /// Takes the name from context.activeWrapper and the path from
        /// context.DisconnectFunction(null), then passes both to the main constructor, so context
        /// must not be null.
        /// </summary>
        public DomainSettings(
          WindowOptions.SelectionContext context,
          DeviceProvider tag = null) : this(context.activeWrapper, context.DisconnectFunction(null), tag)
        { }

        [ProtoMember(1)]
        public string Name { get => name; private set => name = value; }

        public override string ToString()
        {
            // Can return null when the instance was built without a name or read from a message
            // that lacks field 1.
            return Name;
        }

        [ProtoMember(2)]
        public string Path { get => path; private set => path = value; }

        [ProtoMember(3)]
        public DeviceProvider Tag { get => tag; private set => tag = value; }

        [ProtoContract]
        public sealed class PathType : DeviceProvider
        {
            List<PatchInfo> revokedPatches;
            List<PatchInfo> installedPatches;

            public PathType() { }
            public PathType(
              List<PatchInfo> installed,
              List<PatchInfo> revoked)
            {
                InstalledPatches = installed;
                RevokedPatches = revoked;
            }

            /// <summary>
            /// The wire layout comes from field numbers, not declaration order: InstalledPatches is
            /// 1 and RevokedPatches is 2, and renumbering either one breaks data already stored.
            /// </summary>
            [ProtoMember(2)]
            public List<PatchInfo> RevokedPatches { get => revokedPatches; private set => revokedPatches = value; }

            [ProtoMember(1)]
            public List<PatchInfo> InstalledPatches { get => installedPatches; private set => installedPatches = value; }
        }

        [ProtoContract]
        public sealed class BookmarkDictionary : DeviceProvider
        {
            string error;

            public BookmarkDictionary(string error)
            {
                Error = error;
            }
            public BookmarkDictionary() { }

            [ProtoMember(1)]
            public string Error { get => error; private set => error = value; }
        }

        [ProtoContract]
        public sealed class ToolboxQueue : DeviceProvider
        {
            List<UpdateInfo> updates;

            public ToolboxQueue(
              List<UpdateInfo> updates)
            {
                Updates = updates;
            }

            public ToolboxQueue() { }

            [ProtoMember(1)]
            public List<UpdateInfo> Updates { get => updates; private set => updates = value; }
        }

        /// <summary>
        /// The ProtoInclude numbers pick the subclass on the wire, so a Tag written as a
        /// ToolboxQueue goes out under 101 and is read back as a ToolboxQueue. These numbers must
        /// stay stable and distinct from any DeviceProvider members.
        /// </summary>
        [ProtoContract]
        [ProtoInclude(102, typeof(PathType))]
        [ProtoInclude(100, typeof(BookmarkDictionary))]
        [ProtoInclude(101, typeof(ToolboxQueue))]
        public class DeviceProvider { }
    }
}
