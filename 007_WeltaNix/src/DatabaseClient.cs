using ProtoBuf;
using Microsoft.Win32.TaskScheduler;
using System.ServiceProcess;
using HtmlAgilityPack;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.DirectoryServices;
using System.Drawing.Imaging;
using System.Reflection.Emit;
using System.Dynamic;
using System.Collections.Concurrent;
using System.Linq.Expressions;

namespace WeltaNix
{
    /// <summary>
    /// This sealed class declares one static readonly field and nothing else. No initializer or
    /// static constructor assigns it, so it keeps its default of null for the whole run. Readonly
    /// means only a static initializer or static constructor of this type may ever set it, so code
    /// that reads it must treat null as the normal value.
    /// </summary>
    internal sealed class ActivatorManagerDockingPane
    {
        /// <summary>
        /// Always null, because nothing in this type assigns it. A reader that dereferences it
        /// without a null check throws NullReferenceException.
        /// </summary>
        internal static readonly ActivatorManagerDockingPane activeGenerator;
    }

    /// <summary>
    /// Holds only a static readonly self-typed field. With no constructor declared, the compiler
    /// supplies a default one, so instances can be created but carry no state.
    /// </summary>
    internal sealed class ActivatorOptionsClientTable
    {
        internal static readonly ActivatorOptionsClientTable activeGenerator;
    }

    internal sealed class ActivatorOptionsDockingPane
    {
        internal static readonly ActivatorOptionsDockingPane activeGenerator;
    }

    /// <summary>
    /// "protected internal" widens access to derived types as well as the assembly. Because the
    /// class is sealed, no derived type can exist, so in practice the field is reachable only from
    /// this assembly, the same as plain internal.
    /// </summary>
    internal sealed class ActivatorProviderClientTable
    {
        /// <summary>
        /// Stays null: there is no initializer, and readonly forbids assignment from outside this
        /// type's static initialization.
        /// </summary>
        protected internal static readonly ActivatorProviderClientTable activeGenerator;
    }

    internal sealed class ActivatorProviderDockingPane
    {
        protected internal static readonly ActivatorProviderDockingPane activeGenerator;
    }

    internal sealed class ActivatorQueueClientTable
    {
        internal static readonly ActivatorQueueClientTable activeGenerator;
    }

    internal sealed class ActivatorQueueDockingPane
    {
        protected internal static readonly ActivatorQueueDockingPane activeGenerator;
    }

    internal sealed class ActivatorResolverClientTable
    {
        protected internal static readonly ActivatorResolverClientTable activeGenerator;
    }

    internal sealed class ActivatorResolverDockingPane
    {
        protected internal static readonly ActivatorResolverDockingPane activeGenerator;
    }

    internal sealed class ActivatorScopeClientTable
    {
        protected internal static readonly ActivatorScopeClientTable activeGenerator;
    }

    internal sealed class ActivatorScopeDockingPane
    {
        protected internal static readonly ActivatorScopeDockingPane activeGenerator;
    }

    /// <summary>
    /// This type declares two static readonly fields of its own type. Neither is assigned, so both
    /// are null and reading either gives the same result.
    /// </summary>
    internal sealed class ActivatorSerializerClientTable
    {
        internal static readonly ActivatorSerializerClientTable activeGenerator;
        /// <summary>
        /// Declared with a different access level from activeGenerator. Sealing still limits both
        /// fields to this assembly, and both are null.
        /// </summary>
        protected internal static readonly ActivatorSerializerClientTable colorInitialized;
    }

    internal sealed class ActivatorServiceClientTable
    {
        protected internal static readonly ActivatorServiceClientTable activeGenerator;
    }

    internal sealed class ActivatorServiceDockingPane
    {
        internal static readonly ActivatorServiceDockingPane activeGenerator;
    }

    internal sealed class ActivatorSetClientTable
    {
        internal static readonly ActivatorSetClientTable activeGenerator;
    }

    internal sealed class ActivatorSetDockingPane
    {
        internal static readonly ActivatorSetDockingPane activeGenerator;
    }

    internal sealed class ActivatorSettingsConnectionDesigner
    {
        internal static readonly ActivatorSettingsConnectionDesigner activeGenerator;
    }

    internal sealed class ActivatorSettingsDockingPane
    {
        internal static readonly ActivatorSettingsDockingPane activeGenerator;
    }

    internal sealed class ActivatorSiteClientTable
    {
        internal static readonly ActivatorSiteClientTable activeGenerator;
    }

    internal sealed class ActivatorSiteDockingPane
    {
        protected internal static readonly ActivatorSiteDockingPane activeGenerator;
    }

