/*
 * Holds one user account record as a protobuf-net contract: identity strings, password-state
 * flags, one switch per authentication method, and a list of roles. Each property is bound to the
 * wire tag in its ProtoMember attribute. Serialization matches on these tags, 1 to 23, not on
 * property names or declaration order.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ProtoBuf;

namespace WeltaNix
{
    using Field = ActionDictionaryToolboxDictionary;

    [ProtoContract]
    public sealed class ActionDictionaryToolboxDictionary
    {
        /// <summary>
        /// The tags are listed out of order. Renumbering any of them would stop data serialized
        /// earlier from mapping onto the same property.
        /// </summary>
        [ProtoMember(1)] public string Email { get; set; }
        [ProtoMember(9)] public bool CannotRecoveryPassword { get; set; }
        [ProtoMember(17)] public string FullName { get; set; }
        [ProtoMember(12)] public string Name { get; set; }
        [ProtoMember(23)] public bool EmailAuthentication { get; set; }
        [ProtoMember(2)] public bool OpenIDAuthentication { get; set; }
        [ProtoMember(14)] public bool PasswordDoesNotSatisfyRequirements { get; set; }
        [ProtoMember(8)] public DateTime PasswordSettingDate { get; set; }
        [ProtoMember(18)] public string OSUser { get; set; }
        [ProtoMember(13)] public string PasswordPolicyName { get; set; }
        [ProtoMember(4)] public bool QRCodeAuthentication { get; set; }
        [ProtoMember(19)] public string Id { get; set; }
        [ProtoMember(7)] public bool AccessTokenAuthentication { get; set; }
        /// <summary>
        /// Starts as an empty list, so a record built in code, or read from a message that carries
        /// no roles, has an empty Roles instead of null.
        /// </summary>
        [ProtoMember(20)] public List<string> Roles { get; set; } = new List<string>();
        [ProtoMember(16)] public bool ShowInList { get; set; }
        [ProtoMember(21)] public string DefaultInterface { get; set; }
        [ProtoMember(22)] public string ClientRunMode { get; set; }
        [ProtoMember(15)] public bool PasswordIsSet { get; set; }
        [ProtoMember(6)] public bool StandardAuthentication { get; set; }
        [ProtoMember(3)] public bool OpenIDConnectAuthentication { get; set; }
        [ProtoMember(11)] public bool UnsafeOperationWarnings { get; set; }
        [ProtoMember(10)] public bool CannotChangePassword { get; set; }
        [ProtoMember(5)] public bool OSAuthentication { get; set; }
    }
}
