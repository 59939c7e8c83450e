/*
 * Formats one message for the active container and routes it into that container's text buffers,
 * report collections and files. A timestamp prefix is built first. The message is then tested
 * against a chain of markers, and the first match decides whether it sets the lock, records a
 * numbered entry, rewrites '#h'/'#s' entries or is written as a plain line. The owner object
 * carries state between calls: queryInitialized, activeWrapper, rootSession and lastContainer are
 * set by one message and read by later ones. After routing, the buffers and store are updated and,
 * unless keywordsToken stops it, the log file and the per-session report file are extended or
 * created.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceProcess;
using System.Web.Security;
using System.Security.Principal;
using System.Security.Cryptography;
using System.Xml.Serialization;
using MailKit.Net.Smtp;
using MailKit;
using MimeKit;
using Microsoft.Web.Administration;
using Microsoft.Win32.TaskScheduler;
using ZetaLongPaths;
namespace WeltaNix
{
    public sealed partial class TextFileStream {
        /// <summary>
        /// Writes one message to activeContainer. immediate moves the prefixed text straight into
        /// block. showSeconds picks the longer time format. withPrefix=false drops the time stamp.
        /// lineBreak adds "&lt;br/&gt;". addPage also sends the output to owner.AddPage. withDate
        /// puts the date in front of the time.
        /// </summary>
        private void DisconnectDockingPane(string text, bool immediate = false, bool showSeconds = false, bool withPrefix = true, bool lineBreak = true, bool addPage = false, bool withDate = false)
        {
            // Reads the field once so every step below works on the same container, even if
            // activeContainer is replaced during the call.
            BookmarkType owner = activeContainer;
            if (owner == null)
                return;
            // Set by any branch that changes owner state; at the end it decides whether the store
            // is rebuilt from owner.UnregisterServer().
            bool changed = false;
            string spanOpen = DockingPaneToken.CloseOptions("asst l=iam<pce'n>s'", 66, 55572858);
            string datePart = withDate ? DriveTokenClientTable.RemovePackage("{0:dd.MM.yyyy} ", (object)AspectSetClientTable.RemovePackage()) : string.Empty;
            string prefix, line, block, reportLine;
            DateTime now;
            string timePart;
            // The single "|" evaluates both operands, so the longer time format is used when
            // either owner.filterCollection or showSeconds is true; the else branch is the seconds
            // one.
            if (!(owner.filterCollection | showSeconds))
            {
                now = AspectSetClientTable.RemovePackage();
                timePart = DomainInfoClientTable.RemovePackage(ref now, DeploymentType.JoinPciture("H:Hmm", 1225323, 484095));
            }
            else
            {
                now = AspectSetClientTable.RemovePackage();
                timePart = DomainInfoClientTable.RemovePackage(ref now, ProjectList.AddAssembly("mms:HH:s", 644908));
            }
            prefix = ProjectClientTable.RemovePackage(spanOpen, datePart, timePart, DockingPaneToken.AddAssembly(">a nsp/<", 470510));
            // When withPrefix is off, or the owner runs BoCollectReports, the time stamp is
            // replaced: by a date-only wrapper if withDate is set, otherwise by an empty string.
            if (!withPrefix || owner.timerHandle == BookmarkType.BaseOperation.BoCollectReports)
            {
                prefix = withDate ? TreeNodeServiceClientTable.RemovePackage
                    ("{0}{1:dd.MM.yyyy}{2}", DeploymentType.UnregisterActivator("t<'mpaas'> n=slsiec", 88, 73738984),
                    (object)AspectSetClientTable.RemovePackage(), DockingPaneToken.JoinPciture(43906, "s/p< n>a", 544595)) : "";
            }
            // line, block and reportLine start empty, so branches that set none of them add
            // nothing in the append and file steps at the end.
            line = "";
            block = "";
            reportLine = "";
            // When the marker occurs anywhere in text, the piece after the separator is kept in
            // owner.lastContainer, which is written later when a new report file is started.
            if (NodeSettingsClientTable.JoinPciture(text, DriveHelper.ResolveMenu("!_KS--PRSLIRMTOA1CHL_-UEP_<-E>_E", 80, 35231440)) >= 0)
            {
                string[] parts = FileOptionsClientTable.RemovePackage(text, new string[] { EmulatorFactory.UnregisterActivator(1187830, "TPE-!P_--K_LCES1_IHULAREOM<RS>-_", 298888) }, StringSplitOptions.None);
                if (parts.Length != 0)
                    owner.lastContainer = parts[1];
            }
            // In immediate mode the prefixed text goes into block at once and text is emptied; the
            // final fallback branch is also skipped because it requires !immediate.
            if (immediate)
            {
                block = RegistryLayoutClientTable.RemovePackage(prefix, text, lineBreak ? "<br/>" : "");
                text = "";
            }
            // This marker only sets owner.@lock; the numbered-entry branch below clears it again.
            if (FileTypeClientTable.RemovePackage(text, DriveHelper.IncreaseDirectory("[r]reor", 1092508, 453851)))
            {
                owner.@lock = true;
            }
            else if (FileTypeClientTable.RemovePackage(text, DockingPaneToken.FindComponent("sotsrapt_irle[", 1444330)))
            {
                string number = "";
                text = MenuItemEditorClientTable.RemovePackage(text, 14);
                while (SymbolInvokerClientTable.JoinPciture(text) > 1 && ToolbarClientTable.CloseOptions("0123456789", ToolbarTokenClientTable.RemovePackage(text, 0)) >= 0)
                {
                    string current = number;
                    char digit = ToolbarTokenClientTable.RemovePackage(text, 0);
                    number = FileDesignerClientTable.RemovePackage(current, ProjectServiceClientTable.RemovePackage(ref digit));
                    text = MenuItemEditorClientTable.RemovePackage(text, 1);
                }
                // The parsed number becomes owner.queryInitialized, which the '#h'/'#s' branch
                // reuses later to address this entry.
                owner.queryInitialized = number;
                owner.activeWrapper = "";
                text = MenuItemEditorClientTable.RemovePackage(text, 1);
                string suffix = "";
                owner.rootSession = "";
                string reportKey = null;
                // When owner.reason maps to 0, the second separated field is the session name kept
                // in owner.rootSession. The report file path and the bracketed suffix come from it
                // through owner.TestDisk.
                if (AddinTypeClientTable.RemovePackage(owner.reason) == 0)
                {
                    string[] items = FileOptionsClientTable.RemovePackage(text, new string[] { ProjectList.ResolveMenu("1uu_el__hmaee1d_rp_cpc_rt_", 43922, 83735) }, StringSplitOptions.None);
                    text = items[0];
                    // A message without the separator leaves rootSession empty and reportKey null.
                    // The report-file block at the end then does not run for it.
                    owner.rootSession = items.Length > 1 ? items[1] : "";
                    if (items.Length > 1)
                        reportKey = items[1];
                    if (BitmapResolverClientTable.RemovePackage(owner.rootSession, ""))
                    {
                        string path = owner.TestDisk(owner.rootSession);
                        suffix = RegistryLayoutClientTable.RemovePackage
                            (" [", LineTable.UnregisterActivator(path, PcitureLayoutClientTable.ResolveMenu("чёотт", 344619, 363900)), "]");
                    }
                }
                else
                {
                    // With other reason values, field 1 only feeds the bracketed suffix and field
                    // 2, when present, becomes reportKey; rootSession stays empty.
                    string[] fields = FileOptionsClientTable.RemovePackage(text, new string[] { DockingPaneToken.FindComponent("e_rh_1cter_l_prrl_mo_pe_uu", 1770240) }, StringSplitOptions.None);
                    text = fields[0];
                    if (fields.Length > 1)
                        suffix = RegistryLayoutClientTable.RemovePackage
                            (" [", LineTable.UnregisterActivator(fields[1], DeploymentType.CloseQueue("тчоёт", 164844, 803953)), "]");
                    if (fields.Length > 2)
                        reportKey = fields[2];
                }
                // The three strings share the prefix, text, marker and number. block goes to
                // activeFilter. reportLine ends with "%--><br/>" for userDataCollection.
                // outputLine also carries the suffix for outputAvailable.
                block = RemovePage(MenuClientTable.RemovePackage(number), DiskTreeClientTable.RemovePackage(new string[] { prefix, text, PcitureLayoutClientTable.CloseQueue
                    ("LETE!1MCLP%-HIE_SSUPR-O_ATS_<", 77, 49173894), number, "%-->" }), false);
                reportLine = DiskTreeClientTable.RemovePackage(new string[] { prefix, text, DockingPaneToken.CloseOptions
                    ("%-ESP-U!S_EATLOP<E1T_HCR_MSLI", 54, 16071966), number, "%--><br/>" });
                string outputLine = DiskTreeClientTable.RemovePackage(new string[] { prefix, text, DriveHelper.UnregisterActivator
                    ("1_ETCSI<SP%U_-AHLREM!-OTP_LSE", 1039716), number, "%-->", suffix, "<br/>" });
                ViewServiceClientTable.RemovePackage(owner.outputAvailable, outputLine);
                ViewServiceClientTable.RemovePackage(owner.userDataCollection, reportLine);
                // A second userDataCollection entry wraps reportKey; a null reportKey is passed
                // through as is.
                ViewServiceClientTable.RemovePackage(owner.userDataCollection, RegistryLayoutClientTable.RemovePackage
                    (VectorProvider.CloseOptions("s<=>rlsaa 'spgynac'", 1483255, 734405), reportKey, DriveHelper.JoinPciture("s/p>><<bar/n", 123840)));
                // When PublishEditor finds a context with keywordsList set, its pathAvailable
                // names are joined with ", " and added as one more userDataCollection entry,
                // unless the check on the joined text rejects it.
                WindowOptions.SelectionContext context = PublishEditor(reportKey);
                if (context != null && context.childVariable.keywordsList)
                {
                    string names = context.pathAvailable;
                    if (names == null)
                        names = null;
                    else
                        names = StoreAttributeClientTable.CloseOptions(names);
                    string joined = FileAttribute.CloseQueue(names, ", ");
                    if (!ViewClientTable.RemovePackage(joined))
                    {
                        ViewServiceClientTable.RemovePackage(owner.userDataCollection, RegistryLayoutClientTable.RemovePackage
                            (DockingPaneToken.Increase("'nca>sp 'agsasrl<y=", 113215, 24236), joined, DirectoryDictionary.IncreaseDirectory(">nb<s<//rpa>", 433954, 76173)));
                    }
                }
                changed = true;
                owner.@lock = false;
                // reportLine gets one more marker appended after being added to
                // userDataCollection, so only the copy written to files later carries it.
                reportLine = FileDesignerClientTable.RemovePackage(reportLine, EmulatorFactory.AddAssembly("T!PA_HRS-RM-P>ETEESLO--<__1CLI", 1311272));
            }
            else if (FileTypeClientTable.RemovePackage(text, EmulatorFactory.UnregisterActivator(874120, "_oidsen]ple[r", 60783)))
            {
                // && binds tighter than ||, so the rewrite runs when parentPropStore is not 1, or
                // when timerHandle is none of BoScript, BoBackup, BoCleanTempFiles,
                // BoDownloadTestUpdates. Example: parentPropStore 1 with BoBackup skips it.
                block = PcitureLayoutClientTable.AddAssembly(">v<d/i", 468503);
                if (owner.parentPropStore != 1 || owner.timerHandle != BookmarkType.BaseOperation.BoScript && owner.timerHandle != BookmarkType.BaseOperation.BoBackup && owner.timerHandle != BookmarkType.BaseOperation.BoCleanTempFiles && owner.timerHandle != BookmarkType.BaseOperation.BoDownloadTestUpdates)
                {
                    // Each call passes activeFilter and two strings built from "#h" or "#s", the
                    // stored queryInitialized number and a style piece, for the entry recorded by
                    // the numbered branch.
                    TreeNodeDockingPane.RemovePackage(owner.activeFilter, RegistryLayoutClientTable.RemovePackage("#h", owner.queryInitialized, EmulatorFactory.JoinPciture
                        (253676, "nsidlyna:o p  ;e{", 602003)), RegistryLayoutClientTable.RemovePackage("#h", owner.queryInitialized, VectorProvider.RemovePackage
                        ("pyc{lkb ds;lai:o  ", 21, 6666912)));
                    TreeNodeDockingPane.RemovePackage(owner.activeFilter, RegistryLayoutClientTable.RemovePackage("#s", owner.queryInitialized, VectorProvider.JoinPciture
                        (7371, "; sp kyilb o:dc{al", 611982)), RegistryLayoutClientTable.RemovePackage("#s", owner.queryInitialized, DirectoryDictionary.UnregisterActivator
                        (" yonilnsd :a; {ep", 904408)));
                }
                reportLine = FileDesignerClientTable.RemovePackage(reportLine, DeploymentType.AddAssembly(1409889, "_1N-EL>L-P__SRIOC!H-EE<P-DME", 585577));
            }
            else if (FileTypeClientTable.RemovePackage(text, DriveHelper.AddAssembly("rplioocell_assel][_s", 89794, 276443)))
            {
                // Same "#h"/"#s" pair as above, but for every index from 0 to rootUserData-1; a
                // count of zero or less leaves activeFilter untouched.
                for (int index = 0; index < owner.rootUserData; index++)
                {
                    TreeNodeDockingPane.RemovePackage(owner.activeFilter, RegistryLayoutClientTable.RemovePackage("#h", ToolbarTypeClientTable.RemovePackage(ref index),
                        DeploymentType.UnregisterActivator("y{; n a:oespinl d", 44, 3727900)), RegistryLayoutClientTable.RemovePackage("#h", ToolbarTypeClientTable.RemovePackage
                        (ref index), DriveHelper.IncreaseDirectory("pai lyl{ os;:kdbc ", 1182797, 476277)));
                    TreeNodeDockingPane.RemovePackage(owner.activeFilter, RegistryLayoutClientTable.RemovePackage("#s", ToolbarTypeClientTable.RemovePackage(ref index),
                        EmulatorFactory.AddAssembly(" iy{ :ocbpslakld; ", 733848)), RegistryLayoutClientTable.RemovePackage("#s", ToolbarTypeClientTable.RemovePackage(ref index),
                        DriveHelper.FindComponent("  di n{;anlos:eyp", 14848080, 80)));
                }
            }
            else if (FileTypeClientTable.RemovePackage(text, DirectoryDictionary.IncreaseDirectory("etlri_t[ssapsuo", 426871, 56352)))
            {
                string number = "";
                // Same digit parsing as the numbered branch, starting 15 characters in; after the
                // loop the separator character is dropped and the rest of text is the entry's new
                // content.
                text = MenuItemEditorClientTable.RemovePackage(text, 15);
                while (SymbolInvokerClientTable.JoinPciture(text) > 1 && ToolbarClientTable.CloseOptions("0123456789", ToolbarTokenClientTable.RemovePackage(text, 0)) >= 0)
                {
                    string current = number;
                    char digit = ToolbarTokenClientTable.RemovePackage(text, 0);
                    number = FileDesignerClientTable.RemovePackage(current, ProjectServiceClientTable.RemovePackage(ref digit));
                    text = MenuItemEditorClientTable.RemovePackage(text, 1);
                }
                text = MenuItemEditorClientTable.RemovePackage(text, 1);
                // A failure while storing the text under the number in owner.parentTimer is
                // ignored, so the three collections below are still updated.
                try
                {
                    ReferenceDictionaryDockingPane.RemovePackage(owner.parentTimer, MenuClientTable.RemovePackage(number), text);
                }
                catch
                {
                }
                owner.activeWrapper = text;
                // activeFilter, userDataCollection and outputAvailable each get the marker plus
                // number and "%-->" as the first string and the new text as the second.
                TreeNodeDockingPane.RemovePackage(owner.activeFilter, RegistryLayoutClientTable.RemovePackage
                    (DockingPaneToken.CloseOptions("LE_ETEUP<S1IAT_SS_C-L%MOR!-HP", 65, 704535), number, "%-->"), text);
                TreeNodeDockingPane.RemovePackage(owner.userDataCollection, RegistryLayoutClientTable.RemovePackage
                    (ProjectList.JoinPciture("AREP_LTO-_MP!HULT1SC<-S_SEIE%", 59483), number, "%-->"), text);
                TreeNodeDockingPane.RemovePackage(owner.outputAvailable, RegistryLayoutClientTable.RemovePackage
                    (DirectoryDictionary.IncreaseDirectory("LTL_!<1_MEC-S%PUTEH-OPIES_SAR", 172673, 74458), number, "%-->"), text);
                changed = true;
            }
            else if (FileTypeClientTable.RemovePackage(text, VectorProvider.ResolveMenu(297033, "tus[shtrtedaa_", 123286)))
            {
                string number = "";
                // Parses into rest, leaving text unchanged. owner.SearchResource always receives
                // the pair; owner.DeleteProcess runs only once owner.uriInitialized is set.
                string rest = MenuItemEditorClientTable.RemovePackage(text, 14);
                while (SymbolInvokerClientTable.JoinPciture(rest) > 1 && ToolbarClientTable.CloseOptions("0123456789", ToolbarTokenClientTable.RemovePackage(rest, 0)) >= 0)
                {
                    string current = number;
                    char digit = ToolbarTokenClientTable.RemovePackage(rest, 0);
                    number = FileDesignerClientTable.RemovePackage(current, ProjectServiceClientTable.RemovePackage(ref digit));
                    rest = MenuItemEditorClientTable.RemovePackage(rest, 1);
                }
                rest = MenuItemEditorClientTable.RemovePackage(rest, 1);
                owner.SearchResource(number, rest);
                if (owner.uriInitialized)
                {
                    owner.DeleteProcess(number, rest);
                    changed = true;
                }
            }
            else if (FileTypeClientTable.RemovePackage(text, LineScopeClientTable.IncreaseDirectory("utta][ss", 451081, 139978)))
            {
                // The second argument is the length of the marker string, so
                // managerSet.UnregisterDomain gets text offset by the marker's length.
                managerSet.UnregisterDomain(MenuItemEditorClientTable.RemovePackage(text, SymbolInvokerClientTable.JoinPciture(EmulatorFactory.AddAssembly("tastus][", 179472))));
            }
            else if (!immediate)
            {
                // A matching marker produces a bare horizontal rule. Otherwise text matching
                // "<hr>" or " " drops the time prefix, and "<hr>" itself is emptied so only the
                // line break remains.
                if (EditorClientTable.RemovePackage(text, DeploymentType.IncreaseDirectory("<ilne>", 258832)))
                {
                    line = "\r\n<hr>";
                }
                else
                {
                    if (EditorClientTable.RemovePackage(text, "<hr>") || EditorClientTable.RemovePackage(text, " "))
                        prefix = "";
                    if (EditorClientTable.RemovePackage(text, "<hr>"))
                        text = "";
                    line = ProjectClientTable.RemovePackage("\r\n", prefix, text, lineBreak ? "<br/>" : "");
                }
            }
            // Once activeFilter goes past 102400 (100 × 1024) by the size check, with reason 0,
            // uriInitialized set and childVariable clear, owner.DisconnectDockingPane() runs and
            // marks the state changed.
            if (AddinTypeClientTable.RemovePackage(owner.reason) == 0 && owner.uriInitialized && !owner.childVariable
                && SelectionScopeClientTable.JoinPciture(owner.activeFilter) > 102400)
            {
                owner.DisconnectDockingPane();
                changed = true;
            }
            // While owner.childVariable is set, nothing is appended to activeFilter; addPage below
            // is then the only way the output reaches the container.
            if (!owner.childVariable)
            {
                ViewServiceClientTable.RemovePackage(owner.activeFilter, line);
                ViewServiceClientTable.RemovePackage(owner.activeFilter, block);
            }
            if (owner.uriInitialized & addPage)
            {
                owner.AddPage(line);
                owner.AddPage(block);
                changed = true;
            }
            // Three outcomes. Before uriInitialized, the store is filled from activeFilter. After
            // a change that owner.ListCommand() does not report as handled, it is rebuilt from
            // UnregisterServer(). Otherwise only FormResolver.AddAssembly() runs.
            if (!owner.uriInitialized)
                managerSet.ClearStore(BookmarkManagerClientTable.RemovePackage(owner.activeFilter), true);
            else if (changed && !owner.ListCommand())
            {
                managerSet.ClearStore(owner.UnregisterServer(), true);
            }
            else
                FormResolver.AddAssembly();
            // For these three keywordsToken values the method ends here, so neither the log file
            // nor the report file is written.
            if (owner.keywordsToken == BookmarkType.ActivatorScope.colorInitialized || owner.keywordsToken == BookmarkType.ActivatorScope.handlerToken ||
                owner.keywordsToken == BookmarkType.ActivatorScope.queryCache)
                return;
            // The log file written here is the one named by owner.FormatOutline(). When the check
            // on its size passes, line and reportLine are appended. Otherwise a new file is
            // written with a dated title and a heading, and write failures are ignored.
            if (!FileContext.ViewAction())
            {
                string logPath = owner.FormatOutline();
                if (ProcessResolverClientTable.RemovePackage(logPath) && SolutionTypeClientTable.JoinPciture(ResourceEditorClientTable.RemovePackage(logPath)) > 0L)
                {
                    ToolbarSerializerClientTable.RemovePackage(logPath, FileDesignerClientTable.RemovePackage(line, reportLine));
                }
                else
                {
                    try
                    {
                        string title = PcitureLayoutClientTable.UnregisterActivator("с наяв устабоОроЗ1клп ", 7119720, 8);
                        now = AspectSetClientTable.RemovePackage();
                        title = FileDesignerClientTable.RemovePackage(title, DomainInfoClientTable.RemovePackage(ref now, DriveHelper.JoinPciture("/MdyyMyyd/", 627459)));
                        string heading = DeploymentType.RemovePackage("ая >hноссОу1р 1бл оЗтв<пка", 2670327);
                        now = AspectSetClientTable.RemovePackage();
                        DirectoryStreamClientTable.RemovePackage(logPath, ContextResolver.Increase(title, DiskTreeClientTable.RemovePackage(new string[] {
                                heading,
                                DomainInfoClientTable.RemovePackage(ref now, LineScopeClientTable.AddAssembly(414248, "ydydy/y/MM", 112244)), "</h1>", line, reportLine }), true));
                    }
                    catch
                    {
                    }
                }
            }
            // Runs only with reason 0 and a rootSession set by the numbered branch; the report
            // file path comes from TestDisk(rootSession).
            if (AddinTypeClientTable.RemovePackage(owner.reason) == 0 && BitmapResolverClientTable.RemovePackage(owner.rootSession, ""))
            {
                string reportPath = owner.TestDisk(owner.rootSession);
                if (ProcessResolverClientTable.RemovePackage(reportPath) && SolutionTypeClientTable.JoinPciture(ResourceEditorClientTable.RemovePackage(reportPath)) > 0L)
                {
                    ToolbarSerializerClientTable.RemovePackage(reportPath, FileDesignerClientTable.RemovePackage(line, reportLine));
                    // A non-empty activeWrapper, set by the text-setting branch, closes the
                    // report: a JSON dump, a summary line and a closing marker are added. Both
                    // fields are then cleared and the method returns.
                    if (BitmapResolverClientTable.RemovePackage(owner.activeWrapper, ""))
                    {
                        string summary = string.Empty;
                        // The selection is looked up through addressHeader by session name; when
                        // none is found, summary stays empty but the closing lines are still
                        // written.
                        WindowOptions.SelectionContext selection = SelectionCollectionDockingPane.RemovePackage(addressHeader).DisconnectAddin(owner.rootSession);
                        if (selection != null)
                        {
                            Updater_1C.ReportData report = TreeNodeInvokerDockingPane.RemovePackage(selection, owner);
                            try
                            {
                                Updater_1C.ReportData data = report;
                                // Unicode is written unescaped, anonymous types are allowed and
                                // dates are serialized as UTC; the JSON goes to a file whose path
                                // is derived from reportPath.
                                fastJSON.JSONParameters parameters = MethodTypeDockingPane.RemovePackage();
                                parameters.UseEscapedUnicode = false;
                                parameters.EnableAnonymousTypes = true;
                                parameters.UseUTCDateTime = true;
                                string json = ActivatorHelperDockingPane.RemovePackage(data, parameters);
                                VectorEditorClientTable.RemovePackage(ProjectTypeClientTable.RemovePackage(reportPath, VectorProvider.Increase(".onjs", 159)), json, NetworkSiteClientTable.RemovePackage());
                            }
                            catch { }
                            try
                            {
                                // A failure building the short summary is swallowed and leaves
                                // summary as the empty string.
                                summary = FileContext.BatchBuildPlugin<Updater_1C.ShortReportData>(AddinInvokerDockingPane.RemovePackage(report));
                            }
                            catch { }
                        }
                        ToolbarSerializerClientTable.RemovePackage(reportPath, ProjectClientTable.RemovePackage
                            ("\r\n", Component.parentPropStore, summary, Component.uriInitialized));
                        ToolbarSerializerClientTable.RemovePackage(reportPath, RegistryLayoutClientTable.RemovePackage(DriveHelper.CloseQueue
                            (1704433, "USTH_EALS!-PRT\nLSPC_<I_\rREEM_1-UO", 736423), owner.activeWrapper, "-->"));
                        // Clearing both fields stops later calls from writing into this report
                        // until a new numbered entry sets rootSession again.
                        owner.activeWrapper = "";
                        owner.rootSession = "";
                        return;
                    }
                }
                else
                {
                    // When the check on reportPath fails, the report file is started with fixed
                    // head text, then the lastContainer line and the current reportLine, all
                    // ignoring write errors.
                    try
                    {
                        DirectoryStreamClientTable.RemovePackage(reportPath, PcitureLayoutClientTable.RemovePackage("hlr \raa1bga<l\nol  nd d stbd ;{ }ttoc=b:rfeoe.ea mbytl-;rf Viad:ayfd<na >>t{>vDH1}d, :yao:l<t-t<e< ;8rcfa;shtcn9{ }et #{uoAg ,ilne ie}u8 :{erl lreeh;ape,:c{o}e} ny1. rttsrb/hd etrs5leunyl;:sr;r}>lcczl ly r c<og.s>-opy;t  . o :fme <l{lasa-ls/ te4mkbl;  kfzobn ac. ra iog{h}i' oreo aio> e1 -oemci.'roc>:, eoee  41r ", 307525, 93602));
                        ToolbarSerializerClientTable.RemovePackage(reportPath, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.FindComponent
                            ("LMESPE_C-AK_OP!E_TH-URLI<_R1S", 1632336), owner.lastContainer, "-->\r\n"));
                        ToolbarSerializerClientTable.RemovePackage(reportPath, reportLine);
                    }
                    catch
                    {
                    }
                    try
                    {
                        // When FileContext.ViewAction() is true, the session name and report path
                        // are appended as "name|path" to a file under FileContext.TestActivator().
                        if (FileContext.ViewAction())
                        {
                            MemoryScopeDockingPane.RemovePackage(DirectoryStackClientTable.RemovePackage(FileContext.TestActivator(),
                                DriveHelper.Increase("RrdTahetoesrp", 386390)), ProjectClientTable.RemovePackage(owner.rootSession, "|", reportPath, "\r\n"), NetworkSiteClientTable.RemovePackage());
                        }
                    }
                    catch { }
                }
            }
        }
        /// <summary>
        /// Delegates to addressHeader.UnregisterClient() with no state of its own.
        /// </summary>
        public void QuoteView() => addressHeader.UnregisterClient();
        /// <summary>
        /// Delegates to addressHeader.ExtractContext(); it differs from owner.DeleteProcess(number,
        /// rest) used above, which is a member of BookmarkType.
        /// </summary>
        public void DeleteProcess() => addressHeader.ExtractContext();
    }
}