    internal sealed class ActivatorStackDockingPane
    {
        protected internal static readonly ActivatorStackDockingPane activeGenerator;
    }

    internal sealed class ActivatorStreamClientTable
    {
        internal static readonly ActivatorStreamClientTable activeGenerator;
    }

    internal sealed class ActivatorStreamDockingPane
    {
        protected internal static readonly ActivatorStreamDockingPane activeGenerator;
    }

    internal sealed class ActivatorTableClientTable
    {
        protected internal static readonly ActivatorTableClientTable activeGenerator;
    }

    internal sealed class ActivatorTableDockingPane
    {
        protected internal static readonly ActivatorTableDockingPane activeGenerator;
    }

    internal sealed class ActivatorTokenClientTable
    {
        protected internal static readonly ActivatorTokenClientTable activeGenerator;
    }

    internal sealed class ActivatorTokenDockingPane
    {
        protected internal static readonly ActivatorTokenDockingPane activeGenerator;
    }

    internal sealed class ActivatorTreeClientTable
    {
        internal static readonly ActivatorTreeClientTable activeGenerator;
    }

    internal sealed class ActivatorTreeDockingPane
    {
        protected internal static readonly ActivatorTreeDockingPane activeGenerator;
    }

    internal sealed class ActivatorTypeClientTable
    {
        protected internal static readonly ActivatorTypeClientTable activeGenerator;
    }

    internal sealed class ActivatorTypeDockingPane
    {
        protected internal static readonly ActivatorTypeDockingPane activeGenerator;
    }

    internal sealed class ActivityAttributeClientTable
    {
        protected internal static readonly ActivityAttributeClientTable activeGenerator;
    }

    internal sealed class ActivityAttributeDockingPane
    {
        internal static readonly ActivityAttributeDockingPane activeGenerator;
    }

    internal sealed class ActivityClientTable
    {
        internal static readonly ActivityClientTable activeGenerator;
    }

    /// <summary>
    /// Like the other two-field types, both static fields here are unassigned and therefore null.
    /// Code must not assume either one refers to an instance.
    /// </summary>
    internal sealed class ActivityCollectionClientTable
    {
        protected internal static readonly ActivityCollectionClientTable activeGenerator;
        internal static readonly ActivityCollectionClientTable colorInitialized;
    }

    internal sealed class ActivityCollectionDockingPane
    {
        protected internal static readonly ActivityCollectionDockingPane activeGenerator;
    }

    internal sealed class ActivityContextClientTable
    {
        internal static readonly ActivityContextClientTable activeGenerator;
    }

    internal sealed class ActivityContextDockingPane
    {
        protected internal static readonly ActivityContextDockingPane activeGenerator;
    }

    /// <summary>
    /// This is a public contract with two void operations, each taking strings and a DatabaseToken.
    /// Because the interface is public, the language requires DatabaseToken to be public too, or
    /// the file fails to compile with an inconsistent accessibility error. Making DatabaseToken
    /// less accessible breaks this declaration.
    /// </summary>
    public interface ActivityConverterClientTable
    {
        /// <summary>
        /// Takes three strings, a flag and a DatabaseToken. Because it returns void, failure can
        /// reach the caller only through an exception or through state reachable from the
        /// arguments. Implementers must expose this member publicly or implement it explicitly.
        /// </summary>
        void ResolveMenu(string p0, string p1, string p2, bool p3, DatabaseToken p4);
        /// <summary>
        /// This overload has no flag, unlike ResolveMenu, and takes its strings in the same leading
        /// positions. Callers that pass positional arguments between the two methods must keep them
        /// in order. Removing or reordering a parameter breaks every implementer and caller at
        /// compile time.
        /// </summary>
        void RemovePackage(string p0, string p1, string p2, DatabaseToken p3);
    }

    internal sealed class ActivityConverterConnectionDesigner
    {
        protected internal static readonly ActivityConverterConnectionDesigner activeGenerator;
    }

    /// <summary>
    /// On this one-line type, both the protected internal field and the internal field are
    /// unassigned static readonly members, so each stays null.
    /// </summary>
    internal sealed class ActivityConverterDockingPane { protected internal static readonly ActivityConverterDockingPane activeGenerator; internal static readonly ActivityConverterDockingPane colorInitialized; }
    internal sealed class ActivityDesignerClientTable { protected internal static readonly ActivityDesignerClientTable activeGenerator; }
    internal sealed class ActivityDesignerDockingPane { protected internal static readonly ActivityDesignerDockingPane activeGenerator; }
    internal sealed class ActivityDictionaryClientTable { protected internal static readonly ActivityDictionaryClientTable activeGenerator; }
    internal sealed class ActivityDictionaryDockingPane { protected internal static readonly ActivityDictionaryDockingPane activeGenerator; }
    internal sealed class ActivityDockingPane
    {
        internal static readonly ActivityDockingPane activeGenerator;
    }

