// The connector's data classes that are missing from the first commit: the rows of the infobase
// snapshot (PluginSite) and the request/response classes of the .in/.out commands. protobuf-net
// contracts.
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace Connector1Cx86
{
    /// <summary>Base of the tree catalogs (user groups, enterprise structure): id, parent id, description.</summary>
    public abstract class SolutionContext
    {
        public abstract string Id { get; set; }
        public abstract string ParentId { get; set; }
        public abstract string Description { get; set; }
    }

    // The rows of PluginSite, as in 002's twin (PackageEventArgs.cs and its row classes) and
    // 007's (InfoBaseClientTable.cs, Outline.cs); member names and numbers follow those.

    /// <summary>An infobase user (DbUsers).</summary>
    [ProtoContract]
    public sealed class DiskHelper
    {
        [ProtoMember(1)] public string Email { get; set; }
        [ProtoMember(2)] public bool OpenIDAuthentication { get; set; }
        [ProtoMember(3)] public bool OpenIDConnectAuthentication { get; set; }
        [ProtoMember(4)] public bool QRCodeAuthentication { get; set; }
        [ProtoMember(5)] public bool OSAuthentication { get; set; }
        [ProtoMember(6)] public bool StandardAuthentication { get; set; }
        [ProtoMember(7)] public bool AccessTokenAuthentication { get; set; }
        [ProtoMember(8)] public DateTime PasswordSettingDate { get; set; }
        [ProtoMember(9)] public bool CannotRecoveryPassword { get; set; }
        [ProtoMember(10)] public bool CannotChangePassword { get; set; }
        [ProtoMember(11)] public bool UnsafeOperationWarnings { get; set; }
        [ProtoMember(12)] public string Name { get; set; }
        [ProtoMember(13)] public string PasswordPolicyName { get; set; }
        [ProtoMember(14)] public bool PasswordDoesNotSatisfyRequirements { get; set; }
        [ProtoMember(15)] public bool PasswordIsSet { get; set; }
        [ProtoMember(16)] public bool ShowInList { get; set; }
        [ProtoMember(17)] public string FullName { get; set; }
        [ProtoMember(18)] public string OSUser { get; set; }
        [ProtoMember(19)] public string Id { get; set; }
        [ProtoMember(20)] public List<string> Roles { get; set; } = new List<string>();
        [ProtoMember(21)] public string DefaultInterface { get; set; }
        [ProtoMember(22)] public string ClientRunMode { get; set; }
        [ProtoMember(23)] public bool EmailAuthentication { get; set; }
    }

    /// <summary>An access group profile (CatalogAccessGroupProfiles).</summary>
    [ProtoContract]
    public sealed class ConditionSite
    {
        [ProtoMember(1)] public string Id { get; set; }
        [ProtoMember(2)] public string Description { get; set; }
        [ProtoMember(3)] public bool IsFolder { get; set; }
        [ProtoMember(4)] public bool DeletionMark { get; set; }
    }

    /// <summary>An access group (CatalogAccessGroups).</summary>
    [ProtoContract]
    public sealed class ConnectionToken
    {
        [ProtoMember(1)] public string Id { get; set; }
        [ProtoMember(2)] public string Description { get; set; }
        [ProtoMember(3)] public bool IsFolder { get; set; }
        [ProtoMember(4)] public bool DeletionMark { get; set; }
        [ProtoMember(5)] public string ProfileId { get; set; }
        [ProtoMember(6)] public string UserId { get; set; }
    }

    /// <summary>A user's information-register record (UsersInformation).</summary>
    [ProtoContract]
    public sealed class PageStack
    {
        [ProtoMember(1)] public string UserId { get; set; }
        [ProtoMember(2)] public DateTime LastActivityDate { get; set; }
        [ProtoMember(3)] public DateTime ProgramAccessGrantedDate { get; set; }
        [ProtoMember(4)] public DateTime AutomaticAccessDeniedDate { get; set; }
        [ProtoMember(5)] public DateTime ExpirationDate { get; set; }
        [ProtoMember(6)] public bool IsExpirationUnlimited { get; set; }
        [ProtoMember(7)] public int OverdueWorkDaysBeforeAccessDenial { get; set; }
        [ProtoMember(8)] public string LastUsedClient { get; set; }
        [ProtoMember(9)] public DateTime PasswordUsageStartDate { get; set; }
        [ProtoMember(10)] public bool StandardAuthentication { get; set; }
        [ProtoMember(11)] public bool OpenIDAuthentication { get; set; }
        [ProtoMember(12)] public bool OpenIDConnectAuthentication { get; set; }
        [ProtoMember(13)] public bool AccessTokenAuthentication { get; set; }
        [ProtoMember(14)] public bool OSAuthentication { get; set; }
        [ProtoMember(15)] public bool QRCodeAuthentication { get; set; }
        [ProtoMember(16)] public bool EmailAuthentication { get; set; }
        [ProtoMember(17)] public bool ProgramLoginAllowed { get; set; }
    }

    /// <summary>A metadata role (MetaRoles).</summary>
    [ProtoContract]
    public sealed class NetworkDesigner
    {
        [ProtoMember(1)] public string Name { get; set; }
        [ProtoMember(2)] public string Synonym { get; set; }
    }

    /// <summary>A user of the Users catalog (CatalogUsers).</summary>
    [ProtoContract]
    public sealed class BuilderQueue
    {
        [ProtoMember(1)] public string Id { get; set; }
        [ProtoMember(2)] public string Description { get; set; }
        [ProtoMember(3)] public bool Invalid { get; set; }
        [ProtoMember(4)] public bool DeletionMark { get; set; }
        [ProtoMember(5)] public string UserDBId { get; set; }
        [ProtoMember(6)] public string Comment { get; set; }
        [ProtoMember(8)] public bool Service { get; set; }
        [ProtoMember(9)] public string EnterpriseStructureId { get; set; }
    }

    /// <summary>An enterprise structure item (CatalogEnterpriseStructure).</summary>
    [ProtoContract]
    public sealed class SelectionDictionary : SolutionContext
    {
        [ProtoMember(1)] public override string Id { get; set; }
        [ProtoMember(2)] public override string Description { get; set; }
        [ProtoMember(3)] public override string ParentId { get; set; }
    }

    /// <summary>A user group (CatalogUserGroups).</summary>
    [ProtoContract]
    public sealed class MethodEventArgs : SolutionContext
    {
        [ProtoMember(1)] public override string Id { get; set; }
        [ProtoMember(2)] public override string Description { get; set; }
        [ProtoMember(3)] public override string ParentId { get; set; }
    }

    /// <summary>A metadata interface (Interfaces).</summary>
    [ProtoContract]
    public sealed class DirectoryList
    {
        [ProtoMember(1)] public string Name { get; set; }
    }

    /// <summary>A user's boolean setting (UserBooleanProperties).</summary>
    [ProtoContract]
    public sealed class SymbolEventArgs
    {
        [ProtoMember(1)] public string UserId { get; set; }
        [ProtoMember(2)] public string Key { get; set; }
        [ProtoMember(3)] public bool Value { get; set; }
    }

    /// <summary>A metadata catalog with its tabular sections (Catalogs).</summary>
    [ProtoContract]
    public sealed class LineContext
    {
        [ProtoMember(1)] public string Name { get; set; }
        [ProtoMember(2)] public List<LineContext.TemplateDictionary> TemplateDictionaries = new List<LineContext.TemplateDictionary>();

        [ProtoContract]
        public sealed class TemplateDictionary
        {
            [ProtoMember(1)] public string Name { get; set; }
        }
    }

    /// <summary>A member of an access group (AccessGroupUsers).</summary>
    [ProtoContract]
    public sealed class ImageInfo
    {
        [ProtoMember(1)] public string AccessGroupId { get; set; }
        [ProtoMember(2)] public int LineNumber { get; set; }
        [ProtoMember(3)] public string UserId { get; set; }
        [ProtoMember(4)] public string UserGroupId { get; set; }
    }

    /// <summary>A role of an access group profile (AccessGroupProfileRoles).</summary>
    [ProtoContract]
    public sealed class FunctionSite
    {
        [ProtoMember(1)] public string ProfileId { get; set; }
        [ProtoMember(2)] public int LineNumber { get; set; }
        [ProtoMember(3)] public string RoleName { get; set; }
    }

    /// <summary>A metadata information register (InfoRegisters).</summary>
    [ProtoContract]
    public sealed class DialogTable
    {
        [ProtoMember(1)] public string Name { get; set; }
    }

    /// <summary>A member of a user group (UserGroupUsers).</summary>
    [ProtoContract]
    public sealed class AspectTable
    {
        [ProtoMember(1)] public string GroupId { get; set; }
        [ProtoMember(2)] public int LineNumber { get; set; }
        [ProtoMember(3)] public string UserId { get; set; }
    }

    // Request/response classes of the .in/.out commands. TemplateStack (007's
    // PaneFactoryToolboxDictionary), XmlFile (ConfigEventArgsToolboxDictionary), LineProvider
    // (ActivitySerializerToolboxDictionary), FunctionService/PcitureConverter (ActivatorSet/
    // PathDesigner) follow 007's twins, found by the command each is sent with. The others have no
    // twin found yet: members from the callers, numbers in the naming order (to check against 007).

    /// <summary>One infobase session or connection (the sessions command).</summary>
    [ProtoContract]
    public sealed class AssemblyStack
    {
        [ProtoMember(1)] public string windowInstance;
        [ProtoMember(2)] public string nextColor;
        [ProtoMember(3)] public string pathList;
        [ProtoMember(4)] public bool dataEnabled;
        [ProtoMember(5)] public DateTime outputLength;
        [ProtoMember(6)] public DateTime userDataDisposed;
        [ProtoMember(7)] public bool nameCollection;

        public AssemblyStack() { }

        public AssemblyStack(bool value)
        {
            nameCollection = value;
        }
    }

    /// <summary>A name and a version, listed by the extensions check.</summary>
    [ProtoContract]
    public sealed class Package
    {
        [ProtoMember(1)] public string windowInstance;
        [ProtoMember(2)] public string nextColor;
    }

    [ProtoContract]
    public sealed class DiskLoader
    {
        [ProtoMember(1)] public List<Package> windowInstance = new List<Package>();
    }

    [ProtoContract]
    public sealed class ClientDesigner { }

    /// <summary>Result of a settings change: the failure flag and its message.</summary>
    [ProtoContract]
    public sealed class ConnectionStream
    {
        [ProtoMember(1)] public bool windowInstance;
        [ProtoMember(2)] public string nextColor;
    }

    [ProtoContract]
    public sealed class VectorToken { }

    [ProtoContract]
    public sealed class LineProvider
    {
        [ProtoMember(1)] public List<string> windowInstance;
    }

    /// <summary>Event log settings to read (0) or apply: usage level, split period, and whether the period is left alone.</summary>
    [ProtoContract]
    public sealed class XmlFile
    {
        [ProtoMember(1)] public OptionsDesigner windowInstance;
        [ProtoMember(3)] public bool nextColor;
        [ProtoMember(2)] public DriveContext pathList;
    }

    /// <summary>A list that keeps at most its capacity and counts what it dropped (007's ProjectCollectionToolboxDictionary).</summary>
    [ProtoContract]
    public sealed class OutlineList<T>
    {
        [ProtoMember(1)] private List<T> items = new List<T>();
        [ProtoMember(2)] private int maxCount;
        [ProtoMember(3)] public int HowMuchItemsSkipped { get; private set; }

        public OutlineList() { }

        public OutlineList(int maxCount)
        {
            this.maxCount = maxCount;
        }

        public int Count => items.Count;

        public void UnregisterAddin(T item)
        {
            if (items.Count < maxCount)
            {
                items.Add(item);
            }
            else
            {
                HowMuchItemsSkipped++;
            }
        }
    }

    /// <summary>Broken references grouped by the referring object, and the counters.</summary>
    [ProtoContract]
    public sealed class TemplateStack
    {
        [ProtoMember(2)] public Counters windowInstance = new Counters();
        [ProtoMember(1)] public OutlineList<AspectContext> nextColor = new OutlineList<AspectContext>(25);

        [ProtoContract]
        public sealed class AspectContext
        {
            [ProtoMember(2)] public OutlineList<string> windowInstance = new OutlineList<string>(10);
            [ProtoMember(1)] public string nextColor;
            public string pathList;
        }

        /// <summary>windowInstance removed, nextColor final count, pathList entries, dataEnabled search result.</summary>
        [ProtoContract]
        public sealed class Counters
        {
            [ProtoMember(2)] public int windowInstance;
            [ProtoMember(5)] public int nextColor;
            [ProtoMember(1)] public int pathList;
            [ProtoMember(4)] public int dataEnabled;
        }
    }

    /// <summary>Request of the password regeneration command (007's PathDesigner).</summary>
    [ProtoContract]
    public sealed class PcitureConverter
    {
        [ProtoMember(1)] public string CacheDir { get; set; }
        [ProtoMember(2)] public string CacheKey { get; set; }
        [ProtoMember(4)] public string PasswordStoreFilePath { get; set; }
        [ProtoMember(6)] public string ServiceUserName { get; set; }
    }

    /// <summary>Its response (007's ActivatorSet).</summary>
    [ProtoContract]
    public sealed class FunctionService
    {
        [ProtoMember(2)] public bool PasswordsRegenerated { get; set; }
        [ProtoMember(3)] public string PasswordStoreFilePath { get; set; }
        [ProtoMember(4)] public string ErrorMessage { get; set; }
        [ProtoMember(5)] public string ServiceUserNewName { get; set; }
        [ProtoMember(6)] public string ServiceUserNewPassword { get; set; }
    }
}
