/*
 * A serializable description of one filterable field: its name, type, value key, description and
 * the selection operations that can apply to it. Members 1 to 6 round-trip through protobuf. The
 * value-getter delegate and the list of comparison values are ignored, so they must be set again
 * after reading.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace WeltaNix
{
    [ProtoContract]
    public sealed class CommandSiteClientTable
    {
        /// <summary>
        /// Both lists start empty, so callers can add to them without null checks.
        /// </summary>
        public CommandSiteClientTable()
        {
            this.Operations = new List<SelectionInfoClientTable>();
            this.PossibleComparisonValues = new List<string>();
        }


        [ProtoMember(1)]
        public string FieldName { get; set; }

        [ProtoMember(2)]
        public ControlInfoClientTable FieldType { get; set; }
        
        [ProtoMember(3)]
        public List<SelectionInfoClientTable> Operations { get; set; }
        
        [ProtoMember(4)]
        public string FieldValueKey { get; set; }

        [ProtoMember(5)]
        public string Description { get; set; }
        
        [ProtoIgnore]
        public Func<AddinType, TemplateListClientTable, object> GetFieldValue { get; set; }
        

        [ProtoIgnore]
        public List<string> PossibleComparisonValues { get; set; }



        [ProtoMember(6)]
        public string handlerToken;



        /// <summary>
        /// The text comes from a helper that receives the whole object.
        /// </summary>
        public override string ToString()
        {
            return CommandInvokerDockingPane.CloseOptions(this);
        } 
    }
}