    internal sealed class ActivityEditorConnectionDesigner
    {
        internal static readonly ActivityEditorConnectionDesigner activeGenerator;
    }

    internal sealed class ActivityEditorDockingPane { protected internal static readonly ActivityEditorDockingPane activeGenerator; }
    internal sealed class ActivityEventArgsClientTable { protected internal static readonly ActivityEventArgsClientTable activeGenerator; }
    internal sealed class ActivityEventArgsDockingPane { protected internal static readonly ActivityEventArgsDockingPane activeGenerator; }
    internal sealed class ActivityFactoryClientTable { protected internal static readonly ActivityFactoryClientTable activeGenerator; }
    internal sealed class ActivityFactoryDockingPane { protected internal static readonly ActivityFactoryDockingPane activeGenerator; }
    internal sealed class ActivityHelperClientTable { internal static readonly ActivityHelperClientTable activeGenerator; }
    internal sealed class ActivityHelperDockingPane { protected internal static readonly ActivityHelperDockingPane activeGenerator; }
    internal sealed class ActivityInfoClientTable
    {
        protected internal static readonly ActivityInfoClientTable activeGenerator;
    }

    internal sealed class ActivityInfoDockingPane
    {
        internal static readonly ActivityInfoDockingPane activeGenerator;
    }

    internal sealed class ActivityInvokerClientTable
    {
        protected internal static readonly ActivityInvokerClientTable activeGenerator;
    }

    internal sealed class ActivityInvokerDockingPane { internal static readonly ActivityInvokerDockingPane activeGenerator; }
    /// <summary>
    /// Same two-field pattern: activeGenerator and colorInitialized are both null because nothing
    /// in the type sets them.
    /// </summary>
    internal sealed class ActivityLayoutDockingPane { protected internal static readonly ActivityLayoutDockingPane activeGenerator; internal static readonly ActivityLayoutDockingPane colorInitialized; }
    internal sealed class ActivityListClientTable
    {
        protected internal static readonly ActivityListClientTable activeGenerator;
        internal static readonly ActivityListClientTable colorInitialized;
    }

    internal sealed class ActivityListDockingPane
    {
        internal static readonly ActivityListDockingPane activeGenerator;
    }

    internal sealed class ActivityLoaderConnectionDesigner
    {
        internal static readonly ActivityLoaderConnectionDesigner activeGenerator;
    }

    internal sealed class ActivityLoaderDockingPane { protected internal static readonly ActivityLoaderDockingPane activeGenerator; }
    internal sealed class ActivityManagerClientTable { internal static readonly ActivityManagerClientTable activeGenerator; }
    internal sealed class ActivityManagerDockingPane { protected internal static readonly ActivityManagerDockingPane activeGenerator; }
    internal sealed class ActivityOptionsClientTable { internal static readonly ActivityOptionsClientTable activeGenerator; }
    internal sealed class ActivityOptionsDockingPane { internal static readonly ActivityOptionsDockingPane activeGenerator; }
    internal sealed class ActivityProviderDockingPane
    {
        internal static readonly ActivityProviderDockingPane activeGenerator;
    }

    internal sealed class ActivityQueueClientTable
    {
        internal static readonly ActivityQueueClientTable activeGenerator;
    }

    internal sealed class ActivityQueueDockingPane { protected internal static readonly ActivityQueueDockingPane activeGenerator; }
    internal sealed class ActivityResolverClientTable { protected internal static readonly ActivityResolverClientTable activeGenerator; }
    internal sealed class ActivityResolverDockingPane { protected internal static readonly ActivityResolverDockingPane activeGenerator; }
    internal sealed class ActivityScopeClientTable { internal static readonly ActivityScopeClientTable activeGenerator; }
    internal sealed class ActivityScopeDockingPane
    {
        internal static readonly ActivityScopeDockingPane activeGenerator;
    }

    internal sealed class ActivitySerializerClientTable { protected internal static readonly ActivitySerializerClientTable activeGenerator; }
    internal sealed class ActivitySerializerDockingPane
    {
        internal static readonly ActivitySerializerDockingPane activeGenerator;
    }

