/*
 * Defines three protobuf-net contracts. ActivityDictionary and IconSettings each pair a line
 * number and user ID with one or two group IDs. StoreType holds an ID, a description, a comment,
 * several flags and two further IDs. Every public property wraps a private field that is hidden
 * from the debugger, so the debugger shows only the properties. The ProtoMember numbers, not the
 * declaration order, fix each field's wire tag, so they must stay unchanged for data that has
 * already been serialized.
 */
using ProtoBuf;
using System.Diagnostics;

namespace Connector1Cx64
{
    /// <summary>
    /// AccessGroupId carries tag 1 although it is declared third; renumbering any tag breaks
    /// reading of stored messages.
    /// </summary>
    [ProtoContract]
    public sealed class ActivityDictionary
    {
         [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int lineNumber;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string userId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string accessGroupId;
                
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string userGroupId;

        /// <summary>
        /// LineNumber is an int, so protobuf-net writes it as a varint under tag 2.
        /// </summary>
        [ProtoMember(2)]
        public int LineNumber { get => lineNumber; set => lineNumber = value; }
        [ProtoMember(3)]
        public string UserId { get => userId; set => userId = value; }

        [ProtoMember(1)]
        public string AccessGroupId { get => accessGroupId; set => accessGroupId = value; }

        [ProtoMember(4)]
        public string UserGroupId { get => userGroupId; set => userGroupId = value; }
    }

    /// <summary>
    /// Tags 1 to 6, 8 and 9 are taken and 7 is left free, so any new member needs a number not
    /// already listed.
    /// </summary>
    [ProtoContract]
    public sealed class StoreType
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool service;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool deletionMark;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string comment;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string userDBId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string description;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string enterpriseStructureId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool invalid;

        [ProtoMember(1)]
        public string Id { get => id; set => id = value; }
        [ProtoMember(8)]
        public bool Service { get => service; set => service = value; }
        [ProtoMember(4)]
        public bool DeletionMark { get => deletionMark; set => deletionMark = value; }

        [ProtoMember(6)]
        public string Comment { get => comment; set => comment = value; }
        

        [ProtoMember(5)]
        public string UserDBId { get => userDBId; set => userDBId = value; }
        
        [ProtoMember(2)]
        public string Description { get => description; set => description = value; }


        [ProtoMember(9)]
        public string EnterpriseStructureId { get => enterpriseStructureId; set => enterpriseStructureId = value; }

        [ProtoMember(3)]
        public bool Invalid { get => invalid; set => invalid = value; }
    }

    /// <summary>
    /// Same shape as ActivityDictionary without the user group: GroupId is tag 1, LineNumber is 2
    /// and UserId is 3.
    /// </summary>
    [ProtoContract]
    public sealed class IconSettings
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int lineNumber;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string userId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string groupId;

        [ProtoMember(2)]
        public int LineNumber { get => lineNumber; set => lineNumber = value; }
        [ProtoMember(3)]
        public string UserId { get => userId; set => userId = value; }

        [ProtoMember(1)]
        public string GroupId { get => groupId; set => groupId = value; }
    }


}
