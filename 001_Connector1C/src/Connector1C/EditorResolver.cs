/*
 * Runs one whole connector session from its command-line arguments. It reads a parameter file from
 * the directory given by LineSite.FreeDirectory and takes an entry name, a version and a mode
 * string (catConnStr) from the file's first three lines. OrderDockingPane parses the rest of the
 * file into fields of the class. Depending on handlerID and the mode, it either finishes with
 * file-level work that needs no COM object, or it creates a late-bound COM object and runs the
 * operation blocks whose keys the mode matches. Operations exchange data through files in that
 * same directory, report progress with AddPciture and report errors with JoinDialog, and a final
 * block releases the COM object and pipes and leaves a marker file.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.IO;




using System.Net.Sockets;

using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.AccessControl;
using System.Security.Principal;

using System.Xml;
using System.IO.Pipes;
using System.Reflection;
using System.Resources;
using Microsoft.Win32;

namespace Connector1C
{
    #region EditorResolver.cs

    internal sealed partial class EditorResolver
    {
        /// <summary>
        /// Entry routine for one run. Early exits come from a parameter file that fails its check,
        /// unreadable first lines, a failing OrderDockingPane, one of the non-COM branches
        /// finishing, or a rethrow when categoryAvailable is set. Once the COM stage starts, every
        /// exception thrown in its try is caught at the end, reported, and the method returns
        /// normally instead of throwing.
        /// </summary>
        private static void ClearConnection(string[] args)
        {
            // HideConnection is handed over, wrapped as an UnhandledExceptionEventHandler, before
            // anything else runs. It is therefore in place for failures in every later step,
            // including steps outside the try blocks below.
            DockingPaneTree.NavigateWindow(VectorLoader.NavigateWindow(), new UnhandledExceptionEventHandler(HideConnection));

            // Keeps the arguments, wrapped in a ProjectQueue, in the addressLength field. Nothing
            // in this method reads that field back.
            addressLength = new ProjectQueue(args);

            try
            {
                // Applies ClientDictionary.NavigateWindow to the path from OrderToolbox, and the
                // empty catch means a failure here never stops the run. The same call is used
                // below on the parameter file after it is read, and on several output paths before
                // they are written.
                ClientDictionary.NavigateWindow(OrderToolbox());
            }
            catch
            {
            }

            // Path of the parameter file: the directory returned by
            // LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength) combined with a fixed
            // name. Most input and output files later in this method sit in that same directory;
            // the exceptions are paths taken from the parameter files themselves.
            string tempDataStorePath = DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("Co-oexmaCPtacttn.1rsrn", 1303087224));

            // If AssistantContext.NavigateWindow returns false for the parameter file, the run
            // stops here with an error and no COM work starts.
            if (!AssistantContext.NavigateWindow(tempDataStorePath))
            {
                JoinDialog(ConditionToken.ExitPciture("лимопеыпап.ытм нгрВбу ма еаренаде рры р", 1834094431));
                return;
            }

            // Collects the parameter lines in file order. Indexes 0, 1 and 2 are read below, and
            // the whole list then goes to OrderDockingPane.
            List<string> tempDataStore = ClientSet.NavigateWindow();
            string catName, catVersion, catConnStr;

            // The whole file is taken as text first, so that the "[enc]" marker can be tested
            // before any line is parsed.
            string paramsText = StubLayout.NavigateWindow(tempDataStorePath);
            string line;

            // When the text passes the ViewTree.NavigateWindow test with "[enc]", the part chosen
            // by QueueTree.NavigateWindow, using a value derived from the marker, goes through
            // LineSite.SaveBuilder before it is wrapped in a stream. Otherwise the raw text is
            // wrapped. Either way the lines come from MenuInfo.ExitPciture's stream, so marked and
            // plain files are read by the same loop.
            Stream dataStream = MenuInfo.ExitPciture(ViewTree.NavigateWindow(paramsText, "[enc]") ? LineSite.SaveBuilder(QueueTree.NavigateWindow(paramsText, AddinManager.RemoveCommand("[enc]"))) : paramsText);
            StreamReader rdr;

            try
            {
                // Nested try/finally blocks release the reader first and then the stream. Both
                // releases run even if reading a line throws; that exception still leaves the
                // method, because there is no catch at this level.
                rdr = SolutionHelper.NavigateWindow(dataStream);
                try
                {
                    // FunctionLayout.NavigateWindow returns one line per call and null at the end,
                    // which stops the loop. An empty file leaves tempDataStore empty for the reads
                    // below.
                    while ((line = FunctionLayout.NavigateWindow(rdr)) != null)
                    {
                        BitmapDictionary.NavigateWindow(tempDataStore, line);
                    }
                }
                finally
                {
                    if (rdr != null) PaneHelper.NavigateWindow(rdr);
                }
            }
            finally
            {
                if (dataStream != null) PaneHelper.NavigateWindow(dataStream);
            }


            try
            {
                // The parameter file is passed to ClientDictionary.NavigateWindow once its content
                // is in memory. A failure here is ignored, so the run continues regardless.
                ClientDictionary.NavigateWindow(tempDataStorePath);
            }
            catch
            {
            }

            AddPciture(ConditionToken.ExitPciture("аамтмара.ролео еайн фпвсзытЧ иыине ", 129952026));

            // Cleared before the try so that all three variables are definitely assigned even when
            // reading the first lines throws.
            catName = "";
            catVersion = "";
            catConnStr = "";
            try
            {
                catName = DiskResolver.ToggleFile(ConnectionManager.NavigateWindow(tempDataStore, 0));
                catVersion = DiskResolver.ToggleFile(ConnectionManager.NavigateWindow(tempDataStore, 1));
                catConnStr = DiskResolver.ToggleFile(DirectoryInfo.ToggleFile(ConnectionManager.NavigateWindow(tempDataStore, 2)));

            }
            catch (Exception)
            {
                // Any failure while taking the three lines ends the run after an error message.
                JoinDialog(ConditionToken.ExitPciture(".оОлхибаштзкнчоанир римвиа аес еп йт он парифвы", 595788009));
                return;
            }

            AddPciture(ConditionToken.ExitPciture("иоертЧ. тафмтзааына оееелиай пмьирлпдны л", 294780688));
            try
            {
                OrderDockingPane(tempDataStore);
            }
            catch (Exception)
            {
                JoinDialog(ConditionToken.ExitPciture("тй еннх пиь афитреамвзлОиоиешаоинпр.ад чилыкл ро птаб", 1083066758));
                return;
            }

            // windowHeader is split at ':'. The first part goes to variableSet, and
            // windowInitialized keeps 1541 unless there are exactly two parts. Example: "abc:77"
            // gives variableSet "abc" and windowInitialized from
            // DockingPaneType.NavigateWindow("77"), while "abc" alone or "a:b:c" leave 1541.
            string[] vers = DriveList.NavigateWindow(windowHeader, new char[] { ':' });

            variableSet = vers[0];

            windowInitialized = 1541;
            if (vers.Length == 2) windowInitialized = DockingPaneType.NavigateWindow(vers[1]);

            // Logs categorySet and then the mode string, each message closed with a </b> tag.
            AddPciture(AddinEditor.NavigateWindow(ConditionToken.ExitPciture(">ямб :з Иаы<b", 676456459), categorySet, "</b>"));
            AddPciture(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("аомК н:дbа><", 2016100205), catConnStr, "</b>"));

            // Without handlerID, two groups of mode keys are handled here without creating a COM
            // object. Each group sets isDone only when its whole try block finishes, and then it
            // returns. On failure, control falls through to the shared check after both groups,
            // and categoryAvailable decides whether the error is rethrown.
            if (!handlerID)
            {
                // First group, two keys: calls AttachBitmap, checks a fixed file under lastOptions
                // and, for one key, waits on that file.
                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("olcbk", 680775375)) || OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("bk_eoosnilscss", 1450674208)))
                {
                    bool isDone = false;

                    AddPciture(ConditionToken.ExitPciture("пиаызвуаbпмвз.олт й я аь акойзеокбл рДнекл юктпо/ееоb<ост леб>>оауфдди пб<ч", 1814145648));

                    try
                    {
                        string os1cv8path = lastOptions;
                        DateTime startDate;

                        // A start date is computed only for one of the keys, and only with a
                        // positive versionInitialized; ClientLayout.NavigateWindow derives it from
                        // RegistryStream.NavigateWindow's current value and versionInitialized. In
                        // every other case new DateTime(1, 1, 1), which equals DateTime.MinValue,
                        // is passed.
                        if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("colbk", 669543848)) && versionInitialized > 0)
                        {
                            DateTime now = RegistryStream.NavigateWindow();
                            startDate = ClientLayout.NavigateWindow(ref now, versionInitialized);
                        }
                        else
                        {
                            startDate = new DateTime(1, 1, 1);
                        }

                        // AttachBitmap runs before the file check below, so it has already run
                        // when that check fails.
                        AttachBitmap(os1cv8path, startDate, RemoveDirectory(), nameSet, parentWindow);

                        // Fixed file under lastOptions that the check and the waits below open.
                        string selected1CDir = DeviceOptions.NavigateWindow(lastOptions, ConditionToken.ExitPciture("8C1D.1Cv", 1512568111));

                        // If the file fails the AssistantContext check at this point, the
                        // exception goes to the general catch, which logs it and rethrows only
                        // when categoryAvailable is set.
                        if (!AssistantContext.NavigateWindow(selected1CDir))
                        {
                            throw EditorCollection.NavigateWindow(DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("уннНа ееоафлй р жб", 1396530558), selected1CDir));
                        }

                        // The wait logic below runs only for one key of the group. The other key
                        // finishes right after the check above.
                        if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("kbcol", 1505270396)))
                        {
                            bool acquired;
                            FileStream dummy;

                            // When windowPosition equals MethodSite.categoryLength, a single open
                            // for reading with FileShare.Read is tried first. acquired starts true
                            // and is cleared only if the open succeeds, so it ends true exactly
                            // when the open throws, and that case raises LineResolver.
                            if (windowPosition == MethodSite.categoryLength)
                            {
                                acquired = true;
                                try
                                {
                                    dummy = ImageDictionary.NavigateWindow(selected1CDir, FileMode.Open, FileAccess.Read, FileShare.Read);
                                    acquired = false;
                                    if (dummy != null) PaneHelper.NavigateWindow(dummy);
                                }
                                catch
                                {
                                }
                                if (acquired)
                                {
                                    // LineResolver is caught separately below, and only its
                                    // message is logged. isDone stays false and that catch never
                                    // rethrows, so the shared categoryAvailable check after both
                                    // groups decides what happens next.
                                    throw new LineResolver(ConditionToken.ExitPciture("ерт амавс Бтбтмирдтивазоору о ааеканс.оснинп оьокв йтро,г лам звтаяисмб", 285120303));
                                }
                            }

                            // With a positive versionInitialized there is a first wait phase of up
                            // to versionInitialized × 60 open attempts, with
                            // ImageEditor.NavigateWindow(1000) between failed ones. Example:
                            // versionInitialized 3 allows 180 attempts. The loop ends at the first
                            // successful open, or silently when the attempts run out; no error is
                            // raised either way.
                            if (versionInitialized > 0)
                            {
                                AddPciture(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("е иаДё тсемсм", 919139968), ToolbarCollection.NavigateWindow(ref versionInitialized), ConditionToken.ExitPciture(".пнеизаы  возе реоиброааейтесн нотуощешп  ьщеяритплмедном лае иоввт", 1701780008)));

                                for (int attempt = 0; attempt < versionInitialized * 60; attempt++)
                                {
                                    try
                                    {
                                        // The stream is closed at once, because the open only
                                        // serves as a probe and nothing is held between attempts.
                                        dummy = ImageDictionary.NavigateWindow(selected1CDir, FileMode.Open, FileAccess.Read, FileShare.Read);
                                        if (dummy != null) PaneHelper.NavigateWindow(dummy);
                                        break;
                                    }
                                    catch (Exception)
                                    { }

                                    ImageEditor.NavigateWindow(1000);
                                }

                                AddPciture(ConditionToken.ExitPciture("ына,чоочаол.лаенОдтяооаво  соопгвс т б облун вэьтесатс мот еавкн ейкнвмбмрамяро и", 654974790));

                                // After the first wait, AttachBitmap is called again with
                                // DateTime(1, 1, 1) instead of the computed start date.
                                AttachBitmap(lastOptions, new DateTime(1, 1, 1), RemoveDirectory(), nameSet, parentWindow);
                            }

                            // The second wait phase runs whether or not the first one did, with up
                            // to handlerEnabled × 60 attempts made in the same way. With
                            // handlerEnabled 0 or less the loop body never runs. Running out of
                            // attempts is not an error, and the block still sets isDone.
                            AddPciture(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("<О ии кжд(смаbмаем>му", 1673058907), ToolbarCollection.NavigateWindow(ref handlerEnabled), ConditionToken.ExitPciture("ра/нb.е<  еитиуеая>ехнсвсз  снмв)ошв", 1162999149)));

                            for (int attempt = 0; attempt < handlerEnabled * 60; attempt++)
                            {
                                try
                                {
                                    dummy = ImageDictionary.NavigateWindow(selected1CDir, FileMode.Open, FileAccess.Read, FileShare.Read);
                                    if (dummy != null) PaneHelper.NavigateWindow(dummy);
                                    break;
                                }
                                catch (Exception)
                                { }

                                ImageEditor.NavigateWindow(1000);
                            }
                        }

                        isDone = true;
                    }
                    catch (LineResolver e)
                    {
                        // LineResolver messages are logged as they are, without the prefix that
                        // other exceptions get.
                        AddPciture(BitmapService.NavigateWindow(e));
                    }
                    catch (Exception e)
                    {
                        AddPciture(DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("б:шОкаи ", 1106067789), BitmapService.NavigateWindow(e)));
                        // With categoryAvailable the exception leaves the method. Otherwise the
                        // run goes on towards the shared check and the COM stage.
                        if (categoryAvailable) throw e;
                    }

                    // Returns only after full success. A caught error falls through so the run can
                    // continue.
                    if (isDone) return;
                }
                else if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("uklcnbo", 929186310)) || OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("bnnoscu_sokseisl", 69800673)))
                {
                    bool isDone = false;

                    AddPciture(ConditionToken.ExitPciture("узифаезbн йпртоалсуб /еьм  b оаюпаеапв кй.< бкробо>о окятозчпек><еддиыДлвлтл", 729722379));

                    try
                    {
                        string v8i = DeviceOptions.NavigateWindow(lastOptions, ConditionToken.ExitPciture("1C.v8cdn", 895531900));

                        if (AssistantContext.NavigateWindow(v8i))
                        {
                            ClientDictionary.NavigateWindow(v8i);
                        }

                        // UnregisterClient runs even when the file check above fails.
                        UnregisterClient(null);

                        isDone = true;
                    }
                    catch (Exception e)
                    {
                        // Same handling as in the first group: the error is logged with a prefix
                        // and rethrown only with categoryAvailable.
                        AddPciture(DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("б ашОи:к", 1006566804), BitmapService.NavigateWindow(e)));

                        if (categoryAvailable) throw e;
                    }

                    if (isDone) return;
                }
            }

            // Any run that reaches this point with categoryAvailable set ends with an exception,
            // so in that case the COM stage below is never entered. With handlerID true, this is
            // the first check after the version split and the two log lines.
            if (categoryAvailable) throw EditorCollection.NavigateWindow(ConditionToken.ExitPciture("оДмйддпо влстаызнтдогнмеиаифояс  мтеолвтсторбкеоиео  ж.  оу", 762054804));

            // previousData is applied through BookmarkLoader and PathToken only when
            // ConfigCollection.NavigateWindow returns false and AssistantContext.NavigateWindow
            // returns true for it. The same value is used again for SymbolSite.ToggleFile and
            // AssemblyFactory.ToggleFile below.
            if (!ConfigCollection.NavigateWindow(previousData) && AssistantContext.NavigateWindow(previousData))
            {
                PathToken.NavigateWindow(BookmarkLoader.NavigateWindow(previousData));
            }

            // Declared outside the try so that the finally block at the end can release whichever
            // of them was created. A failure before creation leaves them null.
            Type COMType = null;
            object COMApp = null;
            AssemblyFactory serversec = null;
            AnonymousPipeClientStream comIN = null, comOUT = null;

            try
            {
                // Each pipe end is opened only when ConfigCollection.NavigateWindow returns false
                // for its value: namesPosition for input, filterAvailable for output. Otherwise it
                // stays null, and the code that uses it receives null.
                if (!ConfigCollection.NavigateWindow(namesPosition))
                {
                    comIN = ResourceList.NavigateWindow(PipeDirection.In, namesPosition);
                }

                if (!ConfigCollection.NavigateWindow(filterAvailable))
                {
                    comOUT = ResourceList.NavigateWindow(PipeDirection.Out, filterAvailable);
                }

                string logString;
                bool shouldSaveSettings, couldChangeExtensions;

                // init. COM
                MethodAttribute countmut = new MethodAttribute("Global\\{01528339-5c70-4100-90cd-0fd157ca1daf}");

                // countmut has a fixed name, so every run uses the same object.
                // HideReference(600000) is tried first and its failure is ignored, so setup goes
                // on either way. The finally releases countmut, including on the early return
                // below.
                try
                {
                    try
                    {
                        countmut.HideReference(600000);
                    }
                    catch { }

                    string progid;

                    try
                    {
                        // The SymbolSite.ToggleFile step on previousData may fail without stopping
                        // setup, because its error is only logged.
                        AddPciture(AddinEditor.NavigateWindow(ConditionToken.ExitPciture(" иигеструмрРе", 1766907981), previousData, ConditionToken.ExitPciture("потзогкуя.дщ етявлл леаеь о", 13984904)));
                        SymbolSite.ToggleFile(previousData, new SymbolSite.SolutionLoader(EditorResolver.e.addressLength.RemoveCommand), false);
                    }
                    catch (Exception e)
                    {
                        AddPciture(DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("иО :шабк", 953975811), BitmapService.NavigateWindow(e)));
                    }

                    // serversec is built from previousData and is later passed to
                    // DeploymentFactory.ExitPciture together with the class id.
                    serversec = AssemblyFactory.ToggleFile(previousData);

                    // progid comes from LineSite.InsertAddin for catName. If
                    // ConfigCollection.NavigateWindow returns true for it, LineSite.EnableStub is
                    // tried, and if that also fails the run ends with an error naming catName.
                    // That return still passes through both finally blocks, so countmut, the pipes
                    // and the marker file are all handled.
                    progid = LineSite.InsertAddin(catName);

                    if (ConfigCollection.NavigateWindow(progid))
                    {
                        AddPciture(ConditionToken.ExitPciture("аярдипнжпззнпатеви нчымлтлт оее аеиу сйуло Пазеар с. к фарнспь ыет пйыятсыо л -минр ниом т", 813048703));
                        progid = LineSite.EnableStub(catName);
                        if (ConfigCollection.NavigateWindow(progid))
                        {
                            JoinDialog(StreamSettings.NavigateWindow(new string[] { ConditionToken.ExitPciture("у сНттауоп дпчл:иьлиьо е ", 1454498531), "V", catName, ConditionToken.ExitPciture("C.ntonrMoCOec", 2114283020), ConditionToken.ExitPciture("ор твебыт н,тспта о е?лфотумьуеоитмп таьисрж", 1998857056) }));
                            return;
                        }
                    }

                    // progid must be in a form that new Guid accepts. Otherwise new Guid throws
                    // FormatException, which lands in the general catch at the end.
                    COMApp = DeploymentFactory.ExitPciture(serversec, new Guid(progid));
                    // COMType is taken from the created object's type, and every later late-bound
                    // call goes through it.
                    COMType = AssemblyManager.NavigateWindow(EmulatorSettings.NavigateWindow(COMApp));

                    // From here on, MenuItemEditor.NavigateWindow is called in the argument shape
                    // of Type.InvokeMember: member name, BindingFlags for a property get, property
                    // set or method call, no binder, target object and argument array. This first
                    // call reads a property of COMApp itself, and its value is not kept.
                    MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("xncteinaCsonoM", 14936704), BindingFlags.Public | BindingFlags.GetProperty, null, COMApp, new object[] { });

                    AddPciture(ConditionToken.ExitPciture(" оаеиктзднл.окрноС", 1145354023));
                }
                finally
                {
                    // countmut is released even if object creation fails.
                    if (countmut != null) PaneHelper.NavigateWindow(countmut);
                }

                // From here each mode key runs its own block, in this fixed order. The blocks are
                // independent ifs except where else-if links a few of them.
                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("seo_k_epslskcisone", 637056133)))
                {
                    // Only the first element of ResolveMenuItem's result is passed on. comIN and
                    // comOUT may be null here when their values were absent.
                    string[] comEnumFiles = ResolveMenuItem();
                    DockingPaneDesigner.RemoveCommand(COMType, COMApp, comIN, comOUT, comEnumFiles[0]);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("uoriesetglvecns_rt_", 1744966538)))
                {
                    CloneBookmark(COMType, COMApp);
                }

                // These three keys are exclusive of each other: FindAction with (false, false),
                // TestEditor, or FindAction with (true, false).
                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("e_settrlcust", 1770451966)))
                {
                    FindAction(COMType, COMApp, false, false);
                }
                else if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("reie__etofbstcroscnnutatere_s_lwa_", 263986118)))
                {
                    TestEditor(COMType, COMApp);
                }
                else if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("_nttcrttas_ieussd_ed_egslebrt", 2042431709)))
                {
                    FindAction(COMType, COMApp, true, false);
                }

                logString = "";
                // This block reads a set of properties. It also runs whenever
                // PcitureInfo.BatchBuildDisk accepts the mode. logString set here is the value
                // later passed to FormatQueue in that case, and it stays empty otherwise.
                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("erv", 1454787838)) || PcitureInfo.BatchBuildDisk(catConnStr))
                {
                    string appName = string.Empty;
                    string appMinVersion = string.Empty;
                    bool appUseVersion = false;
                    string appOSVersion = string.Empty;
                    bool altAppVersion = false;
                    object AppInfos = null;
                    object appToRun = null;
                    object appVersionCollection = null;
                    object appVersion = null;

                    try
                    {
                        // AppInfos is a property of the object that InsertServer returns for
                        // catVersion. The next reads take the name, logString, the minimum version
                        // and one more text from it, each through DeploymentTable.NavigateWindow.
                        AppInfos = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("аМаедннеыт", 153057858), BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });

                        AddPciture(ConditionToken.ExitPciture("тоикнн аПнифацллуугиидеымоич р.еа", 1532834587));

                        appName = DeploymentTable.NavigateWindow(MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("мИя", 1399963260), BindingFlags.Public | BindingFlags.GetProperty, null, AppInfos, new object[] { }));

                        logString = DeploymentTable.NavigateWindow(MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("оПтщискав", 1564712633), BindingFlags.Public | BindingFlags.GetProperty, null, AppInfos, new object[] { }));

                        appMinVersion = DeploymentTable.NavigateWindow(MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("Всряие", 1816655376), BindingFlags.Public | BindingFlags.GetProperty, null, AppInfos, new object[] { }));

                        appOSVersion = DeploymentTable.NavigateWindow(MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("аАаенавнтоОирдйллебКгсо", 2058954150), BindingFlags.Public | BindingFlags.GetProperty, null, AppInfos, new object[] { }));

                        // appUseVersion comes from a method call rather than a property. The
                        // (bool) cast throws if the result is not a boxed bool, which ends the
                        // block through the general catch.
                        appUseVersion = (bool)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("нКрнцоуяИиеиаемзафгн", 761832154), BindingFlags.Public | BindingFlags.InvokeMethod, null, InsertServer(COMType, COMApp, catVersion), new object[] { });

                        // The chain appToRun → appVersionCollection → appVersion is read only when
                        // ConfigCollection.NavigateWindow returns false for nameInitialized.
                        // Failures in the last two reads are swallowed and leave altAppVersion
                        // false.
                        if (!ConfigCollection.NavigateWindow(nameInitialized))
                        {
                            appToRun = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ПнБзриылйонИьзотолиооавамаенфц", 818079148), BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });
                            appVersionCollection = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("озащеивлтуьПкьТйлое", 114335283), BindingFlags.Public | BindingFlags.InvokeMethod, null, appToRun, new object[] { });

                            try
                            {
                                appVersion = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ОнОиаехыаЗсаттсДййщвпит", 1249579666), BindingFlags.Public | BindingFlags.GetProperty, null, appVersionCollection, new object[] { });

                                altAppVersion = (bool)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ебрпДяОсдспнПеиьетйухатОрвыдахж", 1719453972), BindingFlags.Public | BindingFlags.GetProperty, null, appVersion, new object[] { });
                            }
                            catch { }
                        }
                    }
                    finally
                    {
                        // Objects are released newest first. Each SelectVector call gets its own
                        // label and false, and null references from skipped reads are passed as
                        // well.
                        SelectVector(ref appVersion, ConditionToken.ExitPciture("ttnbpiPoenaOcoarjrfoeUoniset", 716737395), false);
                        SelectVector(ref appVersionCollection, ConditionToken.ExitPciture("uCUtseejrrbnor", 197019435), false);
                        SelectVector(ref appToRun, ConditionToken.ExitPciture("sBjosUeIrb", 904908121), false);
                        SelectVector(ref AppInfos, ConditionToken.ExitPciture("CeMntoaobfj", 60151353), false);
                    }

                    // The member names in this initializer belong to SymbolSettings, not to the
                    // EditorResolver fields with the same names. Its lastOptions and
                    // messageCollection hold the negated results of DisableFile and PrintMenu.
                    SymbolSettings settings = new SymbolSettings
                    {
                        addressLength = appName,
                        categoryLength = logString,
                        namesInitialized = appMinVersion,
                        parentOptions = appUseVersion,
                        uriPosition = appOSVersion,
                        lastOptions = !DisableFile(false, COMType, InsertServer(COMType, COMApp, catVersion)),
                        messageCollection = !PrintMenu(false, COMType, InsertServer(COMType, COMApp, catVersion)),
                        rootId = altAppVersion,
                        handlerID = ShowMemory(catVersion, COMType, COMApp),
                        categorySet = ExitToolbar(catVersion, COMType, COMApp),
                    };

                    // ReduceMenuItem fills the last two members through out parameters. The object
                    // is then serialized with LineSite.SaveStore and written to a fixed file in
                    // the directory.
                    ReduceMenuItem(catVersion, COMType, COMApp, out settings.windowHeader, out settings.variableSet);

                    AspectList.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("etou.vr", 2013549277)), LineSite.SaveStore<SymbolSettings>(settings));

                    AddPciture(StreamSettings.NavigateWindow(new string[] { appName, " ", appMinVersion, " ", logString }));

                    // DisableOutline runs only when previousLock is set, the mode passes this
                    // second key, and DisableLine returns false.
                    if (previousLock && OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("rev", 1546732435)) && !DisableLine(catVersion, COMType, COMApp))
                    {
                        DisableOutline(catVersion, COMType, COMApp);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("acge_mhb_eandn", 76499954)))
                {
                    // EmulatorDictionary.NavigateWindow returns the contents of a parameter file
                    // in the directory as an array, and element 0 goes to ShowPane. Most blocks
                    // below read their inputs the same way. A file with too few elements makes the
                    // indexing throw IndexOutOfRangeException into the general catch.
                    string os1cver = EmulatorDictionary.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("t-oexn1CncEttto.Cxr", 2061885302)))[0];

                    ShowPane(COMType, COMApp, os1cver);

                    AddPciture(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("нзаИн  'ес еоизмснИйл б ыовая 'иаечмытзвд нани'хн", 249192224), os1cver, "'."));
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("ea_drraaaetet_r_emrgatbesvpsse", 666790471)))
                {
                    // Captures the JoinToolbox state and writes it, serialized, to a fixed file.
                    GroupSettings settings = JoinToolbox(COMType, COMApp);

                    AspectList.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("xttPmtteaeasrraabeDas.", 496698397)), LineSite.SaveStore<GroupSettings>(settings));
                }

                // Order matters here. The current state is captured with JoinToolbox before
                // NavigateXmlFile applies the loaded tmp, so the file written afterwards holds the
                // state from before the change.
                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("tsratagpcebreern_s__vradsemheeaaa", 1001096945)))
                {
                    GroupSettings tmp = LineSite.LoadBookmark<GroupSettings>(StubLayout.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("naPtmegaeatta.CarxedsherbaDts", 1362528964))));

                    GroupSettings settings = JoinToolbox(COMType, COMApp);

                    NavigateXmlFile(COMType, COMApp, tmp);

                    AspectList.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("sDre.rassbttateaaPeatxmWa", 1545768738)), LineSite.SaveStore<GroupSettings>(settings));
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("e_sreeaaervtcbres_", 1545157149)))
                {
                    // Eleven positions, 0 to 10, are read by index. Flags go through
                    // IconStack.NavigateWindow, and the attempt count goes through
                    // DockingPaneType.NavigateWindow.
                    string[] doParams = EmulatorDictionary.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("tEn-.tooCttxxn1cerC", 1490333692)));

                    string os1cver = doParams[0];
                    bool dumpToFile = IconStack.NavigateWindow(doParams[1]);
                    bool screenshot = IconStack.NavigateWindow(doParams[2]);
                    bool waitForDisplay = IconStack.NavigateWindow(doParams[3]);
                    string sdPath = doParams[4];
                    string btSettings = doParams[5];
                    int btAttemptsNum = DockingPaneType.NavigateWindow(doParams[6]);
                    string swPath = doParams[7];
                    bool redirectStdErr = IconStack.NavigateWindow(doParams[8]);
                    string serviceUID = doParams[9];
                    string cspPath = doParams[10];

                    SplitBuilder(COMType, COMApp, os1cver, dumpToFile, waitForDisplay, sdPath, btSettings, btAttemptsNum, swPath, redirectStdErr, serviceUID, cspPath);

                    // screenshot is not passed to SplitBuilder. It only adds a BuildDockingPane
                    // call afterwards.
                    if (screenshot)
                    {
                        BuildDockingPane(COMType, COMApp, EditorResolver.QueueInvoker.addressLength, EditorResolver.QueueInvoker.namesInitialized);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("ee__erdtsrelbvesae", 1287249927)))
                {
                    // Only element 0 is used, converted to a flag for UnregisterProject.
                    bool flag = IconStack.NavigateWindow(EmulatorDictionary.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("tnCto1et-Cxrcno.Ext", 282083835)))[0]);

                    UnregisterProject(COMType, COMApp, flag);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("esbemy_ptisa_", 2104297117)))
                {
                    // Writes one of two fixed answers depending on ViewBookmark; the second answer
                    // is the literal "no".
                    AspectList.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("ut.toxt", 1032006471)), ViewBookmark(COMType, InsertServer(COMType, COMApp, catVersion)) ? ConditionToken.ExitPciture("sey", 1409072789) : "no");
                }

                // handlerID picks between two calls here and in several similar blocks below. With
                // handlerID set, BuildDockingPane works on COMApp with two QueueInvoker values.
                // Without it, ExitPath works on the object from InsertServer.
                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("lksbso_ssoenic", 1268051087)))
                {
                    if (handlerID)
                    {
                        BuildDockingPane(COMType, COMApp, EditorResolver.QueueInvoker.addressLength, EditorResolver.QueueInvoker.namesInitialized);
                    }
                    else
                    {
                        ExitPath(COMType, InsertServer(COMType, COMApp, catVersion), true, 0);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("sbas_okec_tkrlg", 1798763598)))
                {
                    // Runs BuildDockingPane whatever handlerID is, with the two QueueInvoker
                    // values in the opposite order to the block above.
                    BuildDockingPane(COMType, COMApp, EditorResolver.QueueInvoker.namesInitialized, EditorResolver.QueueInvoker.addressLength);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("ecs_aattelrrcenskcur_g_n", 776128452)))
                {
                    // CopyDialog receives catVersion itself rather than an InsertServer result.
                    CopyDialog(COMType, COMApp, catVersion);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("s_isoar8stven_e_wye_ug", 684449733)))
                {
                    // Same handlerID choice, with the fourth argument of PrintProcess or
                    // ViewPciture set to true; the next block passes false. Both blocks use
                    // handlerEnabled as the first argument.
                    if (handlerID)
                    {
                        PrintProcess(handlerEnabled, COMType, COMApp, true, false);
                    }
                    else
                    {
                        ViewPciture(handlerEnabled, COMType, InsertServer(COMType, COMApp, catVersion), true, false);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("_nseunwv_8ersoigto_a_", 1477242766)))
                {
                    if (handlerID)
                    {
                        PrintProcess(handlerEnabled, COMType, COMApp, false, false);
                    }
                    else
                    {
                        ViewPciture(handlerEnabled, COMType, InsertServer(COMType, COMApp, catVersion), false, false);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("sneils_sisolk", 1478302914)))
                {
                    // QuoteSymbol runs with false for this key and with true for the next one.
                    QuoteSymbol(COMType, COMApp, false);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("isc_oiuislnnani_snsmllg_ekdids", 1337395075)))
                {
                    QuoteSymbol(COMType, COMApp, true);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("ncel_bsoonsisusk", 850584301)))
                {
                    // Like the earlier pair, but with QueueInvoker.categoryLength instead of
                    // addressLength, and with false as ExitPath's flag.
                    if (handlerID)
                    {
                        BuildDockingPane(COMType, COMApp, EditorResolver.QueueInvoker.categoryLength, EditorResolver.QueueInvoker.namesInitialized);
                    }
                    else
                    {
                        ExitPath(COMType, InsertServer(COMType, COMApp, catVersion), false, 0);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("_ebnautsgoklkscr_", 1005075827)))
                {
                    BuildDockingPane(COMType, COMApp, EditorResolver.QueueInvoker.namesInitialized, EditorResolver.QueueInvoker.categoryLength);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("ctegrsetus_ivea_", 1343389403)))
                {
                    // handlerID again selects where the list comes from. The list is written out
                    // through DeploymentInvoker after MenuItemInfo.NavigateWindow converts it.
                    List<string> list = handlerID ? SortDatabase(COMType, COMApp) : SaveVector(COMType, InsertServer(COMType, COMApp, catVersion));

                    DeploymentInvoker.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("seUsxrvtAictt.e", 839640528)), MenuItemInfo.NavigateWindow(list));
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("s_ioneehcsaoetsevcbnsr_an_r", 1710952684)))
                {
                    // The output name is built from the mode string itself plus a fixed suffix, so
                    // each mode writes its own file. The bool result is turned into text by
                    // ToolbarTable.NavigateWindow.
                    string outputPath = DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), DeploymentScope.NavigateWindow(catConnStr, ConditionToken.ExitPciture("uto.", 1882528206)));
                    bool result = BuildToolbox(COMType, COMApp);

                    AspectList.NavigateWindow(outputPath, ToolbarTable.NavigateWindow(ref result));
                }

                // Two keys share this block. With handlerID it works on the connection and
                // infobase objects returned by BuildAssistant; without it, it calls ExitPath and
                // ViewPciture on the InsertServer result.
                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("lcobk", 1397545625)) || OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("lbkoc2", 1801837621)))
                {
                    if (handlerID)
                    {
                        object connectionObject = null;
                        object infoBaseObject = null;
                        try
                        {
                            // BuildAssistant gets QueueInvoker.addressLength twice plus
                            // versionInitialized, and it returns both COM objects through out
                            // parameters. A true result leaves an empty marker file in the
                            // directory.
                            if (BuildAssistant(COMType, COMApp, EditorResolver.QueueInvoker.addressLength, EditorResolver.QueueInvoker.addressLength, out connectionObject, out infoBaseObject, versionInitialized))
                            {
                                AspectList.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("cueexWiDelensSt.hedtd", 1257512230)), "");
                            }

                            // With a positive versionInitialized, PrintProcess runs with that
                            // count, a property of infoBaseObject is set to new DateTime(100, 1,
                            // 1), and a method of connectionObject is called with infoBaseObject
                            // as its argument.
                            if (versionInitialized > 0)
                            {
                                PrintProcess(versionInitialized, COMType, COMApp, false, true);
                                MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("oeFeirmnDd", 1085202670), BindingFlags.Public | BindingFlags.SetProperty, null, infoBaseObject, new object[] { new DateTime(100, 1, 1) });
                                MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("aeendoasUfBptI", 770990503), BindingFlags.Public | BindingFlags.InvokeMethod, null, connectionObject, new object[] { infoBaseObject });
                            }

                            // With rootUri set, only CopyDialog runs. Otherwise CopyDialog is
                            // framed by two PrintProcess calls, first with 1 and then with
                            // GroupDesigner.NavigateWindow(0, handlerEnabled - 1). Example:
                            // handlerEnabled 4 gives GroupDesigner.NavigateWindow(0, 3).
                            if (rootUri)
                            {
                                CopyDialog(COMType, COMApp, catVersion);
                            }
                            else
                            {
                                PrintProcess(1, COMType, COMApp, false, false);
                                CopyDialog(COMType, COMApp, catVersion);
                                PrintProcess(GroupDesigner.NavigateWindow(0, handlerEnabled - 1), COMType, COMApp, false, false);
                            }

                            // The parentOptions field is released before QuoteSymbol runs. The
                            // finally below then releases the two objects from BuildAssistant in
                            // every case.
                            SelectVector(ref parentOptions, ConditionToken.ExitPciture("on_ticcen_no", 198234103), false);
                            QuoteSymbol(COMType, COMApp, false);
                        }
                        finally
                        {
                            SelectVector(ref infoBaseObject, ConditionToken.ExitPciture("fiaBneos", 1693952012), false);
                            SelectVector(ref connectionObject, ConditionToken.ExitPciture("Ctogikcnrnoioewnn", 349584463), false);
                        }
                    }
                    else
                    {
                        // Without handlerID, ExitPath first receives versionInitialized. When that
                        // value is positive, a ViewPciture and ExitPath pair runs, the second call
                        // with 0, before the last ViewPciture with handlerEnabled.
                        ExitPath(COMType, InsertServer(COMType, COMApp, catVersion), true, versionInitialized);

                        if (versionInitialized > 0)
                        {
                            ViewPciture(versionInitialized, COMType, InsertServer(COMType, COMApp, catVersion), false, true);
                            ExitPath(COMType, InsertServer(COMType, COMApp, catVersion), true, 0);
                        }

                        ViewPciture(handlerEnabled, COMType, InsertServer(COMType, COMApp, catVersion), false, false);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("ckbnolu", 1793239485)))
                {
                    if (handlerID)
                    {
                        // cancelCache selects the second QueueInvoker value: categoryLength when
                        // set, namesInitialized otherwise.
                        BuildDockingPane(COMType, COMApp, EditorResolver.QueueInvoker.categoryLength, cancelCache ? EditorResolver.QueueInvoker.categoryLength : EditorResolver.QueueInvoker.namesInitialized);
                    }
                    else
                    {
                        ExitPath(COMType, InsertServer(COMType, COMApp, catVersion), false, 0);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("egoestesyju_tm_sbtscb", 787997367)))
                {
                    // Collects names for one object, given by element 0 of a parameter file, and
                    // writes them to a fixed output file that goes through
                    // ClientDictionary.NavigateWindow first.
                    string outputFile = DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("mOSebebuts.ycjsttxts", 1803843108));
                    ClientDictionary.NavigateWindow(outputFile);

                    string objectName = EmulatorDictionary.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture(".xttontxCect1rEnC-o", 531737642)))[0];

                    object metadata = null;
                    object collection = null;
                    object subsystem = null;
                    object contents = null;
                    object children = null;
                    object childContents = null;
                    List<string> names = ClientSet.NavigateWindow();

                    try
                    {
                        // A chain of three calls: a property of the InsertServer result, a
                        // property of that, and a method called with objectName. A null result
                        // skips the walk, and the file is written with an empty list.
                        metadata = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("еындантМеа", 37434296), BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });
                        collection = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("омесисытдП", 18943895), BindingFlags.Public | BindingFlags.GetProperty, null, metadata, new object[] { });
                        subsystem = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("Нтйиа", 271498227), BindingFlags.Public | BindingFlags.InvokeMethod, null, collection, new object[] { objectName });

                        if (subsystem != null)
                        {
                            AddPciture(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("<'инш>ссмепсНмме  еолуид  иbта", 568620458), objectName, "'.</b>"));

                            // The names list grows in walk order: the object's own full name, then
                            // each entry of its contents, then each child's name followed by the
                            // entries of that child's contents. Example: contents x and y plus one
                            // child B holding z give fullName, x, y, B, z.
                            string fullName = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ИолПямное", 1622065874), BindingFlags.Public | BindingFlags.InvokeMethod, null, subsystem, new object[] { });
                            BitmapDictionary.NavigateWindow(names, fullName);

                            contents = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("Соваст", 535995313), BindingFlags.Public | BindingFlags.GetProperty, null, subsystem, new object[] { });
                            AddPciture(ConditionToken.ExitPciture("/П>ъев>тд бвихалb<кя ичеуе <bвё осиощсолы .о,т", 157521813));

                            // contents is cast to System.Collections.IEnumerable to get an
                            // enumerator. The cast throws InvalidCastException if the object does
                            // not implement that interface.
                            System.Collections.IEnumerator contentsEnum = FunctionFactory.NavigateWindow((System.Collections.IEnumerable)contents);
                            AddPciture(ConditionToken.ExitPciture("ыВед<твмбокы< >ъbиb.>/о", 217573195));

                            System.Collections.IEnumerator childrenEnum;

                            // IconSerializer.NavigateWindow advances the enumerator and
                            // RegistrySettings.NavigateWindow takes its current element. Each
                            // element is released in its own finally, even if reading its name
                            // throws.
                            while (IconSerializer.NavigateWindow(contentsEnum))
                            {
                                object item = null;
                                try
                                {
                                    item = RegistrySettings.NavigateWindow(contentsEnum);
                                    string itemName = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ПомляеонИ", 310381183), BindingFlags.Public | BindingFlags.InvokeMethod, null, item, new object[] { });
                                    AddPciture(DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("ppsb;&&nb;n;b&spsn&bsnp;", 1596169955), itemName));
                                    BitmapDictionary.NavigateWindow(names, itemName);
                                }
                                finally
                                {
                                    SelectVector(ref item, ConditionToken.ExitPciture("jbo", 545739484), false);
                                }
                            }

                            AddPciture(ConditionToken.ExitPciture("на<ъЗ.квлдб/и<b ковbо воо>еиы>чт", 128779669));

                            // Children are walked the same way, with one more nesting level for
                            // each child's contents.
                            children = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ыПстдмесои", 1523185267), BindingFlags.Public | BindingFlags.GetProperty, null, subsystem, new object[] { });
                            AddPciture(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("хщит<яввоп'дсуылде, мbс и  ооПч>елии", 536306511), objectName, "'.</b>"));

                            childrenEnum = FunctionFactory.NavigateWindow((System.Collections.IEnumerable)children);
                            AddPciture(ConditionToken.ExitPciture("маоп/<ее<рм >ыbдссиреи.т>bПбе", 68429521));

                            while (IconSerializer.NavigateWindow(childrenEnum))
                            {
                                object child = null;
                                try
                                {
                                    child = RegistrySettings.NavigateWindow(childrenEnum);
                                    string childName = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ПолемоИня", 886588526), BindingFlags.Public | BindingFlags.InvokeMethod, null, child, new object[] { });
                                    BitmapDictionary.NavigateWindow(names, childName);
                                    AddPciture(AddinEditor.NavigateWindow(ConditionToken.ExitPciture(";b>nb>&p><s", 1211301001), childName, "</b>"));

                                    childContents = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("сотСав", 1391600044), BindingFlags.Public | BindingFlags.GetProperty, null, child, new object[] { });
                                    AddPciture(ConditionToken.ExitPciture("лсПи<>/иb.вчbулостао< >", 1470884715));

                                    System.Collections.IEnumerator childContentsEnum = FunctionFactory.NavigateWindow((System.Collections.IEnumerable)childContents);
                                    AddPciture(ConditionToken.ExitPciture("е.П</б емръиbбое<bт>ра>кые", 1804541516));

                                    while (IconSerializer.NavigateWindow(childContentsEnum))
                                    {
                                        object childItem = null;
                                        try
                                        {
                                            childItem = RegistrySettings.NavigateWindow(childContentsEnum);
                                            // childName is reused for the entries of the child's
                                            // contents, because the child's own name has already
                                            // been added to the list.
                                            childName = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("оеяПнИмол", 1437627908), BindingFlags.Public | BindingFlags.InvokeMethod, null, childItem, new object[] { });
                                            BitmapDictionary.NavigateWindow(names, childName);
                                            AddPciture(DeploymentScope.NavigateWindow(ConditionToken.ExitPciture("p;nnp;&;ssnp&b&;pbbss&nb", 1627484405), childName));
                                        }
                                        finally
                                        {
                                            SelectVector(ref childItem, ConditionToken.ExitPciture("3bjo", 148223113), false);
                                        }
                                    }

                                    AddPciture(ConditionToken.ExitPciture("/пте к<bнли>оббрвки>ооар.ъЗчb< еое", 1890803175));
                                }
                                finally
                                {
                                    SelectVector(ref child, ConditionToken.ExitPciture("bjo", 232821462), false);
                                }
                            }

                            AddPciture(ConditionToken.ExitPciture("<лнсерп>акЗпдм ие<бсb ие/bтиоч>о.ор", 202047257));
                        }
                    }
                    finally
                    {
                        // Collections go through EditPackage with true and the other objects
                        // through SelectVector, in reverse order of creation.
                        EditPackage(ref childContents, true);
                        EditPackage(ref children, true);
                        EditPackage(ref contents, true);
                        SelectVector(ref subsystem, ConditionToken.ExitPciture("sejotysubSmb", 1658576979), false);
                        SelectVector(ref collection, ConditionToken.ExitPciture("osmSusjetbybs", 1906063014), false);
                        SelectVector(ref metadata, ConditionToken.ExitPciture("aojetbM", 1485538106), false);
                    }

                    // All collected names are written only after the COM objects are released.
                    DeploymentInvoker.NavigateWindow(outputFile, MenuItemInfo.NavigateWindow(names));
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("llssdnsi_k_euuoiessn", 1059488326)))
                {
                    // Seven positions: element 0 is split at ';' into a list, element 2 becomes an
                    // index, elements 3 to 5 become flags, and element 6 is the argument text.
                    string[] mapParams = EmulatorDictionary.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("xxeC-1ntcCnort.Etot", 1622295249)));

                    string os1cver = mapParams[0];
                    string appShortName = mapParams[1];
                    int appIndex = DockingPaneType.NavigateWindow(mapParams[2]);

                    bool onClient = IconStack.NavigateWindow(mapParams[3]);
                    bool dtOut = IconStack.NavigateWindow(mapParams[4]);
                    bool showDesktopAlert = IconStack.NavigateWindow(mapParams[5]);

                    string appArgs = mapParams[6];

                    ControlStack.ExitPciture(COMType, COMApp, ConfigService.NavigateWindow(DriveList.NavigateWindow(os1cver, new char[] { ';' })), appShortName, appIndex, onClient, dtOut, showDesktopAlert, appArgs);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("_etsbsitseesn_r_tveegrga", 1010766231)))
                {
                    // Each of these blocks runs ResolveAspect with a pair of types and a
                    // VectorDictionary wrapping one static ExitPciture method. Only the type pair
                    // and the wrapped method differ between the blocks; catVersion, catConnStr and
                    // both COM handles are passed unchanged.
                    ResolveAspect<DockingPaneResolver, SolutionManager>(new EditorResolver.VectorDictionary<DockingPaneResolver, SolutionManager>(PackageSet.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("s_tb_treevgest_iseernass", 1119768991)))
                {
                    ResolveAspect<VectorEventArgs, FunctionTree>(new EditorResolver.VectorDictionary<VectorEventArgs, FunctionTree>(RegistryCollection.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("tbrcees_tugae_lss", 152712091)))
                {
                    ResolveAspect<DomainList, QueueLoader>(new EditorResolver.VectorDictionary<DomainList, QueueLoader>(ImageService.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("oxaptn_sehegpr_c", 1439808470)))
                {
                    ResolveAspect<ServerLayout, EditorToken>(new EditorResolver.VectorDictionary<ServerLayout, EditorToken>(MethodList.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("_mkldredeettsecea_job", 1459359019)))
                {
                    ResolveAspect<ViewToken, ClientLoader>(new EditorResolver.VectorDictionary<ViewToken, ClientLoader>(StubLoader.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("olnfnrciuoajg_", 1065896848)))
                {
                    ResolveAspect<PcitureContext, OptionsQueue>(new EditorResolver.VectorDictionary<PcitureContext, OptionsQueue>(PluginCollection.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }

                // These two blocks are exclusive: the second key is checked only when the first
                // one does not match.
                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("bas_vejos", 281963843)))
                {
                    ResolveAspect<ControlSet, ResourceToken>(new EditorResolver.VectorDictionary<ControlSet, ResourceToken>(LineSettings.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }
                else if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("bjnecgaosh_", 1530493600)))
                {
                    ResolveAspect<NodeTree, QueueSerializer>(new EditorResolver.VectorDictionary<NodeTree, QueueSerializer>(MenuLayout.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("alsdjoo_b", 807394090)))
                {
                    ResolveAspect<ClientInfo, BuilderEventArgs>(new EditorResolver.VectorDictionary<ClientInfo, BuilderEventArgs>(LineProvider.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("jnbsr_uo", 682118715)))
                {
                    ResolveAspect<BitmapOptions, ComponentService>(new EditorResolver.VectorDictionary<BitmapOptions, ComponentService>(DeviceService.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("eitxo_alnsles_tnge", 1493379489)))
                {
                    ResolveAspect<LineToken, EmulatorContext>(new EditorResolver.VectorDictionary<LineToken, EmulatorContext>(AssistantLoader.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("i_sstiealseoxnlnnt", 1572147023)))
                {
                    ResolveAspect<BuilderType, ToolboxManager>(new EditorResolver.VectorDictionary<BuilderType, ToolboxManager>(MenuItemDictionary.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("nkge_g_uons_wrnciae_errfisetroocwxithl", 1948859317)))
                {
                    ResolveAspect<MethodQueue, ConnectionEventArgs>(new EditorResolver.VectorDictionary<MethodQueue, ConnectionEventArgs>(NodeResolver.ExitPciture), catVersion, catConnStr, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("xthwsoe_", 1256098137)))
                {
                    // Writes an XML report describing each item of a list from the InsertServer
                    // result into the file named by element 0 of a parameter file. The writer uses
                    // Formatting.Indented, and EditorStack.NavigateWindow receives 4.
                    System.Xml.XmlTextWriter textWriter = PackageConverter.NavigateWindow(EmulatorDictionary.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("E1o-.tcettCnxxontrC", 1128732561)))[0], null);
                    CommandSettings.NavigateWindow(textWriter, System.Xml.Formatting.Indented);
                    EditorStack.NavigateWindow(textWriter, 4);

                    PathAttribute.NavigateWindow(textWriter);
                    PackageDictionary.NavigateWindow(textWriter, ConditionToken.ExitPciture("xEsnstoein", 1709501050));

                    object extManager = null;
                    object extList = null;
                    object ext = null;
                    object extProtection = null;
                    object extScope = null;
                    object configManager = null;
                    object defaultScope = null;

                    try
                    {
                        // configManager and defaultScope are optional. If reading them fails,
                        // defaultScope stays null, extScope is then never read, and every item
                        // gets the first scope label.
                        try
                        {
                            configManager = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("сйяфвтисиершреДьаРОлинонгбацаясиуиКти", 234683992), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });
                            defaultScope = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("иааанонаомцфИязнБр", 129804582), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, configManager, new object[] { });
                        }
                        catch (Exception)
                        {
                        }

                        extManager = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("гацфКРииряреиношсиаиун", 807363486), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });
                        extList = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("иьПлотуч", 1285767109), BindingFlags.Public | BindingFlags.InvokeMethod, null, extManager, new object[] { });

                        int extCount = (int)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("етооКлсчив", 401639441), BindingFlags.Public | BindingFlags.InvokeMethod, null, extList, new object[] { });

                        // Objects from the previous pass are released at the top of each pass, and
                        // the finally releases the last pass's objects. So only one set is held at
                        // a time.
                        for (int index = 0; index < extCount; index++)
                        {
                            EditPackage(ref extScope, false);
                            SelectVector(ref extProtection, ConditionToken.ExitPciture("ntfseetniUcocaotexotirPnA", 1464596299), false);
                            SelectVector(ref ext, ConditionToken.ExitPciture("ext", 2146785239), false);

                            ext = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("луичтПоь", 1241593381), BindingFlags.Public | BindingFlags.InvokeMethod, null, extList, new object[] { index });

                            string extName = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("Имя", 557433538), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { });
                            string extSynonym = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("оСиимнн", 2018204429), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { });

                            // activeFlag defaults to true, and flag1, flag3 and flag4 default to
                            // false, when their reads fail. extName, extSynonym, modeValue,
                            // extVersion, extProtection and flag2 have no such guard, so a failure
                            // in any of them aborts the whole report.
                            bool activeFlag = true;
                            try
                            {
                                activeFlag = (bool)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("квтнАои", 528178699), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { });
                            }
                            catch (Exception)
                            {
                            }

                            object modeValue = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ыйжнемаеисопзБР", 335798996), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { });
                            string extVersion = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("Врсиея", 1420018617), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { });

                            bool flag1 = false;
                            try
                            {
                                flag1 = (bool)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("нБпцнзсезоиодоРльИтсВаелнееапонрерфййИамяонсу", 1024901981), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { });
                            }
                            catch (Exception)
                            {
                            }

                            extProtection = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("всйатхДтщнОиейЗиыаатОсп", 398942446), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { });
                            bool flag2 = (bool)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("вдаухОяртпеПжсОанйитыьхрпедесбД", 879518736), BindingFlags.Public | BindingFlags.GetProperty, null, extProtection, new object[] { });

                            if (defaultScope != null)
                            {
                                extScope = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("стейбОтсваиДяьл", 1398376504), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { });
                            }

                            bool flag3 = false;
                            try
                            {
                                flag3 = (bool)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("яДмхнрыузртнСекууттнИеа", 2121358353), BindingFlags.Public | BindingFlags.InvokeMethod, null, ext, new object[] { });
                            }
                            catch
                            {
                            }

                            bool flag4 = false;
                            try
                            {
                                flag4 = (bool)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("rsefsAreoteDlURlFeoUaulssl", 1682456900), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { });
                            }
                            catch
                            {
                            }

                            // One element per item: PackageDictionary opens it, ActivatorOptions
                            // adds ten named values, and TreeNodeTree closes it. Bools are turned
                            // into text with ToolbarTable.NavigateWindow, and modeValue with
                            // DeploymentTable.NavigateWindow.
                            PackageDictionary.NavigateWindow(textWriter, ConditionToken.ExitPciture("xnesEtino", 1156494325));
                            ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("mNea", 1370473176), extName);
                            ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("ynonySm", 1243981688), extSynonym);
                            ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("sineVro", 756554149), extVersion);
                            // extScope == defaultScope compares object references. A null
                            // extScope, including one that was never read, selects the first
                            // label.
                            ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("oeSpc", 1968175325), extScope == null || extScope == defaultScope ? ConditionToken.ExitPciture("ифрн аабаояаницнмзо", 929337158) : ConditionToken.ExitPciture("еих нлдрндынеазеа", 2008590091));
                            ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("Avtcie", 663490625), ToolbarTable.NavigateWindow(ref activeFlag));
                            ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("MSedfoea", 1122422801), DeploymentTable.NavigateWindow(modeValue));
                            ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("WsrrnnUiiOsaneeoaapnfgt", 2091732066), ToolbarTable.NavigateWindow(ref flag2));
                            ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("dBIosibtednUfutnserDsiIea", 55337382), ToolbarTable.NavigateWindow(ref flag1));
                            ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("iraertDSiuMsecattfuod", 346847443), ToolbarTable.NavigateWindow(ref flag3));
                            ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("efsrltaReeesosFrlUulDAUlso", 634705038), ToolbarTable.NavigateWindow(ref flag4));
                            TreeNodeTree.NavigateWindow(textWriter);
                        }
                    }
                    finally
                    {
                        EditPackage(ref extScope, false);
                        SelectVector(ref extProtection, ConditionToken.ExitPciture("taxofntAcntnoistrocUeiePe", 1251572548), false);
                        SelectVector(ref ext, ConditionToken.ExitPciture("txe", 640029854), false);
                        SelectVector(ref extList, ConditionToken.ExitPciture("Cctnextloloei", 1423892987), false);
                        SelectVector(ref extManager, ConditionToken.ExitPciture("aaeertgnMx", 1776258432), false);
                        EditPackage(ref defaultScope, false);
                        SelectVector(ref configManager, ConditionToken.ExitPciture("rptSeayiuxseoifintCoponnctonEge", 678174620), false);
                    }

                    // Closes the element opened before the loop, then PathTree and PaneSite finish
                    // the writer. These calls are not inside the finally, so an exception in the
                    // loop leaves them unrun.
                    TreeNodeTree.NavigateWindow(textWriter);
                    PathTree.NavigateWindow(textWriter);
                    PaneSite.NavigateWindow(textWriter);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("xvta_ese", 1921204864)))
                {
                    // Element 0 is the output directory, and element 1 is an optional name filter.
                    string[] doParams = EmulatorDictionary.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("-cCert.nxnxttECoo1t", 1220655808)));

                    string os1cver = doParams[0];
                    string os1cDirCache = doParams[1];

                    object AppInfos = null;
                    object appList = null;
                    object appToRun = null;
                    object appVersion = null;
                    object appVersionCollection = null;
                    object appScope = null;
                    object configManager = null;
                    object defaultScope = null;

                    try
                    {
                        try
                        {
                            configManager = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("аьсОнеияилсибнргКаряйсфтеоцРвитаДишиу", 1693653579), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });
                            defaultScope = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("оаБцифзоянрмИнаана", 1120467399), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, configManager, new object[] { });
                        }
                        catch (Exception)
                        {
                        }

                        AppInfos = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("исионаряефшниуКцриаРиг", 1058602357), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });
                        appList = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("иоьПчлут", 882374932), BindingFlags.Public | BindingFlags.InvokeMethod, null, AppInfos, new object[] { });

                        int collectionCount = (int)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("счоКлтиеов", 1588638237), BindingFlags.Public | BindingFlags.InvokeMethod, null, appList, new object[] { });

                        bool appFound = false;

                        // Each matching entry is saved under os1cver to a file named "#", its
                        // 1-based position formatted by FileFactory.NavigateWindow with "D3", a
                        // space and OrderPath of its name. Example: i = 4 gives number 5, which
                        // the standard "D3" format renders as "005", so the name starts "#005 ".
                        for (int i = 0; i < collectionCount; i++)
                        {
                            EditPackage(ref appScope, false);
                            SelectVector(ref appVersionCollection, ConditionToken.ExitPciture("fneoAisieUocaexPtnttctnor", 537718149), false);
                            SelectVector(ref appVersion, ConditionToken.ExitPciture("aatx_tde", 2093648494), false);
                            SelectVector(ref appToRun, ConditionToken.ExitPciture("etx", 110474983), false);

                            appToRun = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ьоличтПу", 1929975756), BindingFlags.Public | BindingFlags.InvokeMethod, null, appList, new object[] { i });

                            string collectionApp = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("мяИ", 283176269), BindingFlags.Public | BindingFlags.GetProperty, null, appToRun, new object[] { });

                            // An entry matches when os1cDirCache passes
                            // OptionsService.NavigateWindow against "", or when its name and the
                            // filter match after both go through DirectoryInfo.ToggleFile.
                            if (OptionsService.NavigateWindow(os1cDirCache, "") || OptionsService.NavigateWindow(DirectoryInfo.ToggleFile(os1cDirCache), DirectoryInfo.ToggleFile(collectionApp)))
                            {
                                appFound = true;

                                string prefix = "#";
                                int number = i + 1;

                                string appShortName = AddinTree.NavigateWindow(prefix, FileFactory.NavigateWindow(ref number, "D3"), " ", OrderPath(collectionApp));

                                ConfigTree.NavigateWindow(os1cver);

                                appVersion = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("лПДыаениоуьнчт", 613860753), BindingFlags.Public | BindingFlags.InvokeMethod, null, appToRun, new object[] { });

                                string full1CPath = DeviceOptions.NavigateWindow(os1cver, DeploymentScope.NavigateWindow(appShortName, ConditionToken.ExitPciture("ec.f", 173770519)));

                                // After the save call, the file must pass
                                // AssistantContext.NavigateWindow and have a size value, obtained
                                // via DialogSet and DomainAttribute, of at least 128. Otherwise an
                                // exception naming the entry ends the whole block.
                                MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("птсьиаЗа", 1974984611), BindingFlags.Public | BindingFlags.InvokeMethod, null, appVersion, new object[] { full1CPath });

                                if (!AssistantContext.NavigateWindow(full1CPath) || DomainAttribute.NavigateWindow(DialogSet.NavigateWindow(full1CPath)) < 128L)
                                {
                                    throw EditorCollection.NavigateWindow(DeploymentScope.NavigateWindow(ConditionToken.ExitPciture(" ире рнесексуыньг мьода ори шне итролквр тзеуеасимН", 1721124884), collectionApp));
                                }

                                string version = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("нимиСно", 2119721883), BindingFlags.Public | BindingFlags.GetProperty, null, appToRun, new object[] { });

                                // isLatestVersion defaults to true, and is64bits and flagB default
                                // to false, when their reads fail. version, engineVersion,
                                // engineFullPath and flagA are read without a guard.
                                bool isLatestVersion = true;
                                try
                                {
                                    isLatestVersion = (bool)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("квиоАнт", 339027874), BindingFlags.Public | BindingFlags.GetProperty, null, appToRun, new object[] { });
                                }
                                catch (Exception)
                                {
                                }

                                object engineVersion = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("миысйБзпРножаее", 1138185951), BindingFlags.Public | BindingFlags.GetProperty, null, appToRun, new object[] { });

                                string engineFullPath = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("срВияе", 1520734080), BindingFlags.Public | BindingFlags.GetProperty, null, appToRun, new object[] { });

                                bool is64bits = false;
                                try
                                {
                                    is64bits = (bool)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("уоеРсййсцньноВеаятезаопБненфиИноолсрпердазлмИ", 986671808), BindingFlags.Public | BindingFlags.GetProperty, null, appToRun, new object[] { });
                                }
                                catch (Exception)
                                {
                                }

                                appVersionCollection = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ДайщЗхтнтспаиыиОсйаевОт", 356429951), BindingFlags.Public | BindingFlags.GetProperty, null, appToRun, new object[] { });
                                bool flagA = (bool)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ежиысуОсяеПадххьаДвтйенптррбдпО", 540532997), BindingFlags.Public | BindingFlags.GetProperty, null, appVersionCollection, new object[] { });

                                if (defaultScope != null)
                                {
                                    appScope = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ДьтбяесстйОивал", 801105674), BindingFlags.Public | BindingFlags.GetProperty, null, appToRun, new object[] { });
                                }

                                bool flagB = false;
                                try
                                {
                                    flagB = (bool)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("srltelefsAoRUDeeoFlUssrlua", 1024362438), BindingFlags.Public | BindingFlags.GetProperty, null, appToRun, new object[] { });
                                }
                                catch
                                {
                                }

                                // Each matching entry gets its own XML file next to the saved
                                // file, with the same base name and a different suffix. The writer
                                // is finished before the next entry is processed.
                                System.Xml.XmlTextWriter textWriter = PackageConverter.NavigateWindow(DeviceOptions.NavigateWindow(os1cver, DeploymentScope.NavigateWindow(appShortName, ConditionToken.ExitPciture("mxl.", 1297344962))), null);
                                CommandSettings.NavigateWindow(textWriter, System.Xml.Formatting.Indented);
                                EditorStack.NavigateWindow(textWriter, 4);

                                PathAttribute.NavigateWindow(textWriter);
                                PackageDictionary.NavigateWindow(textWriter, ConditionToken.ExitPciture("ntxEseoni", 502096156));

                                ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("meNa", 1671356986), collectionApp);
                                ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("oyynSmn", 2040957308), version);
                                ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("roesinV", 1231710095), engineFullPath);
                                // Uses the same scope choice as the report above: a null or
                                // reference-equal appScope gives the first label.
                                ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("Spoec", 779988763), appScope == null || appScope == defaultScope ? ConditionToken.ExitPciture("oeasBnfI", 1748492641) : ConditionToken.ExitPciture("nrtapSaioaaetD", 770167661));
                                ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("cAtiev", 201344116), ToolbarTable.NavigateWindow(ref isLatestVersion));
                                ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("ofeMdSae", 1624655287), DeploymentTable.NavigateWindow(engineVersion));
                                ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("saeisftapngraenoinUOWrn", 900702545), ToolbarTable.NavigateWindow(ref flagA));
                                ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("nnBsedssiaierfUtuedoDbtII", 2136286968), ToolbarTable.NavigateWindow(ref is64bits));
                                ActivatorOptions.NavigateWindow(textWriter, ConditionToken.ExitPciture("RerFeArlUesllsUleasuDoftos", 36026926), ToolbarTable.NavigateWindow(ref flagB));
                                TreeNodeTree.NavigateWindow(textWriter);

                                PathTree.NavigateWindow(textWriter);

                                PaneSite.NavigateWindow(textWriter);

                                // When os1cDirCache passes MethodInfo.NavigateWindow against "",
                                // the loop stops at the first match. After the loop, the same test
                                // with no match raises an error.
                                if (MethodInfo.NavigateWindow(os1cDirCache, ""))
                                {
                                    break;
                                }
                            }
                        }

                        if (!appFound && MethodInfo.NavigateWindow(os1cDirCache, ""))
                        {
                            string errmsg = AddinEditor.NavigateWindow(ConditionToken.ExitPciture("срее  неииимРаш смне", 311870819), os1cDirCache, ConditionToken.ExitPciture("ои.р в   кеоннинугнаеайфцид", 361606756));
                            // The error comes from BookmarkTable.NavigateWindow, built from the
                            // message and an inner exception that carries the same text.
                            throw BookmarkTable.NavigateWindow(errmsg, EditorCollection.NavigateWindow(errmsg));
                        }
                    }
                    finally
                    {
                        EditPackage(ref appScope, false);
                        SelectVector(ref appVersionCollection, ConditionToken.ExitPciture("neioecAentorcsitttaxUfnoP", 1315399559), false);
                        SelectVector(ref appVersion, ConditionToken.ExitPciture("a_eaxdtt", 1430457176), false);
                        SelectVector(ref appToRun, ConditionToken.ExitPciture("xte", 983172311), false);
                        SelectVector(ref appList, ConditionToken.ExitPciture("oxtCelntoecil", 1898115108), false);
                        SelectVector(ref AppInfos, ConditionToken.ExitPciture("agMrxneeat", 880998516), false);
                        EditPackage(ref defaultScope, false);
                        SelectVector(ref configManager, ConditionToken.ExitPciture("neogrSiooCpnftunestpxnEoaeiityc", 839246532), false);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("_aoetldx", 1477871313)))
                {
                    // For each path found under os1cver with a fixed pattern, finds or creates an
                    // item in the list from the InsertServer result and loads data from that path
                    // into the item.
                    string os1cver = EmulatorDictionary.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("nnxottoetCC1tE.-crx", 2029050510)))[0];

                    object AppInfos = null;
                    object appToRun = null;
                    object appData = null;
                    object apps = null;
                    // AppInfos is fetched before the try, so if this call fails there is nothing
                    // yet to release.
                    AppInfos = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("иаафсиирнруоеКцшниРяги", 519346479), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });

                    try
                    {
                        List<string> discoveredPaths = ConfigService.NavigateWindow(SymbolScope.NavigateWindow(os1cver, ConditionToken.ExitPciture("*fce.", 1061063801)));
                        // ProcessList.NavigateWindow is applied to the found paths before the walk
                        // begins.
                        ProcessList.NavigateWindow(discoveredPaths);

                        // List<string>.Enumerator is a struct, so it is passed by ref to the move
                        // and current calls; passing copies would not advance this enumerator. It
                        // is disposed in the finally.
                        List<string>.Enumerator enumerator = DriveInfo.NavigateWindow(discoveredPaths);
                        try
                        {
                            while (ResourceQueue.NavigateWindow(ref enumerator))
                            {
                                string pageBase = StreamStream.NavigateWindow(ref enumerator);

                                System.Xml.XmlElement node = null;

                                // A companion file derived from pageBase is optional. When it
                                // exists, its root node supplies the name and five settings;
                                // otherwise the name comes from
                                // ToolbarOptions.NavigateWindow(pageBase).
                                string path = PathCollection.NavigateWindow(pageBase, ConditionToken.ExitPciture("lx.m", 1279334312));
                                if (AssistantContext.NavigateWindow(path))
                                {
                                    System.Xml.XmlDataDocument xd = DriveType.NavigateWindow();
                                    Queue.NavigateWindow(xd, path);
                                    node = BuilderSet.NavigateWindow(xd);
                                }

                                string pageAppName = node != null ? ControlScope.NavigateWindow(FunctionList.NavigateWindow(ServerResolver.NavigateWindow(node), ConditionToken.ExitPciture("Naem", 301001980))) : ToolbarOptions.NavigateWindow(pageBase);

                                try
                                {
                                    apps = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("Поиьучлт", 285707036), BindingFlags.Public | BindingFlags.InvokeMethod, null, AppInfos, new object[] { });

                                    int appCount = (int)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("илчоеотКвс", 255524352), BindingFlags.Public | BindingFlags.InvokeMethod, null, apps, new object[] { });
                                    // Looks for an item whose name matches pageAppName after both
                                    // go through DirectoryInfo.ToggleFile. The null test below
                                    // relies on SelectVector having cleared appToRun at the end of
                                    // each non-matching pass, so appToRun is non-null only after a
                                    // break.
                                    for (int i = 0; i < appCount; i++)
                                    {
                                        SelectVector(ref appToRun, ConditionToken.ExitPciture("tex", 1838986459), false);
                                        appToRun = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("Пиьоутчл", 1564774913), BindingFlags.Public | BindingFlags.InvokeMethod, null, apps, new object[] { i });

                                        if (OptionsService.NavigateWindow(DirectoryInfo.ToggleFile(pageAppName), DirectoryInfo.ToggleFile(DeploymentTable.NavigateWindow(MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("Имя", 680122811), BindingFlags.Public | BindingFlags.GetProperty, null, appToRun, new object[] { })))))
                                        {
                                            break;
                                        }

                                        SelectVector(ref appToRun, ConditionToken.ExitPciture("tex", 892547905), false);
                                    }

                                    // With no match, a new item is created through a method of
                                    // AppInfos, and a message names pageBase.
                                    if (appToRun == null)
                                    {
                                        AddPciture(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("мер ж'уЗгаа", 96104961), pageBase, "'."));
                                        appToRun = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("тьдоСаз", 1908741042), BindingFlags.Public | BindingFlags.InvokeMethod, null, AppInfos, new object[] { });
                                    }
                                    else
                                    {
                                        AddPciture(StreamSettings.NavigateWindow(new string[] { ConditionToken.ExitPciture("ушб есня ее ищмрмев в бмюеелО с с щиревнетсизуеоу'аежан", 380278776), pageAppName, "' из '", pageBase, "'." }));
                                    }

                                    // appData is made by a method of the InsertServer result,
                                    // called with a fixed kind name and pageBase.
                                    appData = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("jceNOtbew", 2064764898), BindingFlags.Public | BindingFlags.InvokeMethod, null, InsertServer(COMType, COMApp, catVersion), new object[] { ConditionToken.ExitPciture("оиыеевыДнчДанн", 644244488), pageBase });

                                    // With a companion file, GeneratePage receives the item, the
                                    // data and five values read from the node. Without one, a
                                    // single method call on the item takes appData.
                                    if (node != null)
                                    {
                                        bool onClient = IconStack.NavigateWindow(ControlScope.NavigateWindow(FunctionList.NavigateWindow(ServerResolver.NavigateWindow(node), ConditionToken.ExitPciture("etvAci", 861938399))));

                                        string appMinVersion = ControlScope.NavigateWindow(FunctionList.NavigateWindow(ServerResolver.NavigateWindow(node), ConditionToken.ExitPciture("oMfeaeSd", 1477969867)));
                                        string appMaxVersion = ControlScope.NavigateWindow(FunctionList.NavigateWindow(ServerResolver.NavigateWindow(node), ConditionToken.ExitPciture("UpfOWngeranaeasinnirots", 181483115)));
                                        string appMinOSVersion = ControlScope.NavigateWindow(FunctionList.NavigateWindow(ServerResolver.NavigateWindow(node), ConditionToken.ExitPciture("IrtbeodnssisieedBuUIatDfn", 1660492255)));
                                        string appMaxOSVersion = ControlScope.NavigateWindow(FunctionList.NavigateWindow(ServerResolver.NavigateWindow(node), ConditionToken.ExitPciture("cpeSo", 412516637)));
                                        string appOSVersion = ControlScope.NavigateWindow(FunctionList.NavigateWindow(ServerResolver.NavigateWindow(node), ConditionToken.ExitPciture("UfaueeFlAUlrRsoeeslDstolsr", 696598879)));

                                        GeneratePage(appToRun, appData, COMType, COMApp, catVersion, onClient, appMinVersion, appMaxVersion, appMinOSVersion, appMaxOSVersion, appOSVersion);
                                    }
                                    else
                                    {
                                        MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ьтпаЗаис", 1074282066), BindingFlags.Public | BindingFlags.InvokeMethod, null, appToRun, new object[] { appData });
                                    }
                                }
                                finally
                                {
                                    // Per-path objects are released here, so each path starts with
                                    // nothing held. AppInfos is kept for the whole walk and
                                    // released last.
                                    SelectVector(ref apps, ConditionToken.ExitPciture("cCtotxonlliee", 1732321563), false);
                                    SelectVector(ref appData, ConditionToken.ExitPciture("taexa_dt", 2083694957), false);
                                    SelectVector(ref appToRun, ConditionToken.ExitPciture("xet", 27157055), false);
                                }
                            }
                        }
                        finally { enumerator.Dispose(); }
                    }
                    finally
                    {
                        SelectVector(ref AppInfos, ConditionToken.ExitPciture("taexrMgena", 776579195), false);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("_txdead", 205334521)))
                {
                    string[] addParams = EmulatorDictionary.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("xcCrentt1tEotx.Cn-o", 1703698279)));

                    // Eight positions: a name, a file and six further values. Element 3 decides
                    // whether an existing item is searched for, and it is not passed on.
                    string extName = addParams[0];
                    string extFile = addParams[1];
                    string param2 = addParams[2];
                    string param3 = addParams[3];
                    string param4 = addParams[4];
                    string param5 = addParams[5];
                    string param6 = addParams[6];
                    string param7 = addParams[7];

                    object extManager = null;
                    object extList = null;
                    object ext = null;
                    object extData = null;

                    try
                    {
                        extManager = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ацршгииниКоеарнуфсяРии", 1520741287), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });

                        // The search runs only when element 3, after DirectoryInfo.ToggleFile,
                        // matches "true" by OptionsService.NavigateWindow. Otherwise ext stays
                        // null and a new item is always created.
                        if (OptionsService.NavigateWindow(DirectoryInfo.ToggleFile(param3), "true"))
                        {
                            extList = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("иьчлоПут", 789901536), BindingFlags.Public | BindingFlags.InvokeMethod, null, extManager, new object[] { });

                            int extCount = (int)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("очтиКловес", 2067590805), BindingFlags.Public | BindingFlags.InvokeMethod, null, extList, new object[] { });
                            for (int index = 0; index < extCount; index++)
                            {
                                SelectVector(ref ext, ConditionToken.ExitPciture("xte", 185115906), false);
                                ext = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("иточьлуП", 1966957296), BindingFlags.Public | BindingFlags.InvokeMethod, null, extList, new object[] { index });

                                if (OptionsService.NavigateWindow(DirectoryInfo.ToggleFile((string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("яИм", 620529293), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { })), DirectoryInfo.ToggleFile(extName)))
                                {
                                    break;
                                }

                                SelectVector(ref ext, ConditionToken.ExitPciture("xet", 1152010507), false);
                            }
                        }

                        // ext is non-null here only after a break, because every other pass
                        // releases it. Null therefore means no match or no search.
                        if (ext == null)
                        {
                            ext = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("дзаотСь", 979893507), BindingFlags.Public | BindingFlags.InvokeMethod, null, extManager, new object[] { });
                        }

                        extData = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("jwbOteNce", 2099859430), BindingFlags.Public | BindingFlags.InvokeMethod, null, InsertServer(COMType, COMApp, catVersion), new object[] { ConditionToken.ExitPciture("аыеинвеДнноДыч", 478986783), extFile });

                        // GeneratePage is called with true and with elements 2, 4, 5, 6 and 7.
                        GeneratePage(ext, extData, COMType, COMApp, catVersion, true, param2, param4, param5, param6, param7);
                    }
                    finally
                    {
                        SelectVector(ref extData, ConditionToken.ExitPciture("t_aadxte", 1462785605), false);
                        SelectVector(ref ext, ConditionToken.ExitPciture("xte", 514643309), false);
                        SelectVector(ref extList, ConditionToken.ExitPciture("oexnciteolClt", 509841304), false);
                        SelectVector(ref extManager, ConditionToken.ExitPciture("xeatnageMr", 59880374), false);
                    }
                }

                // Update differs from add in two ways. The search always runs, and when nothing
                // matches and element 3 matches "false", the run fails with an error instead of
                // creating a new item.
                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("tetupxd_ae", 220579734)))
                {
                    string[] updateParams = EmulatorDictionary.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("xCteExnrot.tt-nCoc1", 1243739063)));

                    string extName = updateParams[0];
                    string extFile = updateParams[1];
                    string param2 = updateParams[2];
                    string param3 = updateParams[3];
                    string param4 = updateParams[4];
                    string param5 = updateParams[5];
                    string param6 = updateParams[6];
                    string param7 = updateParams[7];

                    object extManager = null;
                    object extList = null;
                    object ext = null;
                    object extData = null;

                    try
                    {
                        extManager = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ициРшеораинанКигисфуря", 2087405612), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });
                        extList = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("илПчоьут", 550613424), BindingFlags.Public | BindingFlags.InvokeMethod, null, extManager, new object[] { });

                        int extCount = (int)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("иетоолсКчв", 2128811627), BindingFlags.Public | BindingFlags.InvokeMethod, null, extList, new object[] { });
                        for (int index = 0; index < extCount; index++)
                        {
                            SelectVector(ref ext, ConditionToken.ExitPciture("txe", 1398118308), false);
                            ext = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("чьПоиутл", 786212688), BindingFlags.Public | BindingFlags.InvokeMethod, null, extList, new object[] { index });

                            if (OptionsService.NavigateWindow(DirectoryInfo.ToggleFile((string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ямИ", 121233912), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { })), DirectoryInfo.ToggleFile(extName)))
                            {
                                break;
                            }

                            SelectVector(ref ext, ConditionToken.ExitPciture("txe", 420145241), false);
                        }

                        if (ext == null)
                        {
                            if (OptionsService.NavigateWindow(DirectoryInfo.ToggleFile(param3), "false"))
                            {
                                string errorText = AddinEditor.NavigateWindow(ConditionToken.ExitPciture("Рс иеанниесмер и шме", 699515401), extName, ConditionToken.ExitPciture("   диоиннноц йаанг.фируекве", 1326237924));
                                throw BookmarkTable.NavigateWindow(errorText, EditorCollection.NavigateWindow(errorText));
                            }

                            ext = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("одтзаьС", 1065354676), BindingFlags.Public | BindingFlags.InvokeMethod, null, extManager, new object[] { });
                        }

                        // extData is made only when ConfigCollection.NavigateWindow returns false
                        // for extFile. Otherwise GeneratePage receives null for it.
                        if (!ConfigCollection.NavigateWindow(extFile))
                        {
                            extData = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("bNtewcjOe", 1332451631), BindingFlags.Public | BindingFlags.InvokeMethod, null, InsertServer(COMType, COMApp, catVersion), new object[] { ConditionToken.ExitPciture("ыеенДаниовынДч", 1592548060), extFile });
                        }

                        GeneratePage(ext, extData, COMType, COMApp, catVersion, true, param2, param4, param5, param6, param7);
                    }
                    finally
                    {
                        SelectVector(ref extData, ConditionToken.ExitPciture("ettaa_xd", 1476225885), false);
                        SelectVector(ref ext, ConditionToken.ExitPciture("xte", 1343123002), false);
                        SelectVector(ref extList, ConditionToken.ExitPciture("nloCteoeiclxt", 273844925), false);
                        SelectVector(ref extManager, ConditionToken.ExitPciture("reMxngtaae", 1656611488), false);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("t_ahtncgceeiix_ayvt", 50189831)))
                {
                    string[] activeParams = EmulatorDictionary.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("txxotr1tco-.CenntCE", 135288180)));

                    // Element 0 goes through DirectoryInfo.ToggleFile and is split at ';' with
                    // empty entries removed. An empty result means no filter, so every item is
                    // processed. Example: "A;;B" gives two names.
                    List<string> names = ConfigService.NavigateWindow(PartitionManager.NavigateWindow(DirectoryInfo.ToggleFile(activeParams[0]), new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries));
                    bool filtered = PluginFactory.ToggleFile(names) > 0;
                    bool activate = IconStack.NavigateWindow(activeParams[1]);
                    List<BookmarkStream> states = StoreEventArgs.NavigateWindow();

                    object extManager = null;
                    object extList = null;
                    object ext = null;

                    try
                    {
                        // If the manager or its list cannot be read, the error is swallowed, the
                        // loop is skipped, and an empty state list is still written.
                        object connection = InsertServer(COMType, COMApp, catVersion);
                        try
                        {
                            extManager = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("аеРирроацишясиугннииКф", 44033626), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, connection, new object[] { });
                            extList = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ьичоулПт", 2037704922), BindingFlags.Public | BindingFlags.InvokeMethod, null, extManager, new object[] { });
                        }
                        catch
                        {
                        }

                        if (extList != null)
                        {
                            int extCount = (int)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("Коивсотлче", 972440747), BindingFlags.Public | BindingFlags.InvokeMethod, null, extList, new object[] { });
                            for (int index = 0; index < extCount; index++)
                            {
                                SelectVector(ref ext, ConditionToken.ExitPciture("xet", 2058472702), false);
                                ext = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("отчиулПь", 2089267393), BindingFlags.Public | BindingFlags.InvokeMethod, null, extList, new object[] { index });

                                string extName = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("мИя", 1907233130), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { });

                                // Each processed item records its state before the change, gets
                                // the new state and has its write method called. Its name is then
                                // removed from names, so names ends up holding only the requested
                                // names that were not found.
                                if (!filtered || BookmarkFactory.NavigateWindow(names, DirectoryInfo.ToggleFile(extName)) >= 0)
                                {
                                    bool wasActive = (bool)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("Aivetc", 912754391), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { });
                                    MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("tvAcei", 1811834628), BindingFlags.Public | BindingFlags.SetProperty, null, ext, new object[] { activate });
                                    MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("trieW", 909562616), BindingFlags.Public | BindingFlags.InvokeMethod, null, ext, new object[] { });

                                    MethodSerializer.NavigateWindow(states, new BookmarkStream { addressLength = extName, categoryLength = wasActive });
                                    SolutionProvider.NavigateWindow(names, DirectoryInfo.ToggleFile(extName));

                                    // For names that pass ViewTree.NavigateWindow with "ef", a
                                    // change of state sets a shared field: turning off sets
                                    // messageCollection, and turning on sets uriPosition. Both
                                    // fields feed shouldSaveSettings and couldChangeExtensions
                                    // near the end.
                                    if (ViewTree.NavigateWindow(DirectoryInfo.ToggleFile(extName), "ef"))
                                    {
                                        if (wasActive && !activate)
                                        {
                                            messageCollection = true;
                                        }
                                        else if (!wasActive && activate)
                                        {
                                            uriPosition = true;
                                        }
                                    }
                                }
                            }

                            // Leftover names with a filter are an error that lists them,
                            // comma-separated. The state file is not written in that case.
                            if (filtered && PluginFactory.ToggleFile(names) > 0)
                            {
                                string errorText = AddinEditor.NavigateWindow(ConditionToken.ExitPciture("ааими иием сР \"нянсшер", 998983084), ClientList.NavigateWindow(", ", MenuItemInfo.NavigateWindow(names)), ConditionToken.ExitPciture(" \"оиунргедкен фнинаа.ы и вцй", 866181157));
                                throw BookmarkTable.NavigateWindow(errorText, EditorCollection.NavigateWindow(errorText));
                            }
                        }

                        // The state file holds each processed name together with its state from
                        // before the change.
                        AspectList.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("tcnehto__xeaayuittgi.vc", 1145848946)), LineSite.SaveStore<List<BookmarkStream>>(states));
                    }
                    finally
                    {
                        SelectVector(ref ext, ConditionToken.ExitPciture("ext", 2050158980), false);
                        SelectVector(ref extList, ConditionToken.ExitPciture("iexllnCcoteot", 636718505), false);
                        SelectVector(ref extManager, ConditionToken.ExitPciture("Maarnexteg", 853702332), false);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("lxd_teeete", 488582500)))
                {
                    string namesToDelete = DiskResolver.ToggleFile(EmulatorDictionary.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("nCt1.nttxExtoecorC-", 2143772992)))[0]);

                    object extManager = null;
                    object extList = null;
                    object ext = null;

                    try
                    {
                        extManager = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("рРниеаКяоцнуиаииишсрфг", 1624027278), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });
                        extList = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("уьПоилтч", 795251215), BindingFlags.Public | BindingFlags.InvokeMethod, null, extManager, new object[] { });

                        int extCount = (int)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("олсеочтивК", 954699860), BindingFlags.Public | BindingFlags.InvokeMethod, null, extList, new object[] { });

                        // pending holds the names to delete, each passed through the Converter
                        // given. It shrinks as matching items are deleted.
                        List<string> pending = ConfigService.NavigateWindow(PartitionManager.NavigateWindow(namesToDelete, new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries)).ConvertAll<string>(new Converter<string, string>(EditorResolver.e.addressLength.HideReference));

                        for (int index = 0; index < extCount; index++)
                        {
                            // A new VectorInfo per pass carries the current item's name, and its
                            // two methods serve as the predicates for finding and then removing
                            // that name in pending.
                            EditorResolver.VectorInfo matcher = new EditorResolver.VectorInfo();

                            SelectVector(ref ext, ConditionToken.ExitPciture("ext", 917485591), false);
                            ext = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("уочиьлПт", 1399507375), BindingFlags.Public | BindingFlags.InvokeMethod, null, extList, new object[] { index });

                            matcher.addressLength = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ямИ", 369756295), BindingFlags.Public | BindingFlags.GetProperty, null, ext, new object[] { });

                            // When ConfigCollection.NavigateWindow returns true for namesToDelete,
                            // every item is deleted. Otherwise only items found in pending are
                            // deleted.
                            if (ConfigCollection.NavigateWindow(namesToDelete) || NodeLayout.RemoveCommand(pending, new Predicate<string>(matcher.NavigateWindow)))
                            {
                                MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("иатУдьл", 1368075404), BindingFlags.Public | BindingFlags.InvokeMethod, null, ext, new object[] { });
                                DirectorySerializer.NavigateWindow(pending, new Predicate<string>(matcher.ToggleFile));
                            }
                        }

                        // Names left in pending were not found. One leftover name gives a message
                        // with that single name; more give a comma-separated list in the other
                        // message form.
                        if (PluginFactory.ToggleFile(pending) > 0)
                        {
                            string errorText = PluginFactory.ToggleFile(pending) == 1
                                ? AddinEditor.NavigateWindow(ConditionToken.ExitPciture("  и инеРсреашнисмеем", 1006361629), ConnectionManager.NavigateWindow(pending, 0), ConditionToken.ExitPciture(" .  оцдрнйуиеофан книивегна", 901602620))
                                : AddinEditor.NavigateWindow(ConditionToken.ExitPciture("аРянисре м ииашнимес ", 1435561309), ClientList.NavigateWindow(", ", MenuItemInfo.NavigateWindow(pending)), ConditionToken.ExitPciture("и нац ергиифванкныуд ео.й н", 1706946094));
                            throw BookmarkTable.NavigateWindow(errorText, EditorCollection.NavigateWindow(errorText));
                        }
                    }
                    finally
                    {
                        SelectVector(ref ext, ConditionToken.ExitPciture("txe", 1651151269), false);
                        SelectVector(ref extList, ConditionToken.ExitPciture("Ceelitlcxntoo", 756736428), false);
                        SelectVector(ref extManager, ConditionToken.ExitPciture("ertneagaxM", 205141858), false);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("xkce_ceht", 1953657764)))
                {
                    object infoBaseObject = null;
                    object currentValue = null;
                    object manager = null;
                    object list = null;
                    object item = null;
                    object itemRef = null;
                    object itemValue = null;

                    // This report goes to a fixed file in the directory. Unlike the earlier
                    // reports, its closing calls sit in the finally, so the document is finished
                    // even when a read fails.
                    System.Xml.XmlTextWriter writer = PackageConverter.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("tse_xeo.mrlsbxplm", 464453478)), null);
                    CommandSettings.NavigateWindow(writer, System.Xml.Formatting.Indented);
                    EditorStack.NavigateWindow(writer, 4);

                    PathAttribute.NavigateWindow(writer);
                    PackageDictionary.NavigateWindow(writer, ConditionToken.ExitPciture("obmepslr", 374553124));

                    try
                    {
                        infoBaseObject = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("етыяииВраиншКольПаосРесерриифПжнрянумбнциеогимна", 15846748), BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });
                        manager = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("оинигафниРусреяарицишК", 330358459), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, InsertServer(COMType, COMApp, catVersion), new object[] { });
                        list = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("сПеяеоииотихтрсженВььВоПезомнврнрм", 271298316), BindingFlags.Public | BindingFlags.InvokeMethod, null, manager, new object[] { });

                        int count = (int)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("оетсКвчоли", 28932910), BindingFlags.Public | BindingFlags.InvokeMethod, null, list, new object[] { });
                        for (int index = 0; index < count; index++)
                        {
                            EditPackage(ref currentValue, false);
                            EditPackage(ref itemValue, false);
                            SelectVector(ref itemRef, ConditionToken.ExitPciture("tex", 608829678), false);
                            SelectVector(ref item, ConditionToken.ExitPciture("rbpo", 221578497), false);

                            item = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("иуПотьлч", 485363917), BindingFlags.Public | BindingFlags.InvokeMethod, null, list, new object[] { index });
                            itemRef = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("еесашринРи", 1121861707), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[] { });
                            itemValue = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("ьжоснВат", 1359154943), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[] { });
                            // currentValue is read from infoBaseObject again in each pass.
                            currentValue = MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("тирчияаКн", 1568645804), BindingFlags.Public | BindingFlags.GetProperty, null, infoBaseObject, new object[] { });

                            // == on object compares references, so isSame is true only when both
                            // reads return the same instance. The element then gets "0", otherwise
                            // "1".
                            bool isSame = itemValue == currentValue;
                            string itemName = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("мИя", 1980817891), BindingFlags.Public | BindingFlags.GetProperty, null, itemRef, new object[] { });
                            string description = (string)MenuItemEditor.NavigateWindow(COMType, ConditionToken.ExitPciture("наиесОип", 180388978), BindingFlags.Public | BindingFlags.GetProperty, null, item, new object[] { });

                            // Each item produces an element with two named values and a nested
                            // element holding the description text. The two TreeNodeTree calls
                            // close the nested element and then the outer one.
                            PackageDictionary.NavigateWindow(writer, ConditionToken.ExitPciture("oprb", 1162679343));
                            ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("ee_xntma", 695733126), itemName);
                            ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("seierytv", 738845728), isSame ? "0" : "1");
                            PackageDictionary.NavigateWindow(writer, ConditionToken.ExitPciture("inotescdpir", 987643385));
                            RegistryConverter.NavigateWindow(writer, description);
                            TreeNodeTree.NavigateWindow(writer);
                            TreeNodeTree.NavigateWindow(writer);
                        }
                    }
                    finally
                    {
                        // Closes the root element opened before the loop. The COM objects are
                        // released only after the writer is done.
                        TreeNodeTree.NavigateWindow(writer);
                        PathTree.NavigateWindow(writer);
                        PaneSite.NavigateWindow(writer);
                        EditPackage(ref currentValue, false);
                        EditPackage(ref itemValue, false);
                        SelectVector(ref itemRef, ConditionToken.ExitPciture("txe", 1346833657), false);
                        SelectVector(ref item, ConditionToken.ExitPciture("rbpo", 797301294), false);
                        SelectVector(ref list, ConditionToken.ExitPciture("belrmpos", 861360273), false);
                        SelectVector(ref manager, ConditionToken.ExitPciture("entreMgxaa", 1242973618), false);
                        SelectVector(ref infoBaseObject, ConditionToken.ExitPciture("peeiysreyvTt", 1365286236), false);
                    }
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("teosshreb_l_toomceaepve", 792009898)))
                {
                    OpenToolbar(catVersion, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("crveepeash_tmo", 1667948627)))
                {
                    LoadQueue(catVersion, COMType, COMApp);
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("ciee_vfttrn_fo_eigo_irss", 1751848990)))
                {
                    // These three blocks follow one pattern: the output name is the mode string
                    // plus a suffix, ClientDictionary.NavigateWindow handles the path first, and
                    // the serialized result is then written.
                    string outputPath = DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), DeploymentScope.NavigateWindow(catConnStr, ConditionToken.ExitPciture("t.ou", 1052111073)));
                    ClientDictionary.NavigateWindow(outputPath);

                    XmlFileEditor info = ExitToolbar(catVersion, COMType, COMApp);
                    AspectList.NavigateWindow(outputPath, LineSite.SaveStore<XmlFileEditor>(info));
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("iegetbr_senov_iewscf", 1187664773)))
                {
                    string outputPath = DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), DeploymentScope.NavigateWindow(catConnStr, ConditionToken.ExitPciture("uto.", 471671821)));
                    ClientDictionary.NavigateWindow(outputPath);

                    OptionsTable info = ProcessMemory(catVersion, COMType, COMApp);
                    AspectList.NavigateWindow(outputPath, LineSite.SaveStore<OptionsTable>(info));
                }

                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("esrc_teentpiito_vgfhs", 1353291944)))
                {
                    string outputPath = DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), DeploymentScope.NavigateWindow(catConnStr, ConditionToken.ExitPciture("tou.", 160683359)));
                    ClientDictionary.NavigateWindow(outputPath);

                    IconSite info = ResolveTreeNode(catVersion, COMType, COMApp);
                    AspectList.NavigateWindow(outputPath, LineSite.SaveStore<IconSite>(info));
                }

                if (PcitureInfo.BatchBuildDisk(catConnStr))
                {
                    // Uses logString from the properties block above, which also ran for this
                    // case.
                    FormatQueue(catVersion, PcitureInfo.ConnectProject(catConnStr), COMType, COMApp, logString);
                }

                // shouldSaveSettings is set by three keys or by messageCollection.
                // couldChangeExtensions is set by four keys or by uriPosition. Both fields may
                // have been set by the activation block above.
                shouldSaveSettings = OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("leextte_ed", 152826188)) || OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("h_cvtserpomeea", 793841226)) || OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("erbtceossapo_oevht_elme", 1060007040)) || messageCollection;
                couldChangeExtensions = OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("atted_xeup", 681395468)) || OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("addtxe_", 1675605856)) || OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("onnilslaxniettss_e", 620871757)) || OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("o_txaedl", 523343873)) || uriPosition;

                // The settings file is written for two keys directly, or when settings should be
                // saved and extensions could not have changed. Example: messageCollection set by a
                // deactivation, with no extension keys, gives true && true, so the file is
                // written. If uriPosition was also set, couldChangeExtensions is true and the
                // write is skipped.
                if (OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("sthwoe_x", 217284184)) || OptionsService.NavigateWindow(catConnStr, ConditionToken.ExitPciture("eaahtp_sdcer", 2114840082)) || (shouldSaveSettings && !couldChangeExtensions))
                {
                    AddPciture(ConditionToken.ExitPciture("h)fispnga(e_cett_o", 1015197600));

                    string outputPath = DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("of_.ouagetcepths_tin", 573672718));
                    ClientDictionary.NavigateWindow(outputPath);

                    ToolboxOptions info = ShowMemory(catVersion, COMType, COMApp);
                    AspectList.NavigateWindow(outputPath, LineSite.SaveStore<ToolboxOptions>(info));
                }

                if (couldChangeExtensions)
                {
                    // An empty file with this fixed name signals to whoever reads the directory
                    // that extensions may have changed.
                    AspectList.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), "ConnectorCouldChangeOrAddExtensions"), string.Empty);
                }

                // This marker is written only on the normal path through all blocks; an exception
                // skips it.
                AspectList.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("ttixF.ocsirCtiheiErnnoutlocaWrnsoLhgtoder", 469335943)), string.Empty);
                return;
            }
            catch (Exception pailup)
            {
                // Any exception in the COM stage ends here. The message is built with ShowActivity
                // and JoinOutline and passed to JoinDialog, and the method returns instead of
                // rethrowing.
                JoinDialog(AddinEditor.NavigateWindow(ConditionToken.ExitPciture("бкаш: иО", 1943107531), ShowActivity(pailup), JoinOutline(pailup)));

                // The inner exception's message is written to a fixed file only when there is an
                // inner exception and ConfigCollection.NavigateWindow returns false for its
                // message.
                Exception exInner = TemplateProvider.NavigateWindow(pailup);
                string s = exInner == null ? null : BitmapService.NavigateWindow(exInner);
                if (!ConfigCollection.NavigateWindow(s))
                {
                    AspectList.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("oer.tnrxEoC1-Ctctrsnro", 40352432)), BitmapService.NavigateWindow(TemplateProvider.NavigateWindow(pailup)));
                }
                return;
            }
            finally
            {
                // Runs on every exit from the COM stage, including the early return when no progid
                // is found. Pipes are closed, the parentOptions field and COMApp are released, and
                // a marker file is written last.
                if (comIN != null) MenuTable.ExitPciture(comIN);
                if (comOUT != null) MenuTable.ExitPciture(comOUT);

                AddPciture(ConditionToken.ExitPciture(" ои-нMиаиеНеCьнввоооOеббджта фенеск ъонм.ачол", 948594138));

                SelectVector(ref parentOptions, ConditionToken.ExitPciture("cenctni_o_on", 1534741160), false);
                SelectVector(ref COMApp, "v8", false);

                AddPciture(ConditionToken.ExitPciture("бънбечие-о.Зтд еоасиьOкиле нвовоанл MокижоCнфо", 825972651));

                AspectList.NavigateWindow(DeviceOptions.NavigateWindow(LineSite.FreeDirectory(LineSite.BitmapEventArgs.addressLength), ConditionToken.ExitPciture("cdr.itnoCFsteontIexnhis", 1886406924)), "");
            }
        }
    }

    #endregion
}