    /// <summary>
    /// Both static fields are readonly and never initialized, so they hold null for the life of the
    /// process.
    /// </summary>
    internal sealed class ActivityServiceClientTable { protected internal static readonly ActivityServiceClientTable activeGenerator; internal static readonly ActivityServiceClientTable colorInitialized; }
    internal sealed class ActivityServiceDockingPane { internal static readonly ActivityServiceDockingPane activeGenerator; }
    internal sealed class ActivitySetClientTable { protected internal static readonly ActivitySetClientTable activeGenerator; }
    internal sealed class ActivitySetDockingPane { protected internal static readonly ActivitySetDockingPane activeGenerator; }
    internal sealed class ActivitySettingsConnectionDesigner { internal static readonly ActivitySettingsConnectionDesigner activeGenerator; }
    internal sealed class ActivitySettingsDockingPane
    {
        internal static readonly ActivitySettingsDockingPane activeGenerator;
    }

    internal sealed class ActivitySiteClientTable { protected internal static readonly ActivitySiteClientTable activeGenerator; }
    internal sealed class ActivitySiteDockingPane
    {
        protected internal static readonly ActivitySiteDockingPane activeGenerator;
    }

    internal sealed class ActivityStackClientTable
    {
        protected internal static readonly ActivityStackClientTable activeGenerator;
    }

    internal sealed class ActivityStreamDockingPane
    {
        protected internal static readonly ActivityStreamDockingPane activeGenerator;
    }

    internal sealed class ActivityTableClientTable
    {
        internal static readonly ActivityTableClientTable activeGenerator;
    }

    internal sealed class ActivityTableDockingPane { protected internal static readonly ActivityTableDockingPane activeGenerator; }
    internal sealed class ActivityTokenDockingPane
    {
        protected internal static readonly ActivityTokenDockingPane activeGenerator;
    }

    internal sealed class ActivityTreeDockingPane
    {
        internal static readonly ActivityTreeDockingPane activeGenerator;
    }

    internal sealed class ActivityTypeClientTable
    {
        internal static readonly ActivityTypeClientTable activeGenerator;
    }

    internal sealed class ActivityTypeDockingPane { protected internal static readonly ActivityTypeDockingPane activeGenerator; }
    internal sealed class AddinAttributeClientTable { internal static readonly AddinAttributeClientTable activeGenerator; }
    internal sealed class AddinAttributeDockingPane
    {
        protected internal static readonly AddinAttributeDockingPane activeGenerator;
    }

    internal sealed class AddinClientTable { protected internal static readonly AddinClientTable activeGenerator; }
    internal sealed class AddinCollectionClientTable { internal static readonly AddinCollectionClientTable activeGenerator; }
    internal sealed class AddinCollectionDockingPane { protected internal static readonly AddinCollectionDockingPane activeGenerator; }
    internal sealed class AddinContextDockingPane { protected internal static readonly AddinContextDockingPane activeGenerator; }
    internal sealed class AddinConverterClientTable { protected internal static readonly AddinConverterClientTable activeGenerator; }
    internal sealed class AddinConverterDockingPane { internal static readonly AddinConverterDockingPane activeGenerator; }
    internal sealed class AddinDesignerClientTable { internal static readonly AddinDesignerClientTable activeGenerator; }
    internal sealed class AddinDesignerDockingPane { internal static readonly AddinDesignerDockingPane activeGenerator; }
    internal sealed class AddinDictionaryClientTable { internal static readonly AddinDictionaryClientTable activeGenerator; }
    internal sealed class AddinDictionaryDockingPane { protected internal static readonly AddinDictionaryDockingPane activeGenerator; }
    /// <summary>
    /// Here activeGenerator is internal and colorInitialized is protected internal. The class is
    /// sealed, so both are in effect assembly-only, and both remain null.
    /// </summary>
    internal sealed class AddinEditorClientTable
    {
        internal static readonly AddinEditorClientTable activeGenerator;
        protected internal static readonly AddinEditorClientTable colorInitialized;
    }

    internal sealed class AddinEditorDockingPane
    {
        protected internal static readonly AddinEditorDockingPane activeGenerator;
    }

    internal sealed class AddinEventArgsConnectionDesigner
    {
        protected internal static readonly AddinEventArgsConnectionDesigner activeGenerator;
    }

    internal sealed class AddinEventArgsDockingPane
    {
        protected internal static readonly AddinEventArgsDockingPane activeGenerator;
    }

    internal sealed class AddinFactoryDockingPane
    {
        protected internal static readonly AddinFactoryDockingPane activeGenerator;
    }

    internal sealed class AddinHelperClientTable
    {
        protected internal static readonly AddinHelperClientTable activeGenerator;
    }

