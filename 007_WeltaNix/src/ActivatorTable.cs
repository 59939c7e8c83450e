/*
 * Holds ActivatorTable members that check a data string against a signed key, run a staged
 * shutdown sequence, load stored settings into fields, and start or stop window work.
 * GenerateAssembly and SplitClient follow the same steps. They split the text in
 * PluginConverter.CloneSolution.windowCount around the data and check the remainder through a
 * provider type created by reflection. When that check throws ArgumentException they fall back to
 * ClientStream arithmetic, and they can store the outcome in rootLock. UpdateNode fills fields
 * such as nextHandler, nameCollection, windowCount and rootFont from files found with JoinVector
 * and from lines of a file under the application-data folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed partial class ActivatorTable
    {
        /// <summary>
        /// Returns true only when the check on data succeeds. Every failure inside the try ends as
        /// false after a message is passed to CheckSymbol, including a signature that is not Base64
        /// or a type that cannot be resolved. A null data throws from IndexOf before the try, so
        /// the exception leaves the method and rootLock is left unchanged.
        /// </summary>
        public bool GenerateAssembly(string data, bool writeLog, bool storeResult)
        {
            // The first three CheckSymbol calls each take the caller's writeLog flag. They pass
            // cancelDisposed, then a " ; "-joined line of four values, then a message ending in
            // data.
            CheckSymbol(cancelDisposed, writeLog);
            CheckSymbol(string.Concat(new string[] { FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(previousWrapper)), " ; ", urlList, " ; ", wrapperToken, " ; ", BitmapConverter.DetachReference() }), writeLog);
            CheckSymbol(SolutionResolver.FreeContext(" баПсооврикне:еоя рщ", 370717) + data, writeLog);

            // data is searched for in keyList so the key text can be split into the part before
            // data and the part after it. Example: keyList "AB12xyzQQ==" with data "xyz" gives
            // position 4, prefix "AB12" and signature "QQ==". An empty data matches at 0, so
            // prefix is empty and signature is all of keyList.
            string keyList = PluginConverter.CloneSolution.windowCount;
            int position = keyList.IndexOf(data);
            bool found = position >= 0;
            if (found)
            {
                CheckSymbol(Addin.UpdateSolution("тивиКо тавц гр.ито дкпиоаоа", 2581986), writeLog);
            }

            string prefix = "";
            string signature;
            // When data is absent, the whole key text is treated as the signature and prefix stays
            // empty. The ArgumentException fallback below is then refused.
            if (!found)
            {
                signature = keyList;
            }
            else
            {
                prefix = keyList.Substring(0, position);
                signature = keyList.Substring(position + data.Length);
            }

            bool verified = false;
            try
            {
                CheckSymbol(MethodDictionary.CloneStream("впоррпКтСё.аедорадзиа мой", 65424), writeLog);
                // The provider type is resolved from a name produced by a helper call. If it
                // cannot be found, CreateInstance throws outside the inner try, and the outer
                // catch turns that into a false result.
                Type providerType = Type.GetType(GroupFactory.SortPane("rtpPp.yoSi.ShtegRroyveteoetCiyivSryyrsreArmpd.caCucSr", 597064, 35019));
                object provider = null;
                try
                {
                    provider = Activator.CreateInstance(providerType);
                    CheckSymbol(SolutionResolver.FreeContext("сздУ.сепонаиош л", 935778), writeLog);
                    UTF8Encoding encoding = new UTF8Encoding();
                    byte[] dataBytes = encoding.GetBytes(data);
                    // Convert.FromBase64String throws FormatException on text that is not Base64.
                    // That is not an ArgumentException, so it bypasses the fallback and the result
                    // is false.
                    byte[] signatureBytes = Convert.FromBase64String(signature);
                    // Before the check, a one-argument method on the provider is invoked with
                    // urlDisposed. Its parameter type is also resolved by a name from a helper
                    // call.
                    providerType.GetMethod(GroupFactory.CheckOptions("arIerPmesmttorap", 143606), new Type[] { Type.GetType(OutlineContext.BuildFunction("tcihApseSaymp.yyrrraSS.Cetuyro.aremsPgRtet", 87, 36412893)) }).Invoke(provider, new object[] { urlDisposed });
                    try
                    {
                        CheckSymbol(Deployment.BuildFunction("по.пПрееавократовиг  р", 1010760), writeLog);
                        // mapName is a static one-string method on a second resolved type. Its
                        // result for a fixed generated argument becomes the middle argument of the
                        // three-argument check. That check receives the data bytes and the
                        // signature bytes and returns a bool.
                        MethodInfo mapName = Type.GetType(GroupService.CloneStream(15531, "reroe.rmoptrstiytggiC.pCahun.fypyoSyyCStc", 1726)).GetMethod(MethodDictionary.BuildFunction("pmMDOaNeToaI", 707244), new Type[] { typeof(string) });
                        verified = (bool)providerType.GetMethod(MethodDictionary.UnregisterAddin("aVaetrifDy", 622714), new Type[] { typeof(byte[]), typeof(string), typeof(byte[]) }).Invoke(provider, new object[] { dataBytes, mapName.Invoke(null, new object[] { Deployment.CloneStream("S5H2A1", 54447, 157924) }), signatureBytes });
                    }
                    catch (ArgumentException ex)
                    {
                        CheckSymbol(GroupService.CloneSolution("о аСтлиаченлсоб :екрюи", 570931, 21134) + ex.Message + " " + ex.GetType()?.ToString(), writeLog);
                        // Without a prefix there is nothing for the fallback to work on, so the
                        // method throws the exception built by the helper. The outer catch passes
                        // it to CheckSymbol and the result stays false.
                        if (!found)
                        {
                            throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.BuildFunction(" цгн чероеа орпкетпу уяаю.ажосл моНпиеубвнсро", 160128));
                        }
                        CheckSymbol(OutlineContext.HideDomain("аева оороипотрвП.кргт ", 250039, 10984), writeLog);
                        // The fallback builds exponent and modulus from static windowInstance
                        // fields with 10 as the second argument, and builds prefix with 16. It
                        // applies AddServer with exponent and modulus to the prefix value. The
                        // outcome is compared by UpdatePackage with a ClientStream made from the
                        // UTF-8 bytes of data.
                        ClientStream exponent = new ClientStream(MethodStack.windowInstance, 10);
                        ClientStream modulus = new ClientStream(ClientContext.windowInstance, 10);
                        byte[] expectedBytes = encoding.GetBytes(data);
                        ClientStream expected = new ClientStream(expectedBytes, expectedBytes.Length);
                        ClientStream signed = new ClientStream(prefix, 16);
                        verified = ClientStream.UpdatePackage(signed.AddServer(exponent, modulus), expected);
                    }
                }
                finally
                {
                    // The provider is released through a parameterless method found by a generated
                    // name, whether the check succeeded, threw or fell back. The null test covers
                    // a CreateInstance that failed before provider was assigned.
                    if (provider != null)
                    {
                        providerType.GetMethod(AssemblyProvider.CheckOptions("Dsisope", 843790), Type.EmptyTypes).Invoke(provider, null);
                        provider = null;
                    }
                }
                CheckSymbol(OutlineContext.SortPane("уьтлРзате:", 564594) + verified.ToString(), writeLog);
            }
            catch (Exception ex)
            {
                CheckSymbol(OutlineContext.HideDomain("чиВ оюзнл:еонккисеил", 97830, 562834) + ex.Message + " " + ex.GetType()?.ToString(), writeLog);
            }
            finally
            {
                // storeResult decides whether rootLock takes the outcome. This finally also runs
                // after a caught failure, so a stored failure writes false.
                if (storeResult)
                {
                    rootLock = verified;
                }
            }
            return verified;
        }

        /// <summary>
        /// Forwards its three arguments to ConnectAddin on the object that
        /// StubEditorWindowEditor.FreeContext returns for dataEnabled, and returns that answer.
        /// </summary>
        public bool ShowContext(string name, MenuItemInfo.ReferenceContext reference, ConnectionLoaderToolboxDictionary connection)
        {
            return StubEditorWindowEditor.FreeContext(dataEnabled).ConnectAddin(name, reference, connection);
        }

        /// <summary>
        /// Returns false when nameID begins with the decimal text of MethodStack.IncreaseMemory(),
        /// and true otherwise. Example: a number of 42 with nameID "42-A" gives false; with nameID
        /// "7-A" it gives true.
        /// </summary>
        public bool DisablePciture()
        {
            string id = nameID;
            int number = MethodStack.IncreaseMemory();
            if (id.StartsWith(number.ToString()))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Calls AttachPath and nextGenerator.StartsWith, and returns true in every case.
        /// </summary>
        public bool DisconnectXmlFile()
        {
            string text;
            int number = AttachPath();
            text = number.ToString();
            nextGenerator.StartsWith(text);
            return true;
        }

        /// <summary>
        /// Takes as many leading characters of nameID as the first AttachPath result has digits,
        /// then compares them with the text of a second AttachPath call. A mismatch returns true at
        /// once; only a match calls FindDialog, whose answer is returned. Example: 123 both times
        /// with nameID "123ab" compares "123" with "123", so FindDialog decides. A nameID shorter
        /// than the number yields fewer characters and returns true.
        /// </summary>
        public bool SelectStream()
        {
            string id = nameID;
            int number = AttachPath();
            IEnumerable<char> head = id.Take(number.ToString().Length);
            number = AttachPath();
            return !head.SequenceEqual(number.ToString()) || FindDialog();
        }

        /// <summary>
        /// Runs four stages in order. Each stage opens with a MenuItemResolverToolboxDictionary
        /// call and is closed in a finally by a ConfigStackToolboxDictionary call on the same
        /// ListOptions() result, so the two stay paired on the normal paths. Errors in the first
        /// three stages go to BitmapConverter.DetachRegistry and do not stop the later stages;
        /// errors in the last stage are discarded.
        /// </summary>
        public void AttachAssembly(bool quiet, bool forced)
        {
            // updated is set by reference inside the retry loop. It decides whether UncheckMemory
            // runs once the first stage ends.
            bool updated = false;
            try
            {
                versionAvailable = true;
                // A successful pass breaks out of the loop. On failure, unless the run is quiet or
                // the dialog returns Abort, the open MenuItemResolver call is closed with
                // ConfigStack and the pass restarts from the top, which opens it again.
                while (true)
                {
                    TextFileFactoryToolboxDictionary.FreeContext(AddinTypeToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions()));
                    MenuItemResolverToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions());
                    try
                    {
                        FindCondition(quiet, forced);
                        StoreDesignerToolboxDictionary.HideDomain(ref updated, true, false);
                        DisconnectNode();
                        break;
                    }
                    catch (Exception ex)
                    {
                        // The dialog is shown only when quiet is false, because && short-circuits.
                        // A quiet run goes straight to DetachRegistry, SortXmlFile and leaving the
                        // loop. Any dialog result other than DialogResult.Abort means retry.
                        if (!quiet && PartitionSet.CloseLine(CloseStore(), OutlineContext.SortPane("битрочесКкаияа ишк", 303014), OptionsEditor.TogglePane(ex.Message), 600, 500, PartitionSet.OptionsSite.outputLength, null, null) != DialogResult.Abort)
                        {
                            ConfigStackToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions());
                            continue;
                        }
                        BitmapConverter.DetachRegistry(ex);
                        SortXmlFile();
                        break;
                    }
                }
                // After the loop, including after an abandoned attempt, each reference from
                // DisableCondition(true) whose logMap is false is passed to GenerateOptions.
                foreach (MenuItemInfo.ReferenceContext reference in DisableCondition(true))
                {
                    if (!reference.logMap)
                    {
                        GenerateOptions(reference, null);
                    }
                }
            }
            catch (Exception ex)
            {
                BitmapConverter.DetachRegistry(ex);
            }
            finally
            {
                // This closing call runs even after an outer error. versionAvailable is cleared
                // before UncheckMemory runs.
                ConfigStackToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions());
                versionAvailable = false;
                if (updated)
                {
                    UncheckMemory();
                }
            }

            MenuItemResolverToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions());
            try
            {
                versionAvailable = true;
                // The second stage passes each connection, then each reference, to
                // ImageEditorToolboxDictionary.BuildFunction before OrderToolbar. A failure on one
                // item skips the rest of the stage, including OrderToolbar.
                foreach (ConnectionLoaderToolboxDictionary connection in StubEditorWindowEditor.FreeContext(dataEnabled).SelectDialog())
                {
                    ImageEditorToolboxDictionary.BuildFunction(connection, " " + PaneCollectionToolboxDictionary.FreeContext(StoreStackWindowEditor.BuildFunction(connection), new char[0]));
                }
                foreach (MenuItemInfo.ReferenceContext reference in DisableCondition(true))
                {
                    ImageEditorToolboxDictionary.BuildFunction(reference.PrintTemplate(), reference.PrintTemplate().ToString());
                }
                StubEditorWindowEditor.FreeContext(dataEnabled).OrderToolbar();
            }
            catch (Exception ex)
            {
                BitmapConverter.DetachRegistry(ex);
            }
            finally
            {
                ConfigStackToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions());
                versionAvailable = false;
            }

            MenuItemResolverToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions());
            try
            {
                versionAvailable = true;
                // The third stage runs ExitServer while versionAvailable is true; the flag is
                // cleared in the finally whatever happens.
                dataEnabled.ExitServer();
            }
            catch (Exception ex)
            {
                BitmapConverter.DetachRegistry(ex);
            }
            finally
            {
                ConfigStackToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions());
                versionAvailable = false;
            }

            MenuItemResolverToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions());
            try
            {
                // The last stage leaves versionAvailable alone and swallows any exception. If
                // ClearConfig throws, OpenForm is skipped.
                dataEnabled.ClearConfig(AutoSizeMode.GrowAndShrink, false);
                dataEnabled.OpenForm();
            }
            catch
            {
            }
            finally
            {
                ConfigStackToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions());
            }
        }

        /// <summary>
        /// Sets parentSyncObject, hands the timer held in activeOutput to
        /// AssemblyTypeToolboxDictionary.BuildFunction, and clears the field. The field is read
        /// into a local so the null test and the call see the same timer. A second call finds null
        /// and skips the helper.
        /// </summary>
        private void ViewPlugin()
        {
            parentSyncObject = true;
            System.Timers.Timer timer = activeOutput;
            if (timer != null)
            {
                AssemblyTypeToolboxDictionary.BuildFunction(timer);
            }
            activeOutput = null;
        }

        public string QuoteResource(MenuItemInfo.ReferenceContext reference, IconDictionary.OutlineType type)
        {
            // Passes the reference's own timerHandle, nextColor, firstPropStore, nameCollection
            // and containerCache fields, in that order, to ReplaceSymbol along with type.
            return ReplaceSymbol(reference, type, reference.timerHandle, reference.nextColor, reference.firstPropStore, reference.nameCollection, reference.containerCache);
        }

        /// <summary>
        /// Fills fields from settings files. Each block checks with JoinVector that a named file
        /// exists in one of two folders, reads its values with PublishServer and usually converts
        /// each value with MethodStack.UpdatePage. A missing file mostly leaves a field as it was.
        /// nextHandler, nameCollection and ResourceToken.nextColor are cleared first, so a missing
        /// file leaves them empty, except nextHandler, which gets one default entry.
        /// </summary>
        private void UpdateNode()
        {
            string[] lines;
            if (JoinVector(Addin.SortPane(530129, "sSsieatgCB.dtatne", 152761)))
            {
                List<string> values = PublishServer(DomainToken.HideDomain("SeaaCns.gstteBidt", 619916, 224951));
                // cancelDisposed takes the first value, or an empty string when the file yields
                // none.
                cancelDisposed = values.Count > 0 ? MethodStack.UpdatePage(values[0]) : "";
            }
            if (JoinVector(MethodDictionary.CloneStream("veidth.Aacr", 2541960)))
            {
                List<string> values = PublishServer(SolutionResolver.HideDomain("tcahiervAd.", 898846));
                // The three fields are set only when at least three values exist; fewer values
                // leave all three unchanged. A conversion error is passed to InsertControl and may
                // leave the earlier fields already assigned.
                if (values.Count >= 3)
                {
                    try
                    {
                        nextUrl = MethodStack.UpdatePage(values[0]);
                        handlerHandle = MethodStack.UpdatePage(values[1]);
                        firstGenerator = ConditionStackToolboxDictionary.FreeContext(MethodStack.UpdatePage(values[2]));
                    }
                    catch (Exception ex)
                    {
                        InsertControl(Addin.CheckOptions("dAevitch.ra", 154013, 51602), ex);
                    }
                }
            }

            nextHandler.Clear();
            if (JoinVector(Deployment.CloneStream("eBttestAasn0di.l1tSga", 699090, 201939)))
            {
                List<string> values = PublishServer(GroupService.SortPane("AdeaStsatt.Bsgleit10n", 40, 31627160));
                int index = 0;
                try
                {
                    // Values are taken in pairs, and each pair becomes one PackageEditor; the
                    // bound Count - 1 drops an odd last value. Example: five values make pairs
                    // (0,1) and (2,3) and ignore index 4. An empty list gives a bound of -1, so no
                    // pair is added.
                    for (; index < values.Count - 1; index += 2)
                    {
                        nextHandler.Add(new IconDictionary.PackageEditor(MethodStack.UpdatePage(values[index]), MethodStack.UpdatePage(values[index + 1])));
                    }
                }
                catch (Exception ex)
                {
                    // A failure keeps the pairs added before it and is reported through
                    // InsertControl.
                    InsertControl(SolutionResolver.BuildFunction("ln.gaT0esAeittsad1Bts", 5992517, 83), ex);
                }
            }
            else
            {
                // Without the file, nextHandler holds a single entry with a generated first text
                // and an empty second text.
                nextHandler.Add(new IconDictionary.PackageEditor(SolutionResolver.CheckOptions(250200, "стномтАдриира", 445199), ""));
            }

            nameCollection.Clear();
            // Uses the same pairing as nextHandler, but nameCollection gets no default entry when
            // the file is absent.
            if (JoinVector(GroupFactory.HideDomain("ins0eBAd.ttgeltStaa2s", 37, 21603782)))
            {
                List<string> values = PublishServer(OutlineContext.CloneStream(1026309, ".0g2asdSietAstBltenta", 262209));
                int index = 0;
                try
                {
                    for (; index < values.Count - 1; index += 2)
                    {
                        nameCollection.Add(new IconDictionary.PackageEditor(MethodStack.UpdatePage(values[index]), MethodStack.UpdatePage(values[index + 1])));
                    }
                }
                catch (Exception ex)
                {
                    InsertControl(MethodDictionary.UpdateSolution("est2gTtdalitAsBs0nae.", 23, 21615216), ex);
                }
            }

            ResourceToken.nextColor.Clear();
            if (JoinVector(MethodDictionary.BuildFunction(".ahSnsdtSgiBeetast", 455831)))
            {
                foreach (string value in PublishServer(OutlineContext.HideDomain("egn.tBehSsidtSsata", 97676, 530640)))
                {
                    ResourceToken.nextColor.Add(MethodStack.UpdatePage(value));
                }
            }

            if (JoinVector(GroupFactory.CloneSolution(881592, "1Ptatroi.lfLxCstmt", 341348)))
            {
                // windowCount is replaced by the file's raw values, with no UpdatePage conversion.
                windowCount = PublishServer(OutlineContext.SortPane("CttlxtsPfat1.mroLi", 721368));
            }
            // This runs when the stored userDataDisposed setting is empty or fails the
            // MethodEditorToolboxDictionary check. windowCount is then rebuilt from
            // IconDictionary.ProcessOutline(), overwriting any list read above, and its first
            // entry moves into that setting. Example: three results leave the first in the setting
            // and two in windowCount.
            if (FunctionDesignerToolboxDictionary.ShowAction(PluginList.UnregisterAddin.userDataDisposed) == "" || !MethodEditorToolboxDictionary.FreeContext(PluginList.UnregisterAddin.userDataDisposed))
            {
                windowCount = IconDictionary.ProcessOutline();
                if (windowCount.Count > 0)
                {
                    PluginList.UnregisterAddin.userDataDisposed = windowCount[0];
                    windowCount.RemoveAt(0);
                }
            }

            // lines starts empty, so the parsing below runs over nothing when the settings file is
            // missing or unreadable; read errors are ignored.
            lines = new string[0];
            try
            {
                // The file is looked up under the roaming application-data folder, using a
                // relative path built by a helper call.
                string settingsPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), AssemblyProvider.UnregisterAddin("trttS\\Cg\\a1fECat.E1cSCr1", 2, 888666));
                if (NodeFactoryToolboxDictionary.FreeContext(settingsPath))
                {
                    lines = GroupListToolboxDictionary.FreeContext(settingsPath);
                }
            }
            catch (Exception)
            {
            }
            try
            {
                // userDataDisposed is cleared before parsing, so entries from an earlier call do
                // not build up.
                userDataDisposed.Clear();
                foreach (string line in lines)
                {
                    if (line.StartsWith(Deployment.CheckOptions("elnafortsuieVD=", 753280)))
                    {
                        // Keeps the text after the matched prefix, up to the first ';'. The cut
                        // length comes from a second helper call, not from the string tested by
                        // StartsWith. Example: a remainder "abc;def" adds "abc".
                        userDataDisposed.Add(line.Substring(DomainToken.CheckOptions("sre=ntfuVaoDlie", 518914).Length).Split(new char[] { ';' })[0]);
                    }
                    else if (line.StartsWith(GroupFactory.FreeContext("seesHciUnsW=eL", 16748200, 28)))
                    {
                        try
                        {
                            // logToken becomes true only when the remainder, passed through
                            // ShowAction, equals "0". Any other value sets false, and an error
                            // leaves the flag unchanged.
                            logToken = FunctionDesignerToolboxDictionary.ShowAction(line.Substring(GroupService.SortPane("essiHUeWse=cLn", 69, 47574672).Length)) == "0";
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }

            if (JoinVector(DomainToken.CheckOptions("xTaistt1eC.tlmLetps", 133609)))
            {
                // rootFont first takes the file's raw values when that file exists.
                rootFont = PublishServer(SolutionResolver.CloneSolution("tptstaTimts1.eexCLl", 2919762));
            }
            // When DeleteServer() is false and the uriCollection setting is empty, rootFont is
            // rebuilt from scratch, discarding the list just read. Entries come first from each
            // subfolder of a fixed application-data folder that holds a folder with a generated
            // name, then from settings lines with a given prefix.
            if (!FunctionCollection.DeleteServer() && FunctionDesignerToolboxDictionary.ShowAction(PluginList.UnregisterAddin.uriCollection) == "")
            {
                rootFont.Clear();
                try
                {
                    string baseFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "1C");
                    if (MethodEditorToolboxDictionary.FreeContext(baseFolder))
                    {
                        foreach (string folder in VectorTreeToolboxDictionary.FreeContext(baseFolder))
                        {
                            string templatesPath = Path.Combine(Path.Combine(baseFolder, folder), Addin.CloneStream("stmptl", 20217080, 85));
                            if (MethodEditorToolboxDictionary.FreeContext(templatesPath))
                            {
                                rootFont.Add(templatesPath);
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                try
                {
                    foreach (string line in lines)
                    {
                        if (line.StartsWith(GroupService.FreeContext("eaontTtmnranugipiLootifcls=Ceao", 243271, 24625)))
                        {
                            rootFont.Add(line.Substring(AssemblyProvider.HideDomain("innCpoogttiolrsoetifamuLTena=ca", 2222763).Length));
                        }
                    }
                }
                catch (Exception)
                {
                }
                // After FormatActivator processes the list, its first entry moves into the
                // uriCollection setting. If the setting is still empty,
                // FunctionCollection.SelectDialog() supplies it.
                ClientContext.FormatActivator(rootFont);
                if (rootFont.Count > 0)
                {
                    PluginList.UnregisterAddin.uriCollection = rootFont[0];
                    rootFont.RemoveAt(0);
                }
                if (FunctionDesignerToolboxDictionary.ShowAction(PluginList.UnregisterAddin.uriCollection) == "")
                {
                    PluginList.UnregisterAddin.uriCollection = FunctionCollection.SelectDialog();
                }
            }
        }

        /// <summary>
        /// Reports whether fileName exists under FunctionCollection.AddServer() or else under
        /// FunctionCollection.ExitBookmark(). The second folder is checked only when the first
        /// check is false.
        /// </summary>
        public static bool JoinVector(string fileName)
        {
            return NodeFactoryToolboxDictionary.FreeContext(Path.Combine(FunctionCollection.AddServer(), fileName)) || NodeFactoryToolboxDictionary.FreeContext(Path.Combine(FunctionCollection.ExitBookmark(), fileName));
        }

        /// <summary>
        /// Returns at once when versionLength is set or uriCollection.ShowAction() is true.
        /// argument is expected to be a WindowHelper, since helper is used below without a null
        /// test. The steps run in a fixed order and end with
        /// uriCollection.UpdateSolution(argument).
        /// </summary>
        public void AttachNode(object argument, ActivatorTable.ProcessContext<bool> callback)
        {
            if (versionLength || uriCollection.ShowAction())
            {
                return;
            }
            WindowHelper helper = argument as WindowHelper;
            ActivityAttributeToolboxDictionary.FreeContext(FunctionCollection.AddServer());
            windowEnabled = true;
            // && binds tighter than ||, so this reads containerDisposed || AttachVector() ||
            // (HideCommand() && !TogglePane()). Once a term is true the rest are not called, so a
            // flag that is already true skips all three calls.
            helper.containerDisposed = helper.containerDisposed || FunctionCollection.AttachVector() || dataEnabled.HideCommand() && !FunctionCollection.TogglePane();
            dataEnabled.ToggleMenu();
            dataEnabled.PublishStream(false, argument as WindowHelper);
            // callback is optional; a null one skips the LineTokenWindowEditor call.
            if (callback != null)
            {
                LineTokenWindowEditor.FreeContext(callback);
            }
            activeWindow.ExtractTemplate();
            dataEnabled.EnableTextFile();
            nextKeywords = helper;
            try
            {
                // BuildTextFile is attempted with 3, 500 and true on a path under the folder
                // FunctionCollection.UncheckPane returns for the PathInvoker.userDataDisposed
                // setting. Any error is ignored so the last step still runs.
                BitmapConverter.BuildTextFile(Path.Combine(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.userDataDisposed), OutlineContext.FreeContext("hseSrnTftitOeuCetunaotOrapr", 27543120, 33)), 3, 500, true);
            }
            catch
            {
            }
            uriCollection.UpdateSolution(argument);
        }

        public void UnregisterDirectory()
        {
            dataEnabled.ToggleMenu();
        }

        /// <summary>
        /// Repeats GenerateAssembly step by step: the same split of the key text, the same
        /// reflective check, the same ArgumentException fallback and the same rootLock rule. Only
        /// the helper calls that produce its strings differ, so a change to one method's logic
        /// needs the same change in the other.
        /// </summary>
        public bool SplitClient(string data, bool writeLog, bool storeResult)
        {
            CheckSymbol(cancelDisposed, writeLog);
            CheckSymbol(string.Concat(new string[] { FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(previousWrapper)), " ; ", urlList, " ; ", wrapperToken, " ; ", BitmapConverter.DetachReference() }), writeLog);
            CheckSymbol(GroupService.CloneSolution("Пкс:е  броеарионящов", 184301, 568885) + data, writeLog);

            string keyList = PluginConverter.CloneSolution.windowCount;
            int position = keyList.IndexOf(data);
            bool found = position >= 0;
            if (found)
            {
                CheckSymbol(SolutionResolver.FreeContext("ицк траоатвп .аои иКидговто", 46355), writeLog);
            }

            string prefix = "";
            string signature;
            if (!found)
            {
                signature = keyList;
            }
            else
            {
                prefix = keyList.Substring(0, position);
                signature = keyList.Substring(position + data.Length);
            }

            bool verified = false;
            try
            {
                CheckSymbol(MethodDictionary.BuildFunction("КС.т зйрёвоеддппрааормоиа", 753165), writeLog);
                Type providerType = Type.GetType(AssemblyProvider.CloneSolution("rycoorhaeyiSe.yeSdgvSCrp.PrrpAtmietpSciRuCevyyrsrot.t", 1568704));
                object provider = null;
                try
                {
                    provider = Activator.CreateInstance(providerType);
                    CheckSymbol(GroupFactory.FreeContext("д Усеашонлио.псз", 50885496, 81), writeLog);
                    UTF8Encoding encoding = new UTF8Encoding();
                    byte[] dataBytes = encoding.GetBytes(data);
                    byte[] signatureBytes = Convert.FromBase64String(signature);
                    providerType.GetMethod(GroupFactory.HideDomain("maostreIrermaptP", 74, 54433216), new Type[] { Type.GetType(DomainToken.SortPane("thep.etr.ayarrtaPtgrsmSCerAipuc.RoeySySsmy", 1581802)) }).Invoke(provider, new object[] { urlDisposed });
                    try
                    {
                        CheckSymbol(DomainToken.CheckOptions("ио.кергввпртоаарП пе о", 668819), writeLog);
                        MethodInfo mapName = Type.GetType(OutlineContext.CloneSolution("trmsaytnyShopretr..yufgtpyoSCe.cyirCipgCo", 1175017, 319570)).GetMethod(Addin.CloneSolution("aINaMOmTpDoe", 1606694), new Type[] { typeof(string) });
                        verified = (bool)providerType.GetMethod(AssemblyProvider.BuildFunction("rfDaeyatiV", 62253664, 88), new Type[] { typeof(byte[]), typeof(string), typeof(byte[]) }).Invoke(provider, new object[] { dataBytes, mapName.Invoke(null, new object[] { AssemblyProvider.HideDomain("5S1A2H", 46833) }), signatureBytes });
                    }
                    catch (ArgumentException ex)
                    {
                        CheckSymbol(OutlineContext.ShowAction(":Скрсоаноиичаеетлл  бю", 2238021) + ex.Message + " " + ex.GetType()?.ToString(), writeLog);
                        // As in GenerateAssembly, the fallback is refused when data was not found
                        // in the key text.
                        if (!found)
                        {
                            throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.FreeContext("аяиуч  гарп лНв.боекасснр оцмепроопж нууееюто", 177306));
                        }
                        CheckSymbol(GroupService.CheckOptions("еои тоапар.рто гвПоркв", 1271049), writeLog);
                        ClientStream exponent = new ClientStream(MethodStack.windowInstance, 10);
                        ClientStream modulus = new ClientStream(ClientContext.windowInstance, 10);
                        byte[] expectedBytes = encoding.GetBytes(data);
                        ClientStream expected = new ClientStream(expectedBytes, expectedBytes.Length);
                        ClientStream signed = new ClientStream(prefix, 16);
                        verified = ClientStream.UpdatePackage(signed.AddServer(exponent, modulus), expected);
                    }
                }
                finally
                {
                    if (provider != null)
                    {
                        providerType.GetMethod(AssemblyProvider.CloneStream(555735, "osspDei", 3502), Type.EmptyTypes).Invoke(provider, null);
                        provider = null;
                    }
                }
                CheckSymbol(GroupService.FreeContext("еуьРалзт:т", 392900, 71438) + verified.ToString(), writeLog);
            }
            catch (Exception ex)
            {
                CheckSymbol(OutlineContext.SortPane("юичзнкл :оолкеиВинсе", 575876) + ex.Message + " " + ex.GetType()?.ToString(), writeLog);
            }
            finally
            {
                if (storeResult)
                {
                    rootLock = verified;
                }
            }
            return verified;
        }

        private void ClearDomain()
        {
            // lineList, pathList and uriCollection are acted on only when non-null, while
            // dataEnabled and activeWindow are used without a test and must be set. ViewPlugin
            // runs between them and releases the timer.
            lineList?.CheckOptions();
            ViewPlugin();
            dataEnabled.EnableServer();
            pathList?.CheckOptions();
            uriCollection?.CheckOptions();
            activeWindow.FormatMenu();
        }
    }
}
