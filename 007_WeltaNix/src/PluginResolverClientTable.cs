/*
 * A serializable tagged value. The constructor stores a string, DateTime, int, bool, settings
 * object or null in the matching property and records which case applies in ValueType.
 * FindComponent reads the value back using that tag. Only the property named by the tag is
 * meaningful; the constructor leaves the others at their defaults. Protobuf carries the tag and
 * all five value properties as members 1 to 6.
 */
using System;
using ProtoBuf;

namespace WeltaNix
{
	[ProtoContract]
    public sealed class PluginResolverClientTable
    {
        /// <summary>
        /// The checks run in a fixed order and the first match returns. Null fails every is test,
        /// so it reaches the dedicated null branch; any other type, such as a long or a double,
        /// throws.
        /// </summary>
        public PluginResolverClientTable(object o)
        {
            if (o is string)
            {
                this.ValueType = DialogInvokerClientTable.colorInitialized;
                this.StringValue = o as string;
                return;
            }
            if (o is DateTime)
            {
                this.ValueType = DialogInvokerClientTable.handlerToken;
                this.DateValue = (DateTime)o;
                return;
            }
            if (o is int)
            {
                this.ValueType = DialogInvokerClientTable.urlToken;
                this.IntValue = (int)o;
                return;
            }
            if (o is bool)
            {
                this.ValueType = DialogInvokerClientTable.queryCache;
                this.BoolValue = (bool)o;
                return;
            }
            if (o is PaneStreamClientTable)
            {
                this.ValueType = DialogInvokerClientTable.uriInitialized;
                this.PasswordSettings = (PaneStreamClientTable)o;
                return;
            }
            if (o == null)
            {
                this.ValueType = DialogInvokerClientTable.activeGenerator;
                return;
            }
            // Reached for unsupported types, so callers must convert values to one of the listed
            // types first.
            throw new Exception(ProjectList.CloseQueue("eof blaoFu iVkinesur etplpcatoom:ytoneCjnwr .n", 1803708));
        }

        /// <summary>
        /// A parameterless constructor for protobuf-net, which creates the instance before setting
        /// members; ValueType then comes only from the data.
        /// </summary>
        public PluginResolverClientTable() { }

        /// <summary>
        /// Returns the value selected by ValueType. Date, int and bool values are copied into local
        /// nullables and passed by ref to helpers whose results are returned. A string or settings
        /// value is returned directly, and the null case returns null.
        /// </summary>
        public object FindComponent()
        {
            if (this.ValueType == DialogInvokerClientTable.colorInitialized) { return this.StringValue; }
            else if (this.ValueType == DialogInvokerClientTable.handlerToken) { DateTime? o1 = this.DateValue; return LineFactoryClientTable.RemovePackage(ref o1); }
            else if (this.ValueType == DialogInvokerClientTable.urlToken) { int? o2 = this.IntValue; return OptionsDesignerClientTable.RemovePackage(ref o2); }
            else if (this.ValueType == DialogInvokerClientTable.queryCache) { bool? o3 = this.BoolValue; return ContextTableClientTable.RemovePackage(ref o3); }
            else if (this.ValueType == DialogInvokerClientTable.uriInitialized) { return this.PasswordSettings; }
            else if (this.ValueType == DialogInvokerClientTable.activeGenerator) { return null; }
            else
            {
                // Thrown when ValueType matches none of the six known tags, for example after
                // reading data with an unknown tag.
                throw ActivityContextClientTable.RemovePackage(LineScopeClientTable.IncreaseDirectory("etnue:bkOwn!Fmanlt uotcioetrpe niearCV.psoyjGl", 499066, 150807));
            }
        }
        
        
        /// <summary>
        /// Member 6 holds the settings object when ValueType selects that case.
        /// </summary>
        [ProtoMember(6)]
        public PaneStreamClientTable PasswordSettings
        {
            get { return this.activeGenerator; }
            set { this.activeGenerator = value; }
        }
        
        
        
        
        private PaneStreamClientTable activeGenerator;
        private string colorInitialized;
        [ProtoMember(1)]
        public string StringValue
        {
            get { return this.colorInitialized; }
            set { this.colorInitialized = value; }
        }
        

        /// <summary>
        /// Nullable, so an unset int can be told apart from zero.
        /// </summary>
        private int? handlerToken;
        [ProtoMember(4)]
        public int?  IntValue
        {
            get { return this.handlerToken; }
            set { this.handlerToken = value; }
        }
        

        private DateTime? urlToken;
        [ProtoMember(2)]
        public DateTime?  DateValue
        {
            get { return this.urlToken; }
            set { this.urlToken = value; }
        }
        
        /// <summary>
        /// Member 3 records which property holds the value. It must be kept in step with the value
        /// setters whenever an instance is filled by hand.
        /// </summary>
        private DialogInvokerClientTable queryCache;
        [ProtoMember(3)]
        public DialogInvokerClientTable ValueType
        {
            get { return this.queryCache; }
            set { this.queryCache = value; }
        }

        private bool? uriInitialized;
        [ProtoMember(5)]
        public bool?  BoolValue
        {
            get { return this.uriInitialized; }
            set { this.uriInitialized = value; }
        }
    }
}
