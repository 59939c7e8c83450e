/*
 * Protobuf-serializable DockingPaneQueue variant whose overrides return fixed values and match
 * string pairs.
 */
using System;
using ProtoBuf;

namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class VectorType : DockingPaneQueue
    {
        public VectorType() { }
        public override string UpdateNetwork => ToolbarOptions.Toggle(276891, "ртижседо", 119704);
        /// <summary>
        /// Gives false unless both arguments are strings, then true when the case-insensitive call
        /// returns zero or more.
        /// </summary>
        public override bool DisposeView(object b, object o) => b is string t && o is string u && BookmarkDictionary.DisposeView(t, u, StringComparison.InvariantCultureIgnoreCase) >= 0;
        public override bool CleanProcess => true;
    }
}
