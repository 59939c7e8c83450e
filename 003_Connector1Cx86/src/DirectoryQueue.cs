/*
 * Describes one field for protobuf transfer: its name, type, description and list of operations,
 * plus a default operation index. CloneStream picks the current operation from these.
 * PossibleParameterValues is kept only in memory.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Connector1Cx86
{
    [ProtoContract]
    public sealed class DirectoryQueue
    {
        string windowInstance;
        string nextColor;
        DirectoryResolver dataEnabled;
        /// <summary>
        /// A public field serialized directly as tag 5, with no wrapping property.
        /// </summary>
        [ProtoMember(5)]
        public string outputLength;
        string windowCount;
        [ProtoMember(6)]
        public string FieldValueKey { get => windowInstance; set => windowInstance = value; }
        [ProtoMember(4)]
        public string Description { get => nextColor; set => nextColor = value; }
        [ProtoMember(7)]
        public int DefaultOperationIndex { get => pathList; set => pathList = value; }
        [ProtoIgnore]
        public EmulatorScope CloneStream {
            // Returns null for a null or empty list. It returns the element at the index when the
            // index is in range. When the index is out of range but the list has exactly one
            // element, it returns that element. Otherwise it returns null. For example, an index
            // of -1 gives element 0 of a one-item list and null for a three-item list.
            get {
                if (ProcessInfo.FreeContext(this) == null || TextFileDictionary.FreeContext(ProcessInfo.FreeContext(this)) == 0) {
                    return null;
                }
                if (ImageSettings.FreeContext(this) >= 0 && ImageSettings.FreeContext(this) < TextFileDictionary.FreeContext(ProcessInfo.FreeContext(this))) {
                    return AddinLoader.FreeContext(ProcessInfo.FreeContext(this), ImageSettings.FreeContext(this));
                }
                if (TextFileDictionary.FreeContext(ProcessInfo.FreeContext(this)) == 1) {
                    return AddinLoader.FreeContext(ProcessInfo.FreeContext(this), 0);
                }
                return null;
            }
        }
        [ProtoMember(2)]
        public DirectoryResolver FieldType { get => dataEnabled; set => dataEnabled = value; }
        /// <summary>
        /// Starts at -1, which is outside any list's range, until a value is set or deserialized
        /// through DefaultOperationIndex.
        /// </summary>
        int pathList = -1;
        List<EmulatorScope> userDataDisposed = new List<EmulatorScope>();
        [ProtoMember(3)]
        public List<EmulatorScope> Operations { get => userDataDisposed; set => userDataDisposed = value; }
        /// <summary>
        /// ProtoIgnore keeps this list local; after deserialization it is the empty list created by
        /// the field initializer.
        /// </summary>
        [ProtoIgnore]
        public List<string> PossibleParameterValues { get => nameCollection; set => nameCollection = value; }
        List<string> nameCollection = new List<string>();
        [ProtoMember(1)]
        public string FieldName { get => windowCount; set => windowCount = value; }
        public override string ToString() {
            return LineDictionary.ShowAction(this);
        }
    }
}
