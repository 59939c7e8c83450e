/*
 * Holds one user's account data as a protobuf-net contract, with no logic of its own: an
 * identifier, activity and access dates, expiration settings and a set of authentication-method
 * flags, serialized and deserialized together as one message.
 */
namespace Connector1Cx64
{
    using System;
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    
    /// <summary>
    /// The wire format is keyed by the ProtoMember tags, numbered 1 to 17 without gaps, not by
    /// property order or name, so renumbering or reusing a tag breaks reading of data already
    /// written.
    /// </summary>
    [ProtoContract]
    public sealed class FileLayout
    {
        [ProtoMember(15)]
        public bool QRCodeAuthentication { get; set; }

        [ProtoMember(7)]
        public int OverdueWorkDaysBeforeAccessDenial { get; set; }

        [ProtoMember(4)]
        public DateTime AutomaticAccessDeniedDate { get; set; }

        [ProtoMember(8)]
        public string LastUsedClient { get; set; }

        [ProtoMember(5)]
        public DateTime ExpirationDate { get; set; }

        [ProtoMember(12)]
        public bool OpenIDConnectAuthentication { get; set; }

        [ProtoMember(17)]
        public bool ProgramLoginAllowed { get; set; }

        [ProtoMember(3)]
        public DateTime ProgramAccessGrantedDate { get; set; }

        [ProtoMember(10)]
        public bool StandardAuthentication { get; set; }

        [ProtoMember(16)]
        public bool EmailAuthentication { get; set; }

        [ProtoMember(13)]
        public bool AccessTokenAuthentication { get; set; }

        [ProtoMember(9)]
        public DateTime PasswordUsageStartDate { get; set; }

        [ProtoMember(6)]
        public bool IsExpirationUnlimited { get; set; }

        [ProtoMember(2)]
        public DateTime LastActivityDate { get; set; }

        [ProtoMember(11)]
        public bool OpenIDAuthentication { get; set; }

        [ProtoMember(14)]
        public bool OSAuthentication { get; set; }

        [ProtoMember(1)]
        public string UserId { get; set; }
    }
}
