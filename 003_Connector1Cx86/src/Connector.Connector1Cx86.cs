using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
using System.IO;
using System.Reflection;
using System.CodeDom.Compiler;
using System.Xml;
using ZetaLongPaths;
using fastJSON;
using System.Diagnostics.Contracts;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Dynamic;
namespace Connector1Cx86
{
    [ProtoContract]
    public sealed class StubEventArgs
    {
        //Contract payload: nextColor
        [ProtoMember(1)]
        public string nextColor;
        //Contract payload: windowInstance
        [ProtoMember(2)]
        public bool windowInstance;
    }
    public static class ProcessOptions
    {
        public static string HideDomain(string pSql)
        {
            return IconProvider.FreeContext(OptionsTree.FreeContext(RegistryFactory.FreeContext(), pSql));
        }
        public static string FreeContext(string pSql)
        {
            return ImageToken.FreeContext(RegistryFactory.FreeContext(), ActivatorDesigner.FreeContext(pSql));
        }
        public static string BuildFunction(string pSql)
        {
            var s0 = pSql;
            s0 = ToolbarSettings.FreeContext(s0, "\r\n", " "); //windows
            s0 = ToolbarSettings.FreeContext(s0, "\n", " "); //Unix/Linux/Mac
            s0 = ToolbarSettings.FreeContext(s0, "\r", " ");
            return s0;
        }
    }
    [ProtoContract]
    public sealed class AddinService
    {
        [ProtoMember(1)]
        public bool windowInstance;
    }
    [ProtoContract]
    public sealed class ComponentManager
    {
        [ProtoMember(1)]
        public bool windowInstance;
    }
    public static class PageInfo
    {
        public static ComponentManager HideDomain(AddinService scope, string connection, Type AddinType, object plugin)
        {
            var r0 = new ComponentManager();
            {
                object queryContext = null;
                try
                {
                    string s0 = scope.windowInstance ? StoreStack.FreeContext(923274, "мнРсоеишРурРзаибааьнВсметиСтршеиу", 253085) : ActivatorService.HideDomain("нбеРмреаисинВтмшаусуоСРртьеитЗпиа", 530010);
                    QueueEditor.CloseTextFile(DockingPaneSerializer.FreeContext(EditorQueue.UnregisterAddin(".шикиРакныбсБbсормораРеоу>вемаСлиинт<В", 267360), s0, "()</b>"));
                    queryContext = SelectionInfo.FreeContext(AddinType, EditorQueue.HideDomain("иеомиосшкбрВСлуврРиоысааеРкминнБта", 317798, 72953), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QueueEditor.ConnectPlugin(AddinType, plugin, connection), new object[0]);
                    SelectionInfo.FreeContext(AddinType, s0, BindingFlags.InvokeMethod | BindingFlags.Public, null, queryContext, new object[0]);
                }
                catch (Exception e)
                {
                    if (QueueEditor.SelectClient(e))
                    {
                        r0.windowInstance = true;
                    }
                    else
                    {
                        throw;
                    }
                }
                finally
                {
                    QueueEditor.AttachClient(ref queryContext, VectorStack.UpdateSolution("mdleou", 221790), false);
                }
            }
            return r0;
        }
    }
    [ProtoContract]
    public sealed class PartitionOptions
    {
        [ProtoMember(1)] //NOT-ReSharper disable once ConvertToAutoProperty
        public List<FunctionLoader> Items
        {
            get { return windowInstance; }
            set { windowInstance = value; }
        }

        private List<FunctionLoader> windowInstance;
        [ProtoContract]
        public sealed class FunctionLoader
        {
            [ProtoMember(1)] //NOT-ReSharper disable once ConvertToAutoProperty
            public DriveTable.DomainSite Extention
            {
                get { return nextColor; }
                set { nextColor = value; }
            }

            private DriveTable.DomainSite nextColor;

            [ProtoMember(2)] //NOT-ReSharper disable once ConvertToAutoProperty
            public string Error
            {
                get { return windowInstance; }
                set { windowInstance = value; }
            }

            private string windowInstance;
        }
    }
    [ProtoContract]
    public sealed class LineType
    {
    }
    public static class EmulatorSerializer
    {
        public static DriveType HideDomain(LineType engine, string connection, Type emulatorType, object plugin)
        {
            return new DriveType() { windowInstance = QueueEditor.DetachDeployment(emulatorType, QueueEditor.ConnectPlugin(emulatorType, plugin, connection)) };
        }
    }
    [ProtoContract]
    public sealed class DriveType
    {
        [ProtoMember(1)]
        public List<DockingPaneInfo> windowInstance;
    }
    [ProtoContract]
    public sealed class DriveTable
    {
        [ProtoMember(1)] //NOT-ReSharper disable once ConvertToAutoProperty
        public List<DomainSite> Items
        {
            get { return windowInstance; }
            set { windowInstance = value; }
        }

