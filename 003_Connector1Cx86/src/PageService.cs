/*
 * Describes one field as a protobuf-net contract: its name, type, value key, description and a
 * list of ImageTable operations, which serialize as their concrete subclasses. The value getter
 * delegate and the list of comparison values are marked ProtoIgnore, so they exist only in memory
 * and must be set again after deserialization. The text form is built by
 * ReferenceSet.BuildFunction.
 */
namespace Connector1Cx86
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;

    [ProtoContract]
    public sealed class PageService
    {
        /// <summary>
        /// This public field is serialized under tag 6, beside properties that use tags 1 through
        /// 5.
        /// </summary>
        [ProtoMember(6)]
        public string dataEnabled;
        private string fieldValueKey;
        private string fieldName;
        private Func<PluginSite, DiskHelper, object> getFieldValue;
        private DirectoryResolver fieldType;
        private string description;
        /// <summary>
        /// Both lists start empty rather than null, but their setters accept any value, including
        /// null.
        /// </summary>
        private List<string> possibleComparisonValues = new List<string>();
        private List<ImageTable> operations = new List<ImageTable>();

        public override string ToString() =>
            ReferenceSet.BuildFunction(this);

        [ProtoIgnore]
        public List<string> PossibleComparisonValues
        {
            get { return this.possibleComparisonValues; }
            set { this.possibleComparisonValues = value; }
        }

        [ProtoMember(4)]
        public string FieldValueKey
        {
            get { return this.fieldValueKey; }
            set { this.fieldValueKey = value; }
        }

        /// <summary>
        /// A delegate cannot be serialized, hence ProtoIgnore; it takes a PluginSite and a
        /// DiskHelper and returns the value as object.
        /// </summary>
        [ProtoIgnore]
        public Func<PluginSite, DiskHelper, object> GetFieldValue
        {
            get { return this.getFieldValue; }
            set { this.getFieldValue = value; }
        }

        [ProtoMember(1)]
        public string FieldName
        {
            get { return this.fieldName; }
            set { this.fieldName = value; }
        }

        [ProtoMember(2)]
        public DirectoryResolver FieldType
        {
            get { return this.fieldType; }
            set { this.fieldType = value; }
        }

        /// <summary>
        /// Elements keep their runtime type on the wire through the ProtoInclude list on
        /// ImageTable.
        /// </summary>
        [ProtoMember(3)]
        public List<ImageTable> Operations
        {
            get { return this.operations; }
            set { this.operations = value; }
        }

        [ProtoMember(5)]
        public string Description
        {
            get { return this.description; }
            set { this.description = value; }
        }
    }
}
