/*
 * Runs patch-installation and configuration-loading steps and reports each step as a message
 * through MenuLayoutDeploymentFactory.NavigateWindow on a BitmapResolver sink. HideComponent and
 * DisposeNetwork each pick one of two sources from ProcessEditor.categoryLength: a URL source when
 * variableInitialized is set, with a built-in endpoint used when filterLength fails the
 * TemplateEditor check, or a caption source when managerMap is set. Both let NodeType exceptions
 * through unchanged, but turn any other exception into a logged message and a raised ref failure
 * flag. UncheckBookmark and the GenerateForm overloads gather connection values from arguments, a
 * settings file or CloneForm, then write them back onto the ProcessEditor. InsertSymbol and
 * PrintConnection raise VectorService.firstPath for the duration of their work and lower it again
 * in a finally block.
 */
using System;
using System.Collections.Generic;

namespace WeltaNix
{
    public sealed partial class DirectoryToken
    {
        /// <summary>
        /// Copies the arguments into a StubSite so that the handler built from
        /// stubSite.GenerateFunction can reach them. The site's categoryLength starts as false and
        /// is OR-ed into cc only after a branch finishes without throwing, so whatever the handler
        /// leaves there can mark the run as failed without an exception.
        /// </summary>
        private static void HideComponent(FormLoader a, VectorService b, PackageContext e, StoreProvider m, DeviceScope o, FunctionConverter.ProcessEditor t, BitmapResolver x, DockingPaneConverter y, string @as, string bi, string by, ref bool cc, ViewTable.ActivatorResolver cd)
        {
            StubSite stubSite = new StubSite();
            stubSite.addressLength = e;
            stubSite.namesInitialized = b;
            stubSite.parentOptions = o;
            stubSite.uriPosition = t;
            stubSite.messageCollection = x;
            stubSite.rootId = by;
            stubSite.handlerID = y;
            stubSite.categorySet = @as;
            stubSite.lastOptions = bi;

            // When childUri is set, the method does nothing, and cc keeps the value the caller
            // passed in.
            if (stubSite.uriPosition.childUri)
                return;
            stubSite.categoryLength = false;

            // The same handler goes to both branches, so both install paths report back through
            // the one StubSite.
            ViewTable.ActivatorResolver handler = new ViewTable.ActivatorResolver(stubSite.GenerateFunction);

            try
            {
                if (stubSite.uriPosition.categoryLength.variableInitialized)
                {
                    // A filterLength for which TemplateEditor.NavigateWindow returns true is
                    // replaced by the built-in endpoint. The chosen url is both logged and passed
                    // on to the installer.
                    string url = !TemplateEditor.NavigateWindow(stubSite.uriPosition.categoryLength.filterLength) ? stubSite.uriPosition.categoryLength.filterLength : "https://update-api.1c.ru/update-platform/patches";
                    MenuLayoutDeploymentFactory.NavigateWindow(stubSite.messageCollection, AddinScope.NavigateWindow(new string[5]
                    {
            DeviceType.ExitPciture("онккс  хнвоаыПсит вуаои ", 1431303517),
            MethodDictionary.ExitPciture(DeviceType.ExitPciture("a1shmtprvjestuhvp-ejkt-i.hlrhos-rnsoyct-lal-vl/ctousp:vyuabei/nenu-kk/ia1kapto", 1801231195), DeviceType.ExitPciture("врснипйлаие", 1780616365), false),
            DeviceType.ExitPciture("  йчпатве '()", 887791884),
            url,
            "'."
                    }), false, true, true, false);

                    // The password comes from previousLock when that value passes the check.
                    // Otherwise it falls back to the StoreProvider's categoryLength.
                    string password = !TemplateEditor.NavigateWindow(stubSite.uriPosition.categoryLength.previousLock) ? stubSite.uriPosition.categoryLength.previousLock : m.categoryLength;

                    // The same previousLock test picks the user name: windowPosition when
                    // previousLock passes, and m.namesInitialized otherwise.
                    string userName = !TemplateEditor.NavigateWindow(stubSite.uriPosition.categoryLength.previousLock) ? stubSite.uriPosition.categoryLength.windowPosition : m.namesInitialized;

                    // Stops before any installer call when neither source gave a usable password.
                    if (TemplateEditor.NavigateWindow(password))
                        throw DriveManager.NavigateWindow(DeviceType.ExitPciture("н слпе идтсьзроатакгыорохсо ноаасияиаийне нпк кйавувнт   рплйаилла  а ", 1083969950));

                    bool upgradeStarted;
                    // The boolean argument is true when StubQueueDeploymentFactory.NavigateWindow
                    // returns a positive count for nameSet. For example, 0 gives false and 2 gives
                    // true.
                    TreeNodeDesigner.NavigateWindow(a, stubSite.namesInitialized, stubSite.addressLength, m, stubSite.parentOptions, stubSite.uriPosition, stubSite.messageCollection, stubSite.handlerID, stubSite.categorySet, stubSite.lastOptions, stubSite.rootId, url, password, userName, cd, handler, StubQueueDeploymentFactory.NavigateWindow(stubSite.namesInitialized.nameSet) > 0, out upgradeStarted);
                    // This exception goes through the catch blocks below. It escapes the method
                    // only if it is a NodeType; otherwise it is logged and cc is set to true.
                    if (upgradeStarted)
                        throw DriveManager.NavigateWindow(XmlFileOptions.reasonMap);
                }
                else if (stubSite.uriPosition.categoryLength.managerMap)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(stubSite.messageCollection, AddinScope.NavigateWindow(new string[5]
                    {
           DeviceType.ExitPciture("а  кн аоонквсхы уПисоивт", 226370751),
           MethodDictionary.ExitPciture(DeviceType.ExitPciture("1vn1ha-t-/rpoa-i/lielsnarhutmkrultsu/kyhsunvts.vvjptjekbosk-e:tolhopc-ie-aypac", 789206723), DeviceType.ExitPciture("пйраеивснли", 1310172330), false),
           DeviceType.ExitPciture("чвей(т' ап ) ", 1649951993),
           stubSite.uriPosition.categoryLength.captionToken,
           "'"
                    }), false, true, true, false);
                    bool upgradeStarted;
                    // The caption branch passes cc by ref, so the installer can raise the failure
                    // flag itself. captionToken serves as the patch source.
                    ClientManager.ExitPciture(a, stubSite.namesInitialized, stubSite.addressLength, m, stubSite.parentOptions, stubSite.uriPosition, stubSite.messageCollection, stubSite.handlerID, ref cc, stubSite.categorySet, stubSite.lastOptions, stubSite.rootId, cd, handler, StubQueueDeploymentFactory.NavigateWindow(stubSite.namesInitialized.nameSet) > 0, stubSite.uriPosition.categoryLength.captionToken, out upgradeStarted);
                    if (upgradeStarted)
                        throw DriveManager.NavigateWindow(XmlFileOptions.reasonMap);
                }
                // OR keeps a failure the caller or the installer already set; a false from the
                // handler never clears it.
                cc = cc | stubSite.categoryLength;
            }
            catch (NodeType)
            {
                // NodeType propagates with no log entry and without touching cc.
                throw;
            }
            catch (Exception ex)
            {
                // Any other failure is recorded in cc and logged with the exception text, and the
                // method then returns normally so the caller can go on.
                cc = true;
                MenuLayoutDeploymentFactory.NavigateWindow(stubSite.messageCollection, BitmapToken.NavigateWindow(DeviceType.ExitPciture("pаойиш вен >оиооecини 'пaк<ркикл s=упrтВессasd ис'аsвнраеб nи лзпlа: 'к", 626801298), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("p><n'/.sa", 904802752)), false, true, true, false);
            }
        }