        private List<DomainSite> windowInstance;
        [ProtoMember(2)]
        public long nextColor;

        [ProtoContract]
        public sealed class DomainSite
        {
            [ProtoMember(3)]
            public string outputLength = bool.TrueString;

            [ProtoMember(2)] //NOT-ReSharper disable once ConvertToAutoProperty
            public string Path
            {
                get { return windowInstance; }
                set { windowInstance = value; }
            }

            private string windowInstance;

            [ProtoMember(6)] //NOT-ReSharper disable once ConvertToAutoProperty
            public string UsedInDistributedInfoBase
            {
                get { return nextColor; }
                set { nextColor = value; }
            }

            private string nextColor;

            [ProtoMember(5)] //NOT-ReSharper disable once ConvertToAutoProperty
            public string UnsafeOperationWarnings
            {
                get { return pathList; }
                set { pathList = value; }
            }

            private string pathList;

            [ProtoMember(1)] //NOT-ReSharper disable once ConvertToAutoProperty
            public string Name
            {
                get { return dataEnabled; }
                set { dataEnabled = value; }
            }

            private string dataEnabled;

            [ProtoMember(8)] //NOT-ReSharper disable once ConvertToAutoProperty
            public string UseDefaultRolesForAllUsers
            {
                get { return userDataDisposed; }
                set { userDataDisposed = value; }
            }

            private string userDataDisposed;

            [ProtoMember(7)] //NOT-ReSharper disable once ConvertToAutoProperty
            public string Scope
            {
                get { return nameCollection; }
                set { nameCollection = value; }
            }

            private string nameCollection;

            [ProtoMember(4)] //NOT-ReSharper disable once ConvertToAutoProperty
            public bool Overwrite
            {
                get { return windowCount; }
                set { windowCount = value; }
            }

