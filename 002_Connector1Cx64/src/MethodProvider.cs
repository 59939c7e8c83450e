/*
 * Protobuf-net contract for one record: email, name, OS-user and interface strings, a set of
 * authentication and password flags, a password-setting date and a list of role names. Each tag
 * from 1 to 23 is used exactly once, scattered through the declaration order. Moving a property is
 * therefore harmless, while renumbering or reusing a tag breaks reading data written earlier.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace Connector1Cx64
{
    [ProtoContract()]
    public sealed class MethodProvider
    {
        [ProtoMember(1)]
        public string Email { get; set; }
        [ProtoMember(9)]
        public bool CannotRecoveryPassword { get; set; }
        [ProtoMember(17)]
        public string FullName { get; set; }
        [ProtoMember(12)]
        public string Name { get; set; }
        [ProtoMember(23)]
        public bool EmailAuthentication { get; set; }
        [ProtoMember(2)]
        public bool OpenIDAuthentication { get; set; }
        [ProtoMember(14)]
        public bool PasswordDoesNotSatisfyRequirements { get; set; }
        /// <summary>
        /// When never set, this holds DateTime.MinValue, the type's default.
        /// </summary>
        [ProtoMember(8)]
        public DateTime PasswordSettingDate { get; set; }
        [ProtoMember(18)]
        public string OSUser { get; set; }
        [ProtoMember(13)]
        public string PasswordPolicyName { get; set; }
        [ProtoMember(4)]
        public bool QRCodeAuthentication { get; set; }
        [ProtoMember(19)]
        public string Id { get; set; }
        [ProtoMember(7)]
        public bool AccessTokenAuthentication { get; set; }
        /// <summary>
        /// Starts as an empty list, so a new record, or one read with no role entries, exposes an
        /// empty list instead of null. An empty list adds nothing to the written data.
        /// </summary>
        [ProtoMember(20)]
        public List<string> Roles { get; set; } = new List<string>();
        [ProtoMember(16)]
        public bool ShowInList { get; set; }
        [ProtoMember(21)]
        public string DefaultInterface { get; set; }
        [ProtoMember(22)]
        public string ClientRunMode { get; set; }
        [ProtoMember(15)]
        public bool PasswordIsSet { get; set; }
        [ProtoMember(6)]
        public bool StandardAuthentication { get; set; }
        [ProtoMember(3)]
        public bool OpenIDConnectAuthentication { get; set; }
        [ProtoMember(11)]
        public bool UnsafeOperationWarnings { get; set; }
        [ProtoMember(10)]
        public bool CannotChangePassword { get; set; }
        [ProtoMember(5)]
        public bool OSAuthentication { get; set; }
    }
}
