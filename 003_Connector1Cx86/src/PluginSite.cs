/*
 * Protobuf-net contract that carries nineteen members as one message: fifteen lists of other
 * contract types, two booleans and two strings. Each member is a public property over a backing
 * field, and the attribute sits on the property, so the tag given there decides how the value is
 * written and read. Tags 1 through 19 are each used once, and the declaration order differs from
 * the tag order. Renumbering a member breaks compatibility with data already written, while
 * reordering or renaming members does not.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Connector1Cx86
{
    [ProtoContract]
    public sealed class PluginSite
    {
        /// <summary>
        /// Every list field starts as an empty list, so a fresh instance exposes empty collections
        /// rather than null; a setter can still store null.
        /// </summary>
        [ProtoMember(7)]
        public List<NetworkDesigner> MetaRoles { get { return metaRoles; } set { metaRoles = value; } }
        private List<NetworkDesigner> metaRoles = new List<NetworkDesigner>();

        /// <summary>
        /// When a message is read, protobuf-net adds the items it finds to the list the getter
        /// returns, and here that list starts empty.
        /// </summary>
        [ProtoMember(19)]
        public List<SymbolEventArgs> UserBooleanProperties { get { return userBooleanProperties; } set { userBooleanProperties = value; } }
        private List<SymbolEventArgs> userBooleanProperties = new List<SymbolEventArgs>();

        [ProtoMember(3)]
        public List<ConnectionToken> CatalogAccessGroups { get { return catalogAccessGroups; } set { catalogAccessGroups = value; } }
        private List<ConnectionToken> catalogAccessGroups = new List<ConnectionToken>();

        [ProtoMember(8)]
        public List<DiskHelper> DbUsers { get { return dbUsers; } set { dbUsers = value; } }
        private List<DiskHelper> dbUsers = new List<DiskHelper>();

        [ProtoMember(12)]
        public List<MethodEventArgs> CatalogUserGroups { get { return catalogUserGroups; } set { catalogUserGroups = value; } }
        private List<MethodEventArgs> catalogUserGroups = new List<MethodEventArgs>();

        [ProtoMember(1)]
        public List<LineContext> Catalogs { get { return catalogs; } set { catalogs = value; } }
        private List<LineContext> catalogs = new List<LineContext>();

        /// <summary>
        /// Neither boolean member has an initializer, so each reads false until it is set or read
        /// from a message.
        /// </summary>
        [ProtoMember(18)]
        public Boolean UsersCatalogHasUserPropertiesIB { get { return usersCatalogHasUserPropertiesIB; } set { usersCatalogHasUserPropertiesIB = value; } }
        private Boolean usersCatalogHasUserPropertiesIB;

        [ProtoMember(14)]
        public Boolean SimplifiedAccessRightsSettingsInterface { get { return simplifiedAccessRightsSettingsInterface; } set { simplifiedAccessRightsSettingsInterface = value; } }
        private Boolean simplifiedAccessRightsSettingsInterface;

        [ProtoMember(4)]
        public List<ConditionSite> CatalogAccessGroupProfiles { get { return catalogAccessGroupProfiles; } set { catalogAccessGroupProfiles = value; } }
        private List<ConditionSite> catalogAccessGroupProfiles = new List<ConditionSite>();

        [ProtoMember(13)]
        public List<AspectTable> UserGroupUsers { get { return userGroupUsers; } set { userGroupUsers = value; } }
        private List<AspectTable> userGroupUsers = new List<AspectTable>();

        [ProtoMember(11)]
        public List<DirectoryList> Interfaces { get { return interfaces; } set { interfaces = value; } }
        private List<DirectoryList> interfaces = new List<DirectoryList>();

        /// <summary>
        /// Unlike the lists, DepartmentFieldName and CatalogEnterpriseStructureFullName have no
        /// initializer and stay null when a message omits them.
        /// </summary>
        [ProtoMember(17)]
        public String DepartmentFieldName { get { return departmentFieldName; } set { departmentFieldName = value; } }
        /// <summary>
        /// This field and the one behind CatalogEnterpriseStructureFullName have no access keyword,
        /// but they are still private, since that is the C# default for class members.
        /// </summary>
        string departmentFieldName;

        [ProtoMember(5)]
        public List<FunctionSite> AccessGroupProfileRoles { get { return accessGroupProfileRoles; } set { accessGroupProfileRoles = value; } }
        private List<FunctionSite> accessGroupProfileRoles = new List<FunctionSite>();

        /// <summary>
        /// CatalogEnterpriseStructure (tag 15) and CatalogEnterpriseStructureFullName (tag 16) are
        /// independent members; nothing here derives the string from the list.
        /// </summary>
        [ProtoMember(15)]
        public List<SelectionDictionary> CatalogEnterpriseStructure { get { return catalogEnterpriseStructure; } set { catalogEnterpriseStructure = value; } }
        private List<SelectionDictionary> catalogEnterpriseStructure = new List<SelectionDictionary>();

        [ProtoMember(16)]
        public String CatalogEnterpriseStructureFullName { get { return catalogEnterpriseStructureFullName; } set { catalogEnterpriseStructureFullName = value; } }
        string catalogEnterpriseStructureFullName;

        [ProtoMember(2)]
        public List<BuilderQueue> CatalogUsers { get { return catalogUsers; } set { catalogUsers = value; } }
        private List<BuilderQueue> catalogUsers = new List<BuilderQueue>();

        [ProtoMember(9)]
        public List<DialogTable> InfoRegisters { get { return infoRegisters; } set { infoRegisters = value; } }
        private List<DialogTable> infoRegisters = new List<DialogTable>();

        [ProtoMember(10)]
        public List<PageStack> UsersInformation { get { return usersInformation; } set { usersInformation = value; } }
        private List<PageStack> usersInformation = new List<PageStack>();

        [ProtoMember(6)]
        public List<ImageInfo> AccessGroupUsers { get { return accessGroupUsers; } set { accessGroupUsers = value; } }
        private List<ImageInfo> accessGroupUsers = new List<ImageInfo>();
    }
}
