/*
 * Holds per-user access data as a protobuf-net contract, keyed by UserId on tag 1. It covers
 * activity and access dates, the password usage start, and the last client used. It also has one
 * flag per allowed authentication method and a general login switch. Wire tags 1 to 17 bind each
 * property, so their numbers must stay stable; declaration order does not matter.
 */
using System;
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
    using Field = PartitionDictionaryToolboxDictionary;

    [ProtoContract]
    public sealed class PartitionDictionaryToolboxDictionary
    {
        [ProtoMember(4)] public DateTime AutomaticAccessDeniedDate { get; set; }
        [ProtoMember(5)] public DateTime ExpirationDate { get; set; }
        [ProtoMember(13)] public bool AccessTokenAuthentication { get; set; }
        [ProtoMember(10)] public bool StandardAuthentication { get; set; }
        [ProtoMember(15)] public bool QRCodeAuthentication { get; set; }
        [ProtoMember(16)] public bool EmailAuthentication { get; set; }
        [ProtoMember(2)] public DateTime LastActivityDate { get; set; }
        /// <summary>
        /// This flag is stored apart from ExpirationDate, and the class does nothing to keep the
        /// two consistent.
        /// </summary>
        [ProtoMember(6)] public bool IsExpirationUnlimited { get; set; }
        [ProtoMember(1)] public string UserId { get; set; }
        [ProtoMember(8)] public string LastUsedClient { get; set; }
        [ProtoMember(11)] public bool OpenIDAuthentication { get; set; }
        [ProtoMember(14)] public bool OSAuthentication { get; set; }
        [ProtoMember(9)] public DateTime PasswordUsageStartDate { get; set; }
        /// <summary>
        /// A plain int, so it reads as 0 when no value has been set.
        /// </summary>
        [ProtoMember(7)] public int OverdueWorkDaysBeforeAccessDenial { get; set; }
        [ProtoMember(12)] public bool OpenIDConnectAuthentication { get; set; }
        [ProtoMember(3)] public DateTime ProgramAccessGrantedDate { get; set; }
        [ProtoMember(17)] public bool ProgramLoginAllowed { get; set; }
    }
}