    internal sealed class AddinHelperDockingPane
    {
        protected internal static readonly AddinHelperDockingPane activeGenerator;
    }

    internal sealed class AddinInfoClientTable { internal static readonly AddinInfoClientTable activeGenerator; }
    internal sealed class AddinInfoDockingPane { protected internal static readonly AddinInfoDockingPane activeGenerator; }
    internal sealed class AddinInvokerDockingPane { internal static readonly AddinInvokerDockingPane activeGenerator; }
    internal sealed class AddinLayoutClientTable
    {
        internal static readonly AddinLayoutClientTable activeGenerator;
    }

    internal sealed class AddinListClientTable { protected internal static readonly AddinListClientTable activeGenerator; }
    internal sealed class AddinListDockingPane { protected internal static readonly AddinListDockingPane activeGenerator; }
    internal sealed class AddinLoaderClientTable { protected internal static readonly AddinLoaderClientTable activeGenerator; }
    internal sealed class AddinLoaderDockingPane
    {
        protected internal static readonly AddinLoaderDockingPane activeGenerator;
    }

    internal sealed class AddinManagerClientTable
    {
        internal static readonly AddinManagerClientTable activeGenerator;
    }

    internal sealed class AddinManagerDockingPane { internal static readonly AddinManagerDockingPane activeGenerator; }
    internal sealed class AddinOptionsClientTable { protected internal static readonly AddinOptionsClientTable activeGenerator; }
    internal sealed class AddinOptionsDockingPane
    {
        protected internal static readonly AddinOptionsDockingPane activeGenerator;
    }

    internal sealed class AddinProviderClientTable { protected internal static readonly AddinProviderClientTable activeGenerator; }
    internal sealed class AddinProviderDockingPane { protected internal static readonly AddinProviderDockingPane activeGenerator; }
    internal sealed class AddinQueueClientTable { protected internal static readonly AddinQueueClientTable activeGenerator; }
    internal sealed class AddinQueueDockingPane { protected internal static readonly AddinQueueDockingPane activeGenerator; }
    internal sealed class AddinResolverClientTable { protected internal static readonly AddinResolverClientTable activeGenerator; }
    internal sealed class AddinResolverDockingPane { protected internal static readonly AddinResolverDockingPane activeGenerator; }
    internal sealed class AddinScopeClientTable { internal static readonly AddinScopeClientTable activeGenerator; }
    internal sealed class AddinScopeDockingPane { protected internal static readonly AddinScopeDockingPane activeGenerator; }
    internal sealed class AddinSerializerClientTable { protected internal static readonly AddinSerializerClientTable activeGenerator; }
    internal sealed class AddinSerializerDockingPane
    {
        protected internal static readonly AddinSerializerDockingPane activeGenerator;
    }

    internal sealed class AddinServiceDockingPane { internal static readonly AddinServiceDockingPane activeGenerator; }
    internal sealed class AddinSetClientTable { internal static readonly AddinSetClientTable activeGenerator; }
    internal sealed class AddinSetDockingPane
    {
        internal static readonly AddinSetDockingPane activeGenerator;
    }

    /// <summary>
    /// Two unassigned static readonly fields; reading either gives null.
    /// </summary>
    internal sealed class AddinSettingsClientTable
    {
        protected internal static readonly AddinSettingsClientTable activeGenerator;
        internal static readonly AddinSettingsClientTable colorInitialized;
    }

    internal sealed class AddinSettingsDockingPane
    {
        internal static readonly AddinSettingsDockingPane activeGenerator;
    }

    internal sealed class AddinSiteClientTable
    {
        protected internal static readonly AddinSiteClientTable activeGenerator;
    }

    internal sealed class AddinSiteDockingPane { protected internal static readonly AddinSiteDockingPane activeGenerator; }
    internal sealed class AddinStackClientTable
    {
        protected internal static readonly AddinStackClientTable activeGenerator;
    }

    internal sealed class AddinStackDockingPane { protected internal static readonly AddinStackDockingPane activeGenerator; }
    internal sealed class AddinStreamClientTable { internal static readonly AddinStreamClientTable activeGenerator; }
    internal sealed class AddinStreamDockingPane
    {
        internal static readonly AddinStreamDockingPane activeGenerator;
    }

    internal sealed class AddinTableClientTable { internal static readonly AddinTableClientTable activeGenerator; }
    internal sealed class AddinTableDockingPane { protected internal static readonly AddinTableDockingPane activeGenerator; }
    internal sealed class AddinTokenDockingPane { protected internal static readonly AddinTokenDockingPane activeGenerator; }
    internal sealed class AddinTreeConnectionDesigner
    {
        internal static readonly AddinTreeConnectionDesigner activeGenerator;
    }