            private bool windowCount;
        }
    }
    public static class QueueStream
    {
        public static PartitionOptions HideDomain(DriveTable cursor, string connection, Type cursorType, object plugin)
        {
            var r0 = new PartitionOptions();
            MenuItemService.FreeContext(r0, ProjectHelper.FreeContext());
            object queryContext = null;
            object toolboxControlCollection = null;

            try
            {
                queryContext = SelectionInfo.FreeContext(cursorType, VectorStack.UnregisterAddin(246598, "РшогрияцриуинКасииенфа", 177369), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QueueEditor.ConnectPlugin(cursorType, plugin, connection), new object[0]);
                var p0 = ProjectOptions.FreeContext(cursor);
                if (p0 != null && TemplateTable.FreeContext(p0, j.nextColor ?? (j.nextColor = j.windowInstance.BuildFunction)))
                {
                    toolboxControlCollection = SelectionInfo.FreeContext(cursorType, VectorStack.CloneStream("иолуПчть", 2910744, 24), BindingFlags.InvokeMethod | BindingFlags.Public, null, queryContext, new object[0]);
                }
                DateTime before = LineSerializer.FreeContext();

                foreach (DriveTable.DomainSite domainSite in ProjectOptions.FreeContext(cursor) ?? ClientTree.FreeContext())
                {
                    QueueEditor.CloseTextFile(DockingPaneSerializer.FreeContext(StoreDesigner.CloneSolution("анстянв'рУ реок ишиаас", 522051, 267005), DockingPaneEditor.FreeContext(IconEventArgs.FreeContext(domainSite)), "'"));

                    PartitionOptions.FunctionLoader functionLoad = new PartitionOptions.FunctionLoader();
                    TextFileType.FreeContext(functionLoad, EditorService.ListOptions<DriveTable.DomainSite>(domainSite));
                    object queryObject = null, scriptObject = null;
                    try
                    {
                        if (cursor.nextColor > 0)
                        {
                            var elapse = DriveFactory.FreeContext(LineSerializer.FreeContext(), before);
                            if (DiskTable.FreeContext(ref elapse) > cursor.nextColor)
                                throw DeviceInfo.FreeContext(ActivatorService.HideDomain("Но аетиухвну вам нит.оерл аенвск", 376288));
                        }

                        if (MethodTable.FreeContext(domainSite))
                        {
                            int securityParameters = (int)SelectionInfo.FreeContext(cursorType, StoreDesigner.CloneStream(247381, "оиствочеКл", 90785), BindingFlags.InvokeMethod | BindingFlags.Public, null, toolboxControlCollection, new object[0]);
                            for (int r = 0; r < securityParameters; r++)
                            {
                                QueueEditor.AttachClient(ref queryObject, StoreStack.UpdateSolution("xet", 6617751, 79), false);

                                queryObject = SelectionInfo.FreeContext(cursorType, VectorStack.CloneSolution("чольиПут", 1861120), BindingFlags.InvokeMethod | BindingFlags.Public, null, toolboxControlCollection, new object[] { r });
                                if (ConditionEditor.FreeContext(ConfigLayout.BuildFunction((string)SelectionInfo.FreeContext(cursorType, ActivatorService.BuildFunction("яИм", 34895137, 59), BindingFlags.GetProperty | BindingFlags.Public, null, queryObject, new object[0])), ConfigLayout.BuildFunction(FormInfo.FreeContext(domainSite))))
                                    break;

                                QueueEditor.AttachClient(ref queryObject, StoreStack.FreeContext(641669, "etx", 300836), false);
                            }
                        }
                        if (queryObject == null)
                            queryObject = SelectionInfo.FreeContext(cursorType, EditorQueue.UpdateSolution("зСадьот", 7, 3126025), BindingFlags.InvokeMethod | BindingFlags.Public, null, queryContext, new object[0]);
                        scriptObject = SelectionInfo.FreeContext(cursorType, ToolboxFactory.HideDomain("ewebcNjtO", 562752), BindingFlags.Public | BindingFlags.InvokeMethod, null, QueueEditor.ConnectPlugin(cursorType, plugin, connection), new object[] { MenuType.BuildFunction(72244, "нДноеДыыевчани", 6507), IconEventArgs.FreeContext(domainSite) });
                        QueueEditor.SplitTemplate(queryObject, scriptObject, cursorType, plugin, connection, true, domainSite.outputLength, NetworkDictionary.FreeContext(domainSite), TextFileStream.FreeContext(domainSite), ToolboxType.FreeContext(domainSite), BookmarkDictionary.FreeContext(domainSite));
                    }
                    catch (Exception bfEx)
                    {
                        MenuList.FreeContext(functionLoad, QueueEditor.NavigateComponent(bfEx));
                        QueueEditor.CloseTextFile(TreeNodeService.FreeContext(functionLoad));
                    }
                    finally
                    {
                        QueueEditor.AttachClient(ref scriptObject, StoreDesigner.CloneSolution("att_exad", 290177, 301356), false);
                        QueueEditor.AttachClient(ref queryObject, StoreStack.BuildFunction("etx", 11, 4791061), false);
                    }

                    PageConverter.FreeContext(PluginFactory.FreeContext(r0), functionLoad);
                }
            }
            finally
            {
                QueueEditor.AttachClient(ref toolboxControlCollection, MenuType.CloneSolution(330373, "lnlxteooCietc", 130178), false);
                QueueEditor.AttachClient(ref queryContext, MenuType.CloneStream("Megxarenta", 1020252), false);
            }

            return r0;
        }
        [Serializable]
        internal sealed class j
        {
            public static readonly j windowInstance = EditorConverter.FreeContext();
            public static Predicate<DriveTable.DomainSite> nextColor;

            internal bool BuildFunction(DriveTable.DomainSite r)
            {
                return MethodTable.FreeContext(r);
            }
        }
    }
    //QueueStream

    [ProtoContract]
    public sealed class PackageSite
    {
        [ProtoMember(1)]
        public List<SelectionSite> windowInstance = new List<SelectionSite>();
    }
    [ProtoContract]
    public sealed class SelectionSite
    {
        [ProtoMember(2)]
        public string windowInstance;
        [ProtoMember(1)]
        public string nextColor;
    }
    [ProtoContract]
    public sealed class WindowStack
    {
        [ProtoMember(1)]
        public List<OutlineEventArgs> windowInstance = new List<OutlineEventArgs>();
    }
    [ProtoContract]
    public sealed class OutlineEventArgs
    {
        [ProtoMember(1)]
        public string nextColor;
        [ProtoMember(2)]
        public string windowInstance;
    }
    [ProtoContract]
    public sealed class DeploymentInfo
    {
        [ProtoMember(1)]
        public List<TreeNodeEventArgs> windowInstance = new List<TreeNodeEventArgs>();
    }
    [ProtoContract]
    public sealed class TreeNodeEventArgs
    {
        [ProtoMember(4)]
        public string windowInstance;

        [ProtoMember(2)]
        public string nextColor;

        [ProtoMember(1)]
        public DockingPaneInfo dataEnabled;

        [ProtoMember(3)]
        public string outputLength;