        /// <summary>
        /// Follows the same source choice and error handling as HideComponent but uses no StubSite
        /// or handler. On success it prints a summary and stores the two result counts in
        /// a.reasonMap and a.cancelCache.
        /// </summary>
        private static void DisposeNetwork(VectorService a, FunctionConverter.ProcessEditor b, string e, string m, BitmapResolver o, string t, DockingPaneConverter x, ref bool y, PackageContext @as, StoreProvider bi, string by)
        {
            if (b.childUri)
                return;

            try
            {
                if (b.categoryLength.variableInitialized)
                {
                    string url = !TemplateEditor.NavigateWindow(b.categoryLength.filterLength) ? b.categoryLength.filterLength : "https://update-api.1c.ru/update-platform/patches";

                    MenuLayoutDeploymentFactory.NavigateWindow(o, AddinScope.NavigateWindow(new string[5]
                    {
            DeviceType.ExitPciture("хыв осПоки н", 1967482103),
            MethodDictionary.ExitPciture(DeviceType.ExitPciture("holycsrultshnnpnahl/eoujer.-isoecuptskbvk--ptvhuvr//ia1t-ttpi1:laoam-j-sekakyv", 413485769), DeviceType.ExitPciture("писреианлйв", 1941490112), false),
            DeviceType.ExitPciture("ч )в'тй(еа п ", 52769608),
            url,
            "'."
                    }), false, true, true, false);

                    // Throws only when both previousLock and the StoreProvider's categoryLength
                    // fail the check; either one alone is enough to go on.
                    if (TemplateEditor.NavigateWindow(b.categoryLength.previousLock) && TemplateEditor.NavigateWindow(bi.categoryLength))
                        throw DriveManager.NavigateWindow(DeviceType.ExitPciture("кн к тирсво анпейаея ипут гнаассзсатй ли дилыоалп и оолан арроь айхквн", 2114826766));

                    int messagesCreated;
                    int messagesCreated1;
                    // The two out counts feed the summary and the VectorService counters below.
                    TreeNodeEventArgs.ToggleFile(b, o, x, url, by, StubQueueDeploymentFactory.NavigateWindow(a.nameSet) > 0, out messagesCreated, out messagesCreated1, IconInfo.ToggleFile.addressLength);

                    // For example, counts 3 and 0 take WriteSummary's second branch, and counts 0
                    // and 0 print nothing.
                    DirectoryToken.WriteSummary(o, messagesCreated, messagesCreated1, StubQueueDeploymentFactory.NavigateWindow(a.nameSet) > 0);

                    // These counters are set only on the URL and caption paths. When neither flag
                    // is set, they keep their earlier values.
                    a.reasonMap = messagesCreated;
                    a.cancelCache = messagesCreated1;
                }
                else if (b.categoryLength.managerMap)
                {
                    MenuLayoutDeploymentFactory.NavigateWindow(o, AddinScope.NavigateWindow(new string[5]
                    {
            DeviceType.ExitPciture("П ыхкосно ви", 1578696007),
            MethodDictionary.ExitPciture(DeviceType.ExitPciture("-1-eytorcllvhil-1u:stamotlutphrhcneekb/srtnoujsjsapopa-s/vuv/vikten-kaihpkay.-", 1555525795), DeviceType.ExitPciture("йпвирлнесаи", 1323705281), false),
            DeviceType.ExitPciture("(пвч )а ей т'", 1672863909),
            b.categoryLength.captionToken,
            "'"
                    }), false, true, true, false);

                    List<string> messages;
                    List<string> messages1;
                    // The caption installer returns two message lists rather than counts and can
                    // set y by ref.
                    AspectLoader.ExitPciture(a, b, o, ref y, b.categoryLength.captionToken, by, StubQueueDeploymentFactory.NavigateWindow(a.nameSet) > 0, out messages, out messages1);

                    // TemplateManager.ToggleFile turns each list into the int that WriteSummary
                    // and the counters expect. It is called again for each counter below.
                    DirectoryToken.WriteSummary(o, TemplateManager.ToggleFile(messages), TemplateManager.ToggleFile(messages1), StubQueueDeploymentFactory.NavigateWindow(a.nameSet) > 0);
                    a.reasonMap = TemplateManager.ToggleFile(messages);
                    a.cancelCache = TemplateManager.ToggleFile(messages1);
                }
            }
            catch (NodeType)
            {
                throw;
            }
            catch (Exception ex)
            {
                // Same pattern as HideComponent: record the failure in y, log it, and return.
                y = true;
                MenuLayoutDeploymentFactory.NavigateWindow(o, BitmapToken.NavigateWindow(DeviceType.ExitPciture("ррипийн> н'еnsк'aиа dи еоpсашrВб'sоlвс<a икпsза= cлплeо:ки ", 571546659), ToolbarQueue.NavigateWindow(ex), DeviceType.ExitPciture("sn<.a>'/p", 619954453)), false, true, true, false);
            }
        }