    internal sealed class AddinTreeDockingPane { protected internal static readonly AddinTreeDockingPane activeGenerator; }
    internal sealed class AddinTypeClientTable { protected internal static readonly AddinTypeClientTable activeGenerator; }
    internal sealed class AddinTypeDockingPane { protected internal static readonly AddinTypeDockingPane activeGenerator; }
    internal sealed class AspectAttributeClientTable { protected internal static readonly AspectAttributeClientTable activeGenerator; }
    internal sealed class AspectAttributeDockingPane
    {
        internal static readonly AspectAttributeDockingPane activeGenerator;
    }

    internal sealed class AspectCollectionClientTable { protected internal static readonly AspectCollectionClientTable activeGenerator; }
    internal sealed class AspectCollectionDockingPane
    {
        internal static readonly AspectCollectionDockingPane activeGenerator;
    }

    internal sealed class AspectContextConnectionDesigner
    {
        internal static readonly AspectContextConnectionDesigner activeGenerator;
    }

    internal sealed class AspectContextDockingPane { protected internal static readonly AspectContextDockingPane activeGenerator; }
    internal sealed class AspectConverterClientTable { protected internal static readonly AspectConverterClientTable activeGenerator; }
    internal sealed class AspectConverterDockingPane
    {
        internal static readonly AspectConverterDockingPane activeGenerator;
    }

    internal sealed class AspectDesignerDockingPane { protected internal static readonly AspectDesignerDockingPane activeGenerator; }
    /// <summary>
    /// Both fields default to null. A static constructor added to this type would be the only place
    /// either could be assigned.
    /// </summary>
    internal sealed class AspectDictionaryClientTable { protected internal static readonly AspectDictionaryClientTable activeGenerator; internal static readonly AspectDictionaryClientTable colorInitialized; }
    internal sealed class AspectDictionaryDockingPane { protected internal static readonly AspectDictionaryDockingPane activeGenerator; }
    internal sealed class AspectDockingPane
    {
        internal static readonly AspectDockingPane activeGenerator;
    }

    internal sealed class AspectEditorDockingPane
    {
        internal static readonly AspectEditorDockingPane activeGenerator;
    }

    internal sealed class AspectEventArgsClientTable { internal static readonly AspectEventArgsClientTable activeGenerator; }
    internal sealed class AspectEventArgsDockingPane
    {
        protected internal static readonly AspectEventArgsDockingPane activeGenerator;
    }

    internal sealed class AspectFactoryClientTable { internal static readonly AspectFactoryClientTable activeGenerator; }
    internal sealed class AspectFactoryDockingPane { protected internal static readonly AspectFactoryDockingPane activeGenerator; }
    internal sealed class AspectHelperClientTable { protected internal static readonly AspectHelperClientTable activeGenerator; }
    internal sealed class AspectHelperDockingPane
    {
        protected internal static readonly AspectHelperDockingPane activeGenerator;
    }

    internal sealed class AspectInfoClientTable { protected internal static readonly AspectInfoClientTable activeGenerator; }
    internal sealed class AspectInfoDockingPane
    {
        protected internal static readonly AspectInfoDockingPane activeGenerator;
    }

    internal sealed class AspectInvokerClientTable
    {
        internal static readonly AspectInvokerClientTable activeGenerator;
    }

    internal sealed class AspectInvokerDockingPane { protected internal static readonly AspectInvokerDockingPane activeGenerator; }
    internal sealed class AspectLayoutConnectionDesigner
    {
        protected internal static readonly AspectLayoutConnectionDesigner activeGenerator;
    }

    internal sealed class AspectLayoutDockingPane
    {
        protected internal static readonly AspectLayoutDockingPane activeGenerator;
    }

    internal sealed class AspectListClientTable { protected internal static readonly AspectListClientTable activeGenerator; }
    internal sealed class AspectListDockingPane { internal static readonly AspectListDockingPane activeGenerator; }
    /// <summary>
    /// activeGenerator and colorInitialized are never set, so both evaluate to null.
    /// </summary>
    internal sealed class AspectLoaderClientTable
    {
        protected internal static readonly AspectLoaderClientTable activeGenerator;
        internal static readonly AspectLoaderClientTable colorInitialized;
    }

    internal sealed class AspectManagerClientTable { internal static readonly AspectManagerClientTable activeGenerator; }
    internal sealed class AspectManagerDockingPane
    {
        protected internal static readonly AspectManagerDockingPane activeGenerator;
    }

