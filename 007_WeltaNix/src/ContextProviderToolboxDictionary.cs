/*
 * Defines the protobuf-net contracts that describe a configurable field and the operations allowed
 * on it. ProjectConverterToolboxDictionary is an abstract operation with a display text and a
 * boolean flag. Its eight registered subclasses carry no serialized members, so the stored
 * ProtoInclude tag alone records which one was written. ServerSetToolboxDictionary holds a field's
 * name, type, description, operations and default index, and derives an effective operation from
 * them. BookmarkConverterToolboxDictionary groups a field definition with a chosen operation and a
 * parameter value.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace WeltaNix {
    /// <summary>
    /// Flag is true. The display text is produced by a helper call on each read, and nothing is
    /// stored.
    /// </summary>
    [ProtoContract]
    public sealed class ComponentSetToolboxDictionary : ProjectConverterToolboxDictionary {
        public ComponentSetToolboxDictionary() {
        }
        public override bool HideDomain {
            get {
                return true;
            }
        }
        public override string FreeContext {
            get {
                return OutlineContext.UpdateSolution(128451, "иючьилткс", 31278);
            }
        }
    }
    /// <summary>
    /// Flag is false. The text is produced on each read, like the other subtypes.
    /// </summary>
    [ProtoContract]
    public sealed class WindowAttributeToolboxDictionary : ProjectConverterToolboxDictionary {
        public WindowAttributeToolboxDictionary() {
        }
        public override string FreeContext {
            get {
                return Addin.FreeContext("в еьбсруопеотнмат", 627011);
            }
        }
        public override bool HideDomain {
            get {
                return false;
            }
        }
    }
    /// <summary>
    /// Flag is false. The text is computed on each read.
    /// </summary>
    [ProtoContract]
    public sealed class PaneLayoutToolboxDictionary : ProjectConverterToolboxDictionary {
        public PaneLayoutToolboxDictionary() {
        }
        public override string FreeContext {
            get {
                return MethodDictionary.CloneStream("лвисетксюьи ч", 413736);
            }
        }
        public override bool HideDomain {
            get {
                return false;
            }
        }
    }
    /// <summary>
    /// The tags are 1 for FieldDefinition, 2 for Operation and 3 for ParameterValue, whatever order
    /// the members appear in. Changing a number breaks reading data written earlier.
    /// </summary>
    [ProtoContract]
    public sealed class BookmarkConverterToolboxDictionary {
        private ProjectConverterToolboxDictionary windowInstance;
        private MenuItemHelperToolboxDictionary nextColor;
        private ServerSetToolboxDictionary pathList;
        public BookmarkConverterToolboxDictionary() {
        }
        [ProtoMember(2)]
        public ProjectConverterToolboxDictionary Operation {
            get {
                return windowInstance;
            }
            set {
                windowInstance = value;
            }
        }
        [ProtoMember(3)]
        public MenuItemHelperToolboxDictionary ParameterValue {
            get {
                return nextColor;
            }
            set {
                nextColor = value;
            }
        }
        [ProtoMember(1)]
        public ServerSetToolboxDictionary FieldDefinition {
            get {
                return pathList;
            }
            set {
                pathList = value;
            }
        }
    }
    /// <summary>
    /// The ProtoInclude numbers 101 to 108 identify the concrete subclass in the stream. A new
    /// subclass needs its own unused number. Changing an existing number makes older data load as
    /// another type, or fail.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(101 , typeof (ServerResolverToolboxDictionary))]
    [ProtoInclude(102 , typeof (GroupInvokerToolboxDictionary))]
    [ProtoInclude(103 , typeof (ComponentSetToolboxDictionary))]
    [ProtoInclude(104 , typeof (PaneLayoutToolboxDictionary))]
    [ProtoInclude(105 , typeof (WindowAttributeToolboxDictionary))]
    [ProtoInclude(106 , typeof (BitmapFactoryToolboxDictionary))]
    [ProtoInclude(107 , typeof (IconAttributeToolboxDictionary))]
    [ProtoInclude(108 , typeof (IconSetToolboxDictionary))]
    public abstract class ProjectConverterToolboxDictionary {
        protected ProjectConverterToolboxDictionary() {
        }
        /// <summary>
        /// Returning the display text makes an operation print as that text.
        /// </summary>
        public override string ToString() {
            return FreeContext;
        }

        /// <summary>
        /// Neither abstract property carries a ProtoMember, so neither is serialized. Each subclass
        /// computes both values.
        /// </summary>
        public abstract string FreeContext {
            get;
        }
        public abstract bool HideDomain {
            get;
        }
    }
    /// <summary>
    /// Flag is true. The text comes from a helper on each read.
    /// </summary>
    [ProtoContract]
    public sealed class BitmapFactoryToolboxDictionary : ProjectConverterToolboxDictionary {
        public BitmapFactoryToolboxDictionary() {
        }
        public override bool HideDomain {
            get {
                return true;
            }
        }
        public override string FreeContext {
            get {
                return Addin.ShowAction("рситовайвергеньны о", 79, 66865442);
            }
        }
    }
    /// <summary>
    /// The tags are 1 FieldName, 2 FieldType, 3 Operations, 4 Description, 5 outputLength, 6
    /// FieldValueKey and 7 DefaultOperationIndex.
    /// </summary>
    [ProtoContract]
    public sealed class ServerSetToolboxDictionary {
        private string windowInstance;
        private string nextColor;
        private AssistantSetToolboxDictionary dataEnabled;
        /// <summary>
        /// Unlike the other stored values, this public field is serialized directly, under tag 5.
        /// </summary>
        [ProtoMember(5)] public string outputLength;
        private string windowCount;
        /// <summary>
        /// It starts at -1, which is below any list index, so the range test in CloneStream fails
        /// until a real index is set.
        /// </summary>
        private int pathList = -1;
        /// <summary>
        /// Both lists start empty rather than null.
        /// </summary>
        private List<ProjectConverterToolboxDictionary> userDataDisposed = new List<ProjectConverterToolboxDictionary>();
        private List<string> nameCollection = new List<string>();
        public ServerSetToolboxDictionary() {
        }
        [ProtoMember(6)]
        public string FieldValueKey {
            get {
                return windowInstance;
            }
            set {
                windowInstance = value;
            }
        }
        [ProtoMember(4)]
        public string Description {
            get {
                return nextColor;
            }
            set {
                nextColor = value;
            }
        }
        [ProtoMember(7)]
        public int DefaultOperationIndex {
            get {
                return pathList;
            }
            set {
                pathList = value;
            }
        }
        /// <summary>
        /// Not serialized, and recomputed on every read. It returns null when the list is null or
        /// empty, and the element at the index when the index is within range. When the index is
        /// out of range, it still returns element 0 if the list has exactly one element. For
        /// example, index -1 with one element gives element 0, but index -1 with three elements
        /// gives null.
        /// </summary>
        [ProtoIgnore]
        public ProjectConverterToolboxDictionary CloneStream {
            get {
                if (DriveWindowEditor.ShowAction(this) == null || PluginInvokerWindowEditor.FreeContext(DriveWindowEditor.ShowAction(this)) == 0) {
                    return null;
                }
                if (ToolboxTreeWindowEditor.FreeContext(this) >= 0 &&
                ToolboxTreeWindowEditor.FreeContext(this) < PluginInvokerWindowEditor.FreeContext(DriveWindowEditor.ShowAction(this))) {
                    return ClientStreamWindowEditor.FreeContext(DriveWindowEditor.ShowAction(this), ToolboxTreeWindowEditor.FreeContext(this));
                }
                if (PluginInvokerWindowEditor.FreeContext(DriveWindowEditor.ShowAction(this)) == 1) {
                    return ClientStreamWindowEditor.FreeContext(DriveWindowEditor.ShowAction(this), 0);
                }
                return null;
            }
        }
        [ProtoMember(2)]
        public AssistantSetToolboxDictionary FieldType {
            get {
                return dataEnabled;
            }
            set {
                dataEnabled = value;
            }
        }
        public override string ToString() {
            return PathSetWindowEditor.ShowAction(this);
        }
        [ProtoMember(3)]
        public List<ProjectConverterToolboxDictionary> Operations {
            get {
                return userDataDisposed;
            }
            set {
                userDataDisposed = value;
            }
        }
        /// <summary>
        /// ProtoIgnore keeps this list out of the stream.
        /// </summary>
        [ProtoIgnore]
        public List<string> PossibleParameterValues {
            get {
                return nameCollection;
            }
            set {
                nameCollection = value;
            }
        }
        [ProtoMember(1)]
        public string FieldName {
            get {
                return windowCount;
            }
            set {
                windowCount = value;
            }
        }
    }
    /// <summary>
    /// Flag is true. The text comes from a helper on each read.
    /// </summary>
    [ProtoContract]
    public sealed class GroupInvokerToolboxDictionary : ProjectConverterToolboxDictionary {
        public GroupInvokerToolboxDictionary() {
        }
        public override bool HideDomain {
            get {
                return true;
            }
        }
        public override string FreeContext {
            get {
                return GroupFactory.HideDomain("иьвткчлю", 43, 18774531);
            }
        }
    }
    /// <summary>
    /// Flag is false. The text comes from a helper on each read.
    /// </summary>
    [ProtoContract]
    public sealed class IconSetToolboxDictionary : ProjectConverterToolboxDictionary {
        public IconSetToolboxDictionary() {
        }
        public override bool HideDomain {
            get {
                return false;
            }
        }
        public override string FreeContext {
            get {
                return Addin.UnregisterAddin(31717, " тоернйульеивосечаганср", 350802);
            }
        }
    }
}