        /// <summary>
        /// Chooses one of three message forms from the counts b and e: both positive, only b
        /// positive, or only e positive. When both are zero or less, nothing is written.
        /// ActionEventArgs.HideReference gets the count and three word forms, so the noun can agree
        /// with the number.
        /// </summary>
        private static void WriteSummary(BitmapResolver a, int b, int e, bool m)
        {
            if (b > 0 && e > 0)
                MenuLayoutDeploymentFactory.NavigateWindow(a, StreamSite.NavigateWindow("{0}{1} {2}{3}{4} {5}{6}", new object[7]
                {
          DeviceType.ExitPciture("аsдиnо<sвaли(л иe'н:срuaтч >о ы'bнlдpя ееепеи)sмеlхбнпОе пр=аыc", 1428600144),
          b,
          ActionEventArgs.HideReference(b, DeviceType.ExitPciture("евоон", 17798656), DeviceType.ExitPciture("хоныв", 1223358879), DeviceType.ExitPciture("новых", 1131677890)),
          DeviceType.ExitPciture("'s l<nsas=<adc'enp/s>>rp a,", 1884227427),
          e,
          ActionEventArgs.HideReference(e, DeviceType.ExitPciture("ооознаевтн", 1427985524), DeviceType.ExitPciture("оыхнанотвз", 1408075217), DeviceType.ExitPciture("вохынтназо", 162898009)),
          DeviceType.ExitPciture("/>.<npsa", 1687381321)
                }), false, true, true, false);
            else if (b > 0)
            {
                // m matters only when b alone is positive. When m is false, the message carries a
                // word form; when it is true, a shorter format with no word form is used.
                if (!m)
                    MenuLayoutDeploymentFactory.NavigateWindow(a, StreamSite.NavigateWindow("{0}{1} {2}{3}", new object[4]
                    {
            DeviceType.ExitPciture(":рнeОb(пч яеcsaовнs)е ыеsмнлlсадnоиа='те п'е <ибыaд lипpилuехр>", 883060081),
            b,
            ActionEventArgs.HideReference(b, DeviceType.ExitPciture("вноое", 961705843), DeviceType.ExitPciture("ыохнв", 104618148), DeviceType.ExitPciture("охныв", 846312900)),
            DeviceType.ExitPciture("<ap>ns/.", 1450986079)
                    }), false, true, true, false);
                else
                    MenuLayoutDeploymentFactory.NavigateWindow(a, TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("еылрптилnпееиsчеын=пяc'в )>еиоa иОlрl' дмсбbдsнu<pоsн(aеа :eх а", 996939843), (object)b, DeviceType.ExitPciture("/шsтa >.pn<", 507641118)), false, true, true, false);
            }
            else
            {
                // Reached with b at most zero. For example, b=0 and e=0 returns silently, while
                // b=0 and e=2 logs the third form.
                if (e <= 0)
                    return;
                MenuLayoutDeploymentFactory.NavigateWindow(a, StreamSite.NavigateWindow("{0}{1} {2}{3}", new object[4]
                {
          DeviceType.ExitPciture("ылОыпяаlр хs'дa=мaне дип<:оп dнn>иe)иеаи(pчеоscсsле бе 'тrнрев", 1215736712),
          e,
          ActionEventArgs.HideReference(e, DeviceType.ExitPciture("втоноеноза", 1826655602), DeviceType.ExitPciture("охыанотзнв", 1364213717), DeviceType.ExitPciture("овнтоынахз", 1048850036)),
          DeviceType.ExitPciture("<>apns/.", 1466562514)
                }), false, true, true, false);
            }
        }

        /// <summary>
        /// Returns true when NetworkEditor.SaveBuilder on ConnectView() completes. Any exception is
        /// swallowed and turned into false, so the caller learns only success or failure.
        /// </summary>
        private static bool HideDatabase()
        {
            try
            {
                NetworkEditor.SaveBuilder(ConnectView(), 2, 5000, "*", true, true);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds one message and handles it according to the operation. A BoUpdate run stops with
        /// an exception; any other run sets the failure flag e, logs the message, and lets the
        /// caller continue.
        /// </summary>
        private static void CopyTreeNode(VectorService a, BitmapResolver b, ref bool e)
        {
            string message = AddinScope.NavigateWindow(new string[5]
            {
        DeviceType.ExitPciture("  нндНхртлбнз кинтийенмы аиемтижпы лояо ооосые (етооаВее бн леобвбнспныннвнве алиьет чаы не  вое.", 1231884795),
        MethodDictionary.ExitPciture(DeviceType.ExitPciture("ezeooihinp-ob/lneyanb-olynen1cnonsayovutetmislhlttlt-le:rivh-kl/-h--rnh1azoptebosvyae-cspet/oaeevtb-sy.oder--bno", 523393178), DeviceType.ExitPciture("трсиикуяцн", 1891654833), false),
        DeviceType.ExitPciture("нтькиточеюл л о(и)ки ртл о", 10084896),
        MethodDictionary.ExitPciture(DeviceType.ExitPciture("lhal-toineoo-norirye/v1hat.ibt/nakooloo:r-pmaonlsteplsz/khmvnybpusy-oecb-vveo-1ntrb", 834733990), DeviceType.ExitPciture("риуктиясцн", 279086810), false),
        ")."
            });
            if (a.variableToken == VectorService.BaseOperation.BoUpdate)
                throw DriveManager.NavigateWindow(message);
            e = true;
            MenuLayoutDeploymentFactory.NavigateWindow(b, BitmapToken.NavigateWindow(DeviceType.ExitPciture("eacn< 'sdsrs>p'=al", 1285816731), message, DeviceType.ExitPciture("a/>p<sn", 489529866)), false, true, true, false);
        }

        private static void UncheckBookmark(VectorService a, FunctionConverter.ProcessEditor b, ref string e, ref string m, BitmapResolver o, ref string t, DockingPaneConverter x, PackageContext y, FormLoader @as, ref string bi, string by, out string cc, out string cd, out string ce, out bool cf, out bool cg, out string ch, out string ci, bool cj, out string ck, out string cl)
        {
            // ch is always this fixed value, but it is written to b.versionToken only on the else
            // path.
            ch = DeviceType.ExitPciture("vo:lap/cut/8../otsrdht.pwsntlm1/d", 1349158164);
            Page page = null;
            MethodEditor memberEditor = null;
            // This default of true is changed only by the CloneForm path and is passed to
            // EditMemory.
            bool allowUnsignedExtensions = true;
            ck = string.Empty;
            cl = string.Empty;
            // For a non-BoUpdate run with a usable `by`, the values are taken as they are from b
            // and by. Nothing is logged and nothing is written back to b.
            if (a.variableToken != VectorService.BaseOperation.BoUpdate && !TemplateEditor.NavigateWindow(by))
            {
                cc = b.rootFilter;
                ce = b.generatorHandle;
                cd = by;
                cf = false;
                cg = true;
                // bi is filled only when it fails the check, so a value the caller supplied is
                // kept.
                if (TemplateEditor.NavigateWindow(bi))
                    bi = by;
                ci = by;
            }
            else
            {
                bool upgradeStarted;
                // When the PackageContext's addressLength flag is set, the values come from the
                // settings file through the GenerateForm overload.
                if (y.addressLength)
                {
                    DirectoryToken.GenerateForm(a, b, out cc, out cd, out ce, out cf, out cg, out ck, out cl);
                }
                else if (a.variableToken == VectorService.BaseOperation.BoFindUpdates && b.ClosePage() && a.messagePosition && (!b.rootCancel && !b.OpenCommand()) && !cj)
                {
                    // This path reuses the values already on b.
                    cc = b.rootFilter;
                    ce = b.generatorHandle;
                    cd = b.handlerEnabled;
                    cf = false;
                    cg = true;
                    // page and memberEditor are read from b.categoryLength here and written back
                    // to it below, so on this path those two fields end up unchanged.
                    page = b.categoryLength.handlerEnabled;
                    memberEditor = b.categoryLength.categoryAvailable;

                    if (o != null)
                        MenuLayoutDeploymentFactory.NavigateWindow(o, DeviceType.ExitPciture("х2тао тt<m-кзлв/r>у'eb/наl.hf эg<е2юсс <<,цепsbIе8e.2t-оpн1чт/8>д з'>ьа:зноП0 евеm=rя eaеhрври6--h7pe g0пя дi 0о1>таоu-пимgnи-иs.ц/лam/pаa еe2оксбиит 2a1щs/", 241701963), false, true, true, false);
                }
                else
                {
                    // The CloneForm path needs a message sink and fails at once without one.
                    if (o == null)
                        throw DriveManager.NavigateWindow(DeviceType.ExitPciture("vn:Ialdgo aloaea.Beitifnuoe A sRvubld", 33194066));
                    // CloneForm can also update t, e and m through their ref parameters.
                    MenuItemProvider managerBase = DirectoryToken.CloneForm(a, x, b, y.uriPosition, o, y.nameInitialized, y.reasonMap, ref t, ref e, ref m, y.handlerID, y.categoryLength);
                    cc = managerBase.addressLength;
                    ce = managerBase.categoryLength;
                    cd = managerBase.namesInitialized;
                    cf = managerBase.parentOptions;
                    cg = managerBase.messageCollection;
                    page = managerBase.handlerID;
                    memberEditor = managerBase.categorySet;
                    allowUnsignedExtensions = managerBase.lastOptions;
                    ck = managerBase.windowHeader;
                    cl = managerBase.variableSet;
                }
                upgradeStarted = false;
                // The summary built by EditMemory is logged only when a sink exists.
                if (o != null)
                    MenuLayoutDeploymentFactory.NavigateWindow(o, DirectoryToken.EditMemory(y.addressLength, ref upgradeStarted, cc, cd, ce, cf, cg, allowUnsignedExtensions, b.activeFont), false, true, true, false);
                EmulatorEventArgs.NavigateWindow(x);
                // Writes the chosen values back onto b so that later steps see the same address,
                // names and version path.
                b.rootFilter = cc;
                b.generatorHandle = ce;
                b.versionToken = ch;
                b.handlerEnabled = cd;
                b.categoryLength.handlerEnabled = page;
                b.categoryLength.categoryAvailable = memberEditor;
                DirectoryToken.ViewDialog(b, o);
                if (TemplateEditor.NavigateWindow(bi))
                    bi = cd;
                ci = cd;
                // The PackageContext receives the same value as b.generatorHandle.
                @as.categoryLength = ce;
            }
        }

        private static string EditMemory(bool a, ref bool b, string e, string m, string o, bool t, bool x, bool y, bool @as)
        {
            string str = AddinScope.NavigateWindow(new string[7]
            {
        DeviceType.ExitPciture("зеи а: пбсОниаы", 1895658909),
        e,
        ", ",
        o,
        DeviceType.ExitPciture("lsaeaps= >n<b' ,ul'sc", 811349064),
        m,
        DeviceType.ExitPciture("pns</>a", 372631051)
            });
            if (t)
            {
                b = true;
                str = CommandTree.NavigateWindow(str, DeviceType.ExitPciture("нrо,аес'aa>нцвк дагнниsкdpсsр/у оазл=оиsниигяы nаelычхо sфби нутaря cоиато> тф <n<яцаp'", 1762817709));
            }
            if (!@as && (!y || !x))
            {
                b = true;
                str = CommandTree.NavigateWindow(str, DirectoryToken.InsertDeployment(y, x));
            }
            if (a)
                str = RegistryType.NavigateWindow(str, DeviceType.ExitPciture("<ыbфвв двиисирнпи-мук ягЕрс ваяе  >н раняиа сьлилацтеооиrв", 1811916652), MethodDictionary.ExitPciture(DeviceType.ExitPciture("shte.moao-z--oldvbpormopbsibbrou-tyovto-aa--covenoo-rsar1lnlysjr-j1onyaobalotfoarslte-evonotse--lapyl/uypna-t:heplrmeyotlasy-h//-opsrtv", 2099775707), DeviceType.ExitPciture("юсда", 489626971), false), ".");
            return str;
        }

        /// <summary>
        /// Reads the settings through the out overload, packs the values into a MenuItemProvider,
        /// and copies them onto b before returning it.
        /// </summary>
        private static MenuItemProvider GenerateForm(VectorService a, FunctionConverter.ProcessEditor b)
        {
            string addr;
            string creds;
            string ib;
            bool haspwd;
            bool isOpen;
            string connStr;
            string path;
            DirectoryToken.GenerateForm(a, b, out addr, out creds, out ib, out haspwd, out isOpen, out connStr, out path);
            MenuItemProvider managerBase = new MenuItemProvider()
            {
                addressLength = addr,
                namesInitialized = creds,
                categoryLength = ib,
                parentOptions = haspwd,
                messageCollection = isOpen,
                windowHeader = connStr,
                variableSet = path
            };
            b.rootFilter = managerBase.addressLength;
            b.generatorHandle = managerBase.categoryLength;
            b.handlerEnabled = managerBase.namesInitialized;
            b.versionToken = CommandTree.NavigateWindow(FormEventArgs.ToggleFile(ComponentLoader.ToggleFile(managerBase.uriPosition), new char[] { '\\', '/' }), "/");
            b.categoryLength.handlerEnabled = managerBase.handlerID;
            b.categoryLength.categoryAvailable = managerBase.categorySet;
            return managerBase;
        }

        private static void GenerateForm(VectorService a, FunctionConverter.ProcessEditor b, out string e, out string m, out string o, out bool t, out bool x, out string y, out string @as)
        {
            // The settings file path is built from b.HideComponent(a) and
            // XmlFileOptions.addressLength, the same path InsertSymbol writes to.
            string settingsFile = ImageStack.NavigateWindow(b.HideComponent(a), XmlFileOptions.addressLength);
            // Fails early when AspectService.NavigateWindow returns false for the settings path.
            if (!AspectService.NavigateWindow(settingsFile))
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("лth-oкafz-'идbйbfвtejyл1 :oб aat=<кuл2оyн-аoб-yв Вmom<еy-:y=-омyymaр /h пr/йябн vа/vs- tбobа tкт-аtиbjtvлobjopв--oз сиa#lрs-кi->ятун./ыoplарасllj1rseпone sяs- цвdво-1уожзa13tpиaно aырhoвы/аtnвт1rvaиаоeйансi<kзоехеrн i f-сrот:згаlaaняодu-pa  суsvlоkaoкs баллмлmоdk Т в,t а>anт#с tнсяапbo:еьo шyл-- .lоlи> rоrsnoсh oсtс-тюон-мваыiрeaaь//иooo/яaе<brsаto1patаоhзtкиtт oснnlДrsа-brfиrp.'>оa'lртып-аrhrр еr e .с?saеo'vsлnoдkoфz", 1508704846));

            string[] lines = DeviceServiceDeploymentFactory.NavigateWindow(settingsFile);
            // At least four lines are required, and the error message names the file.
            if (lines.Length < 4)
                throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("фтм бшраиа в'а оОк", 2049580760), settingsFile, "'"));

            e = lines[0];
            o = lines[1];
            m = lines[2];
            t = TextFileDesigner.NavigateWindow(lines[3]);
            x = true;
            y = lines.Length > 6 ? lines[6] : string.Empty;
            @as = lines.Length > 7 ? lines[7] : string.Empty;
        }

        /// <summary>
        /// First makes sure y is populated, then runs an external process for the configuration. On
        /// a zero exit code it may rewrite the settings file; a non-zero code or any other failure
        /// ends in a thrown exception.
        /// </summary>
        private static void InsertSymbol(VectorService a, FunctionConverter.ProcessEditor b, string e, string m, BitmapResolver o, string t, DockingPaneConverter x, ref List<MenuSettings> y, ref bool @as, PackageContext bi, BuilderConverter by, DeviceScope cc, string cd, string ce, string cf, string cg, string ch, string ci, string cj, string ck, string cl)
        {
            // When ExtractToolbar(y) returns false, either a message is logged (when
            // by.messageCollection is set) or PrintConnection fills y.
            if (!DirectoryToken.ExtractToolbar(y))
            {
                if (by.messageCollection)
                    MenuLayoutDeploymentFactory.NavigateWindow(o, DeviceType.ExitPciture("g зsеС.поч=о/nвaаебsзиеlyв''а оaытr sлnкркв>нзйтюен осp хpsрднс овй<<aиa >аоcи", 1487053984), false, true, true, false);
                else
                    DirectoryToken.PrintConnection(ClientStack.categoryLength, a, b, e, m, o, t, x, ref y, ref @as, bi, by, cc, cd, ce, cf);
            }

            try
            {
                int exitCode;
                try
                {
                    // firstPath is raised only for the duration of the process call, and the
                    // finally block lowers it again even when the call throws.
                    a.firstPath++;
                    MenuLayoutDeploymentFactory.NavigateWindow(o, DeviceType.ExitPciture("изианнлцкаг коыаатвасезбт вин ехя фДыоудр р.", 1086903624), false, true, true, false);

                    string extraParameter = string.Empty;
                    // The extra parameter is used only when AllocateAssistant returns true.
                    // AttachMemory can rewrite it by ref, and its second output is discarded.
                    if (b.AllocateAssistant())
                    {
                        extraParameter = DeviceType.ExitPciture("ntopn%ufta%raioyiotre_ihgcousr_", 21742671);
                        string unusedValue;
                        b.AttachMemory(ref extraParameter, out unusedValue, a);
                    }

                    // The command line is joined from thirteen pieces: the fixed parts, the quoted
                    // value from b.HideComponent(a), ExitToolbar(e, m), the extra parameter and
                    // a.lineInitialized.
                    exitCode = NetworkEditor.ResolveMenuItem(a, x, ViewList.LoadConnection(), bi.namesInitialized, AddinScope.NavigateWindow(new string[13]
                    {
            DeviceType.ExitPciture("OI CGFN", 1005776260),
            bi.messageCollection,
            " ",
            b.QuoteConfig(),
            "\"",
            ActionEventArgs.ExitRegistry(b.HideComponent(a)),
            "\" ",
            DirectoryToken.ExitToolbar(e, m),
            " ",
            extraParameter,
            DeviceType.ExitPciture(" ubD\"loeatSMDa/stRgs asfeU/uioCr D saleaCplilctait/s/laeprkbgSsgb", 308867621),
            a.lineInitialized,
            "\""
                    }), o, bi.nextNode, b, a.rootUri, ref @as, false, false, null, "green", null);
                }
                finally
                {
                    a.firstPath--;
                }

                // A non-zero exit code is raised as an exception. The catch below wraps it a
                // second time.
                if (exitCode != 0)
                    throw DriveManager.NavigateWindow(TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("еpчьл>с ыачпменоlм аsос,ев оп ' 'ёаеи=шиуnaвsdтевкцeанлтези  те ( мcб ц<т   ёнraррриигротыш одsи км1йо", 1095177212), (object)exitCode, DeviceType.ExitPciture("sn)></ap", 749267176)));

                MenuLayoutDeploymentFactory.NavigateWindow(o, DeviceType.ExitPciture("аг оное сьиууо лпиенштыПнукибсокуичцвсьла.рзяр  ф", 1117886923), false, true, true, false);

                if (bi.addressLength)
                    PageEventArgsDeploymentFactory.NavigateWindow(ImageStack.NavigateWindow(b.HideComponent(a), XmlFileOptions.addressLength), new string[8] { cg, ci, ch, "False", cj, "True", ck, cl });
            }
            catch (Exception ex)
            {
                // Every failure, including the exit-code exception, is replaced by a new exception
                // built from ToolbarQueue.NavigateWindow(ex).
                throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("екдру(ыивли  тО кф ои акь навьгиену зо штбсолхбадзнц:д ааааысрн", 1071054889), ToolbarQueue.NavigateWindow(ex), ")"));
            }
        }

        /// <summary>
        /// Fills the list through SplitPath and registers it while firstPath is raised. The finally
        /// block lowers the counter again whether the method returns or throws.
        /// </summary>
        private static void PrintConnection(ClientStack a, VectorService b, FunctionConverter.ProcessEditor e, string m, string o, BitmapResolver t, string x, DockingPaneConverter y, ref List<MenuSettings> @as, ref bool bi, PackageContext by, BuilderConverter cc, DeviceScope cd, string ce, string cf, string cg)
        {
            try
            {
                b.firstPath++;
                bool cancelled;
                @as = DirectoryToken.SplitPath(a, b, by, cc, cd, ref bi, e, DirectoryToken.ExitToolbar(m, o), t, x, y, m, o, out cancelled, ce, cf, cg, false, false, null);
                DirectoryToken.RegisterToolbox(@as);
                // The list is registered before cancellation is checked, so a cancelled run still
                // leaves the list registered when OutlineQueue is thrown.
                if (cancelled)
                    throw new OutlineQueue();
            }
            finally
            {
                b.firstPath--;
            }
        }
    }
}