    internal sealed class AspectOptionsClientTable { internal static readonly AspectOptionsClientTable activeGenerator; }
    internal sealed class AspectOptionsDockingPane
    {
        protected internal static readonly AspectOptionsDockingPane activeGenerator;
    }

    internal sealed class AspectProviderConnectionDesigner
    {
        protected internal static readonly AspectProviderConnectionDesigner activeGenerator;
    }

    internal sealed class AspectProviderDockingPane
    {
        protected internal static readonly AspectProviderDockingPane activeGenerator;
    }

    internal sealed class AspectQueueClientTable
    {
        protected internal static readonly AspectQueueClientTable activeGenerator;
    }

    internal sealed class AspectQueueDockingPane { protected internal static readonly AspectQueueDockingPane activeGenerator; }
    internal sealed class AspectResolverClientTable { internal static readonly AspectResolverClientTable activeGenerator; }
    internal sealed class AspectResolverDockingPane { protected internal static readonly AspectResolverDockingPane activeGenerator; }
    internal sealed class AspectScopeDockingPane
    {
        protected internal static readonly AspectScopeDockingPane activeGenerator;
    }

    internal sealed class AspectSerializerClientTable { protected internal static readonly AspectSerializerClientTable activeGenerator; }
    internal sealed class AspectSerializerDockingPane
    {
        internal static readonly AspectSerializerDockingPane activeGenerator;
    }

    internal sealed class AspectServiceDockingPane
    {
        protected internal static readonly AspectServiceDockingPane activeGenerator;
    }

    internal sealed class AspectSetClientTable
    {
        internal static readonly AspectSetClientTable activeGenerator;
    }

    internal sealed class AspectSetDockingPane { protected internal static readonly AspectSetDockingPane activeGenerator; }
    /// <summary>
    /// Two static readonly fields with no initializer; both are null.
    /// </summary>
    internal sealed class AspectSettingsClientTable { protected internal static readonly AspectSettingsClientTable activeGenerator; internal static readonly AspectSettingsClientTable colorInitialized; }
    internal sealed class AspectSettingsDockingPane { protected internal static readonly AspectSettingsDockingPane activeGenerator; }
    internal sealed class AspectSiteClientTable { protected internal static readonly AspectSiteClientTable activeGenerator; }
    internal sealed class AspectSiteDockingPane
    {
        internal static readonly AspectSiteDockingPane activeGenerator;
    }

    internal sealed class AspectStackClientTable { internal static readonly AspectStackClientTable activeGenerator; }
    internal sealed class AspectStackDockingPane { protected internal static readonly AspectStackDockingPane activeGenerator; }
    internal sealed class AspectStreamDockingPane
    {
        protected internal static readonly AspectStreamDockingPane activeGenerator;
    }

    internal sealed class AspectTableClientTable { protected internal static readonly AspectTableClientTable activeGenerator; }
    internal sealed class AspectTableDockingPane { protected internal static readonly AspectTableDockingPane activeGenerator; }
    internal sealed class AspectTokenDockingPane
    {
        protected internal static readonly AspectTokenDockingPane activeGenerator;
    }

    internal sealed class AspectTreeClientTable { internal static readonly AspectTreeClientTable activeGenerator; }
    internal sealed class AspectTreeDockingPane { protected internal static readonly AspectTreeDockingPane activeGenerator; }
    internal sealed class AspectTypeClientTable { protected internal static readonly AspectTypeClientTable activeGenerator; }
    internal sealed class AspectTypeDockingPane
    {
        internal static readonly AspectTypeDockingPane activeGenerator;
    }

    internal sealed class AssemblyAttributeDockingPane { protected internal static readonly AssemblyAttributeDockingPane activeGenerator; }
    internal sealed class AssemblyClientTable { protected internal static readonly AssemblyClientTable activeGenerator; }
    internal sealed class AssemblyCollectionClientTable { internal static readonly AssemblyCollectionClientTable activeGenerator; }
    internal sealed class AssemblyCollectionDockingPane { internal static readonly AssemblyCollectionDockingPane activeGenerator; }
    internal sealed class AssemblyContextClientTable { internal static readonly AssemblyContextClientTable activeGenerator; }
    internal sealed class AssemblyContextDockingPane { internal static readonly AssemblyContextDockingPane activeGenerator; }
    internal sealed class AssemblyConverterClientTable { internal static readonly AssemblyConverterClientTable activeGenerator; }
    internal sealed class AssemblyConverterDockingPane
    {
        protected internal static readonly AssemblyConverterDockingPane activeGenerator;
    }

