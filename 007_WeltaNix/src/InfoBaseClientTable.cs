/*
 * Declares protobuf-net contracts for rows of several client tables. Each contract is a plain data
 * holder with no behaviour. Each member is tied to a fixed numeric wire tag, so the serialized
 * layout depends on those numbers rather than on declaration order or member names.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class TemplateListClientTable
    {
        /// <summary>
        /// Tags here are declared out of numeric order and cover 1 through 23 with no gaps or
        /// repeats. Changing or reusing a number makes data already serialized under the old
        /// numbering decode into the wrong member.
        /// </summary>
        [ProtoMember(13)]
        public string PasswordPolicyName { get; set; }

        [ProtoMember(7)]
        public bool AccessTokenAuthentication { get; set; }

        [ProtoMember(18)]
        public string OSUser { get; set; }

        [ProtoMember(5)]
        public bool OSAuthentication { get; set; }

        [ProtoMember(17)]
        public string FullName { get; set; }

        [ProtoMember(3)]
        public bool OpenIDConnectAuthentication { get; set; }

        [ProtoMember(6)]
        public bool StandardAuthentication { get; set; }

        [ProtoMember(2)]
        public bool OpenIDAuthentication { get; set; }

        [ProtoMember(23)]
        public bool EmailAuthentication { get; set; }

        [ProtoMember(21)]
        public string DefaultInterface { get; set; }

        [ProtoMember(4)]
        public bool QRCodeAuthentication { get; set; }

        [ProtoMember(15)]
        public bool PasswordIsSet { get; set; }
        
        [ProtoMember(10)]
        public bool CannotChangePassword { get; set; }

        [ProtoMember(9)]
        public bool CannotRecoveryPassword { get; set; }

        [ProtoMember(22)]
        public string ClientRunMode { get; set; }

        [ProtoMember(12)]
        public string Name { get; set; }

        [ProtoMember(19)]
        public string Id { get; set; }

        [ProtoMember(11)]
        public bool UnsafeOperationWarnings { get; set; }

        [ProtoMember(14)]
        public bool PasswordDoesNotSatisfyRequirements { get; set; }

        [ProtoMember(16)]
        public bool ShowInList { get; set; }

        /// <summary>
        /// The initializer means an instance built through the parameterless constructor holds an
        /// empty list rather than null, even when no role values are set.
        /// </summary>
        [ProtoMember(20)]
        public List<string> Roles { get; set; } = new List<string>();

        [ProtoMember(8)]
        public DateTime PasswordSettingDate { get; set; }

        [ProtoMember(1)]
        public string Email { get; set; }        
    }

    [ProtoContract]
    public sealed class BuilderManagerClientTable
    {
        [ProtoMember(1)]
        public string Id { get; set; }

        [ProtoMember(3)]
        public bool IsFolder { get; set; }

        [ProtoMember(4)]
        public bool DeletionMark { get; set; }

        [ProtoMember(2)]
        public string Description { get; set; }
    }

    [ProtoContract]
    public sealed class PcitureLoaderClientTable
    {
        [ProtoMember(2)]
        public string Key { get; set; }

        [ProtoMember(1)]
        public string UserId { get; set; }

        [ProtoMember(3)]
        public bool Value { get; set; }
    }

    [ProtoContract]
    public sealed class PluginListClientTable
    {
        [ProtoMember(1)]
        public string Name { get; set; }
    }

    [ProtoContract]
    public sealed class PathConverterClientTable
    {
        [ProtoMember(1)]
        public string Name { get; set; }

        /// <summary>
        /// This is a public field rather than a property, and protobuf-net serializes it the same
        /// way. Its initializer likewise starts it as an empty list.
        /// </summary>
        [ProtoMember(2)]
        public List<PcitureResolverClientTable> Roles = new List<PcitureResolverClientTable>();

        /// <summary>
        /// The nested type needs its own ProtoContract so that list elements can be serialized with
        /// their own tag numbering.
        /// </summary>
        [ProtoContract]
        public sealed class PcitureResolverClientTable
        {
            [ProtoMember(1)]
            public string Name { get; set; }
        }
    }

    [ProtoContract]
    public sealed class MethodAttributeClientTable
    {
        [ProtoMember(1)]
        public string Name { get; set; }
    }

    [ProtoContract]
    public sealed class MemorySetClientTable
    {
        /// <summary>
        /// Synonym is declared first but carries tag 2, so on the wire Name comes first.
        /// </summary>
        [ProtoMember(2)]
        public string Synonym { get; set; }

        [ProtoMember(1)]
        public string Name { get; set; }
    }
}