        [ProtoMember(5)]
        public List<TreeNodeSerializer> pathList = new List<TreeNodeSerializer>();
        public void UnregisterAddin(string pathSspFile)
        {
            var xl = TemplateService.FreeContext();
            ProjectLoader.FreeContext(xl, pathSspFile);
            var ss = DomainSettings.FreeContext(PageSet.FreeContext(xl));
            ConfigDictionary.FreeContext(ss, "ns", VectorStack.BuildFunction("1scwwpt/ar.st.th8pv/l.cuw/h:/", 25092, 82462));

            nextColor = SymbolTree.FreeContext(CommandHelper.FreeContext(ToolboxStream.FreeContext(xl), StoreStack.CheckOptions("Dscns:UnthIUa/:P/", 810325), ss));
            outputLength = SymbolTree.FreeContext(CommandHelper.FreeContext(ToolboxStream.FreeContext(xl), VectorStack.CloneSolution("te/pnsDnc:it/irsP:anchos", 413574), ss));
            windowInstance = SymbolTree.FreeContext(CommandHelper.FreeContext(ToolboxStream.FreeContext(xl), EditorQueue.CloneStream("Mnifditas/eaaots:hePdMc:tnda/", 163020), ss));
            if (dataEnabled == null)
            {
                dataEnabled = new DockingPaneInfo() { nextColor = SymbolTree.FreeContext(CommandHelper.FreeContext(ToolboxStream.FreeContext(xl), StoreDesigner.CheckOptions("smPnhe/:na/stN:ac", 2336049), ss)), dataEnabled = FileTree.pathList };
            }
            foreach (XmlNode ll in FormEventArgs.FreeContext(ToolboxStream.FreeContext(xl), ToolboxFactory.CloneStream(674527, "/p:sdFcsanliPphA/o:rtne", 218052), ss))
            {
                WindowOptions.FreeContext(pathList, new TreeNodeSerializer()
                {
                    nextColor = SymbolTree.FreeContext(CommandHelper.FreeContext(ll, ToolboxFactory.ShowAction(136024, "Nmsog:nionaCerifunat", 267400), ss)),
                    windowInstance = SymbolTree.FreeContext(CommandHelper.FreeContext(ll, ToolboxFactory.SortPane("ssioneV:nrs", 1020800, 359299), ss))
                }
                );
            }
        }
    }

    [ProtoContract]
    public sealed class TreeNodeSerializer
    {
        [ProtoMember(1)]
        public string nextColor;

        [ProtoMember(2)]
        public string windowInstance;
    }
    [ProtoContract]
    public sealed class DockingPaneInfo
    {
        [ProtoMember(5)]
        public string windowInstance;

        [ProtoMember(1)]
        public string nextColor;

        [ProtoMember(7)]
        public bool pathList;

        [ProtoMember(9)]
        public FileTree dataEnabled;

        [ProtoMember(6)]
        public bool outputLength;

        [ProtoMember(8)]
        public bool userDataDisposed;

        [ProtoMember(4)]
        public bool nameCollection;

        [ProtoMember(3)]
        public MenuItemStream windowCount;

        [ProtoMember(2)]
        public string previousPath;

        [ProtoMember(10)]
        public bool urlList;
        public bool FormatActivator()
        {
            return EmulatorInfo.FreeContext(OutlineScope.FreeContext(this.nextColor), "EF") && dataEnabled == FileTree.pathList && userDataDisposed == false;
        }
    }
    [ProtoContract]
    public sealed class NetworkAttribute
    {
        [ProtoMember(1)]
        public string windowInstance;
        [ProtoMember(4)]
        public string nextColor;
        [ProtoMember(2)]
        public string pathList;
        [ProtoMember(3)]
        public string dataEnabled;

        [ProtoMember(5)]
        public string outputLength;
    }
    public sealed class PcitureQueue
    {
        public string windowInstance;
        public string nextColor;
    }
    [ProtoContract]
    public sealed class FunctionResolver
    {
        [ProtoMember(1)] public string windowInstance = string.Empty;

        [ProtoMember(3)] public string pathList = string.Empty;

        [ProtoMember(2)] public string dataEnabled = string.Empty;

        [ProtoMember(10, IsRequired = true)] public bool outputLength = true;

        [ProtoMember(11)] public string userDataDisposed = string.Empty;

        [ProtoMember(5)] public string windowCount = string.Empty;


        [ProtoMember(7)] public bool nextColor;

        [ProtoMember(12)] public string previousPath = string.Empty;

        [ProtoMember(6, IsRequired = true)] public bool urlList = true;


        [ProtoMember(9)] public NetworkAttribute nameCollection;

        [ProtoMember(8)] public DeploymentInfo managerEnabled;

        [ProtoMember(4)] public bool filterPosition;
    }
}