    internal sealed class AssemblyDesignerClientTable { protected internal static readonly AssemblyDesignerClientTable activeGenerator; }
    internal sealed class AssemblyDesignerDockingPane
    {
        protected internal static readonly AssemblyDesignerDockingPane activeGenerator;
    }

    internal sealed class AssemblyDictionaryDockingPane
    {
        protected internal static readonly AssemblyDictionaryDockingPane activeGenerator;
    }

    internal sealed class AssemblyDockingPane { protected internal static readonly AssemblyDockingPane activeGenerator; }
    internal sealed class AssemblyEditorClientTable { internal static readonly AssemblyEditorClientTable activeGenerator; }
    internal sealed class AssemblyEditorDockingPane
    {
        internal static readonly AssemblyEditorDockingPane activeGenerator;
    }

    internal sealed class AssemblyEventArgsClientTable { internal static readonly AssemblyEventArgsClientTable activeGenerator; }
    internal sealed class AssemblyEventArgsDockingPane
    {
        internal static readonly AssemblyEventArgsDockingPane activeGenerator;
    }

    internal sealed class AssemblyFactoryDockingPane { protected internal static readonly AssemblyFactoryDockingPane activeGenerator; }
    internal sealed class AssemblyHelperClientTable { internal static readonly AssemblyHelperClientTable activeGenerator; }
    internal sealed class AssemblyHelperDockingPane { protected internal static readonly AssemblyHelperDockingPane activeGenerator; }
    internal sealed class AssemblyInfoClientTable
    {
        protected internal static readonly AssemblyInfoClientTable activeGenerator;
    }

    internal sealed class AssemblyInfoDockingPane { protected internal static readonly AssemblyInfoDockingPane activeGenerator; }
    /// <summary>
    /// The internal and protected internal fields here are both unassigned and null, matching the
    /// other two-field types in this file.
    /// </summary>
    internal sealed class AssemblyInvokerClientTable
    {
        internal static readonly AssemblyInvokerClientTable activeGenerator;
        protected internal static readonly AssemblyInvokerClientTable colorInitialized;
    }

    internal sealed class AssemblyInvokerDockingPane { internal static readonly AssemblyInvokerDockingPane activeGenerator; }
    internal sealed class AssemblyLayoutDockingPane
    {
        protected internal static readonly AssemblyLayoutDockingPane activeGenerator;
    }

    internal sealed class AssemblyListClientTable { protected internal static readonly AssemblyListClientTable activeGenerator; }
    internal sealed class AssemblyListDockingPane { protected internal static readonly AssemblyListDockingPane activeGenerator; }
    internal sealed class AssemblyLoaderClientTable { protected internal static readonly AssemblyLoaderClientTable activeGenerator; }
    internal sealed class AssemblyLoaderDockingPane
    {
        protected internal static readonly AssemblyLoaderDockingPane activeGenerator;
    }

    internal sealed class AssemblyManagerClientTable { internal static readonly AssemblyManagerClientTable activeGenerator; }
    internal sealed class AssemblyOptionsClientTable { internal static readonly AssemblyOptionsClientTable activeGenerator; }
    internal sealed class AssemblyOptionsDockingPane { internal static readonly AssemblyOptionsDockingPane activeGenerator; }
    internal sealed class AssemblyProviderClientTable { internal static readonly AssemblyProviderClientTable activeGenerator; }
    internal sealed class AssemblyProviderDockingPane { protected internal static readonly AssemblyProviderDockingPane activeGenerator; }
    internal sealed class AssemblyQueueClientTable { internal static readonly AssemblyQueueClientTable activeGenerator; }
    internal sealed class AssemblyQueueDockingPane
    {
        protected internal static readonly AssemblyQueueDockingPane activeGenerator;
    }

    internal sealed class AssemblyResolverClientTable { protected internal static readonly AssemblyResolverClientTable activeGenerator; }
    internal sealed class AssemblyResolverDockingPane { internal static readonly AssemblyResolverDockingPane activeGenerator; }
    internal sealed class AssemblyScopeClientTable { internal static readonly AssemblyScopeClientTable activeGenerator; }
    internal sealed class AssemblyScopeDockingPane
    {
        internal static readonly AssemblyScopeDockingPane activeGenerator;
    }

    internal sealed class AssemblySerializerDockingPane
    {
        internal static readonly AssemblySerializerDockingPane activeGenerator;
    }

    internal sealed class AssemblyServiceDockingPane
    {
        protected internal static readonly AssemblyServiceDockingPane activeGenerator;
    }
}
