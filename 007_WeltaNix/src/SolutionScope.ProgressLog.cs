/*
 * Turns progress messages from background work into log output for a Windows Forms window.
 * SearchNode takes a progress event, handles the title and status messages itself and passes the
 * other messages, with their formatting flags, to DetachCommand. DetachCommand reads the
 * VectorService session attached to the browser and sorts the message through a chain of encoded
 * marker tests. Along the way it updates session fields and builds log, HTML and report text, then
 * shows the result through ConnectFile and writes it to log files. The remaining methods read form
 * fields and settings; EditMenu uses DetachAssistant, ShowPlugin and an optional dialog to decide
 * whether a run goes ahead with a backup or a restore.
 */
namespace WeltaNix
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Updater_1C;

    public sealed partial class SolutionScope : Form
    {
        /// <summary>
        /// Formats one message for the session that belongs to browser and spreads it to several
        /// places: the session's text stores, the browser view and up to two log files. Only the
        /// first marker that matches in the if/else chain is handled, and only the last fallback
        /// branch produces plain logText. The flags come from SearchNode's PathTable, or take the
        /// defaults shown here. forward copies the output into SplitBuilder as well, but only when
        /// childUri is set.
        /// </summary>
        private void DetachCommand(WebBrowser browser, string message, bool htmlOnly = false, bool showSeconds = false, bool showTime = true, bool lineBreak = true, bool forward = false)
        {
            // A missing browser, or one that fails the WindowLayoutDeploymentFactory check, ends
            // the call before any session state is touched.
            if (browser == null || WindowLayoutDeploymentFactory.NavigateWindow(browser))
            {
                return;
            }
            // The session is taken from the browser. If it is missing or is not a VectorService,
            // the message is dropped silently.
            VectorService session = NodeList.ToggleFile(browser) as VectorService;
            if (session == null)
            {
                return;
            }
            // refresh collects the reasons to redraw, whether from a numbered entry, a step, a
            // marker action, a size threshold or forwarding. It is read only at the childUri
            // display step near the end.
            bool refresh = false;
            string spanOpen = DeviceType.ExitPciture("n's><m sp'ts=aeclia", 1510936019);
            string timeStamp;
            string logText;
            string htmlText;
            string reportText;
            DateTime now;
            string timeText;
            // A single | is used here, so both operands are always evaluated. Either the session
            // flag or the showSeconds argument picks the first of the two encoded time formats.
            if (session.rootUri | showSeconds)
            {
                now = ServerEventArgs.NavigateWindow();
                timeText = IconHelper.NavigateWindow(ref now, DeviceType.ExitPciture("H::smsmH", 636232017));
            }
            else
            {
                now = ServerEventArgs.NavigateWindow();
                timeText = IconHelper.NavigateWindow(ref now, DeviceType.ExitPciture("mH:mH", 1892548536));
            }
            // The formatted time is wrapped between the encoded span opening and its encoded
            // closing piece, so timeStamp is ready to be placed in front of a message.
            timeStamp = BitmapToken.NavigateWindow(spanOpen, timeText, DeviceType.ExitPciture(" sn<>a/p", 504955833));
            // The time is dropped when the caller asks for no time, or when the session runs the
            // BoCollectReports operation. Every later use of timeStamp then adds nothing.
            if (!showTime || session.variableToken == VectorService.BaseOperation.BoCollectReports)
            {
                timeStamp = "";
            }
            logText = "";
            htmlText = "";
            reportText = "";
            // When the message contains the encoded separator, the piece after it is kept in
            // session.parentWindow. That value is written later into the session log header in the
            // branch that has no existing file.
            if (DeviceTable.ToggleFile(message, DeviceType.ExitPciture("C1SIM><__RSPTO-EHKU!RLLA--PE-E__", 1684246869)) >= 0)
            {
                string[] parts = VectorServiceDeploymentFactory.NavigateWindow(message, new string[]
                {
                    DeviceType.ExitPciture(">RAI_-SPSO-M1K_TP-EL!-ELCUH<_R_E", 448997142)
                }, StringSplitOptions.None);
                if (parts.Length != 0)
                {
                    session.parentWindow = parts[1];
                }
            }
            // In htmlOnly mode the whole message becomes htmlText at once. message is then
            // cleared, and the final fallback branch also tests htmlOnly, so the text is not
            // emitted a second time as logText.
            if (htmlOnly)
            {
                htmlText = BitmapToken.NavigateWindow(timeStamp, message, lineBreak ? "<br/>" : "");
                message = "";
            }
            // The first marker only sets session.nextNode. No log or HTML text is built for it,
            // although htmlText may already hold the htmlOnly output.
            if (ToolbarInfo.NavigateWindow(message, DeviceType.ExitPciture("]reo[rr", 503128257)))
            {
                session.nextNode = true;
            }
            else
            {
                string number;
                string suffix;
                string detailText;
                char digit;
                // Numbered entry. After skipping 14 characters, the loop moves leading characters
                // into number for as long as they test as members of "0123456789" and more than
                // one character is left. One more character is then skipped. For example, a
                // remainder of "12 Text" gives number "12" and leaves "Text".
                if (ToolbarInfo.NavigateWindow(message, DeviceType.ExitPciture("o[rpsttl_iarse", 722899382)))
                {
                    number = "";
                    message = MemoryLoader.NavigateWindow(message, 14);
                    while (AspectFactory.ToggleFile(message) > 1 && SolutionService.RemoveCommand("0123456789", WeltaNix.Icon.NavigateWindow(message, 0)) >= 0)
                    {
                        digit = WeltaNix.Icon.NavigateWindow(message, 0);
                        number = CommandTree.NavigateWindow(number, OutlineEventArgs.NavigateWindow(ref digit));
                        message = MemoryLoader.NavigateWindow(message, 1);
                    }
                    // nameHeader keeps the entry number for the later marker that uses "#h" and
                    // "#s" plus this number. wrapperAvailable and nameInitialized are reset, so
                    // the values of an earlier entry do not carry over into this one.
                    session.nameHeader = number;
                    session.wrapperAvailable = "";
                    message = MemoryLoader.NavigateWindow(message, 1);
                    suffix = "";
                    session.nameInitialized = "";
                    // When rootHandler evaluates to 0, the text after the separator becomes the
                    // session name. CloneBookmark turns that name into a path, and a value derived
                    // from the path, shown as " [" ... "]", is added to the detail line.
                    if (PluginFactoryDeploymentFactory.NavigateWindow(session.rootHandler) == 0)
                    {
                        string[] pieces = VectorServiceDeploymentFactory.NavigateWindow(message, new string[]
                        {
                            DeviceType.ExitPciture("ldprc_1_uce__emr_t__uhpae1", 222130473)
                        }, StringSplitOptions.None);
                        message = pieces[0];
                        session.nameInitialized = ((pieces.Length > 1) ? pieces[1] : "");
                        if (OutlineType.NavigateWindow(session.nameInitialized, ""))
                        {
                            string reportPath = session.CloneBookmark(session.nameInitialized);
                            suffix = BitmapToken.NavigateWindow(" [", MethodDictionary.ConnectProject(reportPath, DeviceType.ExitPciture("ттчоё", 1767841136)), "]");
                        }
                    }
                    else
                    {
                        // In the other root mode, the suffix is only built when the split gives
                        // exactly two pieces. A message without the separator, or with more than
                        // one, keeps an empty suffix.
                        string[] pieces = VectorServiceDeploymentFactory.NavigateWindow(message, new string[]
                        {
                            DeviceType.ExitPciture("hp_r1ee_uc_epl_lr_r__rotum", 1897074113)
                        }, StringSplitOptions.None);
                        message = pieces[0];
                        if (pieces.Length == 2)
                        {
                            suffix = BitmapToken.NavigateWindow(" [", MethodDictionary.ConnectProject(pieces[1], DeviceType.ExitPciture("тчёто", 1270635301)), "]");
                        }
                    }
                    // Three variants of one line are built from the same timeStamp, message,
                    // encoded marker and number, all ending in "%-->". htmlText goes through
                    // ReplaceDevice keyed by the converted number. reportText adds "<br/>", and
                    // detailText adds the suffix and "<br/>".
                    htmlText = ReplaceDevice(ContextSerializer.NavigateWindow(number), AddinScope.NavigateWindow(new string[]
                    {
                        timeStamp,
                        message,
                        DeviceType.ExitPciture("SPT!R-PC_1S-%SMTLUI<EAEO_HE_L", 685941803),
                        number,
                        "%-->"
                    }));
                    reportText = AddinScope.NavigateWindow(new string[]
                    {
                        timeStamp,
                        message,
                        DeviceType.ExitPciture("S1CHPTPS_!_-AEIULLSMTEO<R-_%E", 249229016),
                        number,
                        "%--><br/>"
                    });
                    detailText = AddinScope.NavigateWindow(new string[]
                    {
                        timeStamp,
                        message,
                        DeviceType.ExitPciture("1EOPIUEHL%-ST<L_CA-SPST_RM!E_", 904038650),
                        number,
                        "%-->",
                        suffix,
                        "<br/>"
                    });
                    // detailText goes to windowPosition and reportText to previousLock before
                    // reportText receives its extra encoded tail. The stores therefore hold the
                    // shorter form, while the log files written further down receive the longer
                    // one.
                    BookmarkType.NavigateWindow(session.windowPosition, detailText);
                    BookmarkType.NavigateWindow(session.previousLock, reportText);
                    refresh = true;
                    session.nextNode = false;
                    reportText = CommandTree.NavigateWindow(reportText, DeviceType.ExitPciture("-_SCHTMTOI>REL-PRE_SP!E<_-A-L1", 524862843));
                }
                else
                {
                    // The next marker sets htmlText to a fixed encoded fragment. The "#h" and "#s"
                    // calls keyed by nameHeader run when variableInitialized is set and either
                    // variableSet differs from 1 or the operation is none of the four listed. For
                    // example, variableSet 1 with BoBackup skips them, and variableSet 2 runs them
                    // for any operation.
                    if (ToolbarInfo.NavigateWindow(message, DeviceType.ExitPciture("_o]edspnril[e", 921090473)))
                    {
                        htmlText = DeviceType.ExitPciture("i</v>d", 1079167857);
                        if (session.variableInitialized && (session.variableSet != 1 || (session.variableToken != VectorService.BaseOperation.BoScript && session.variableToken != VectorService.BaseOperation.BoBackup && session.variableToken != VectorService.BaseOperation.BoCleanTempFiles && session.variableToken != VectorService.BaseOperation.BoDownloadTestUpdates)))
                        {
                            BookmarkStreamDeploymentFactory.NavigateWindow(session.categoryAvailable, BitmapToken.NavigateWindow("#h", session.nameHeader, DeviceType.ExitPciture("po nl:d{nsy ;ae i", 1745765976)), BitmapToken.NavigateWindow("#h", session.nameHeader, DeviceType.ExitPciture(" cp:o  s;iadbykl{l", 480562796)));
                            BookmarkStreamDeploymentFactory.NavigateWindow(session.categoryAvailable, BitmapToken.NavigateWindow("#s", session.nameHeader, DeviceType.ExitPciture("c la:k{bpolyi; sd ", 1826006631)), BitmapToken.NavigateWindow("#s", session.nameHeader, DeviceType.ExitPciture(" p olnn:esdya i{;", 300198147)));
                        }
                        reportText = CommandTree.NavigateWindow(reportText, DeviceType.ExitPciture("E>P1LHC-R_NEOM-_DI-S-E!L_PE<", 804540134));
                    }
                    else
                    {
                        // Repeats the "#h" and "#s" call pair for each index from 0 up to
                        // previousPropStore minus 1. For example, 3 gives indexes 0, 1 and 2, and
                        // a value of 0 or less makes no calls.
                        if (ToolbarInfo.NavigateWindow(message, DeviceType.ExitPciture("rl_oi_olscp[less]ael", 688373516)))
                        {
                            int index = 0;
                            for (; index < session.previousPropStore; index++)
                            {
                                BookmarkStreamDeploymentFactory.NavigateWindow(session.categoryAvailable, BitmapToken.NavigateWindow("#h", ReferenceTree.NavigateWindow(ref index), DeviceType.ExitPciture("; oalen: dnp{iys ", 1796582050)), BitmapToken.NavigateWindow("#h", ReferenceTree.NavigateWindow(ref index), DeviceType.ExitPciture("lk lcoidsp a{:y;b ", 2033851273)));
                                BookmarkStreamDeploymentFactory.NavigateWindow(session.categoryAvailable, BitmapToken.NavigateWindow("#s", ReferenceTree.NavigateWindow(ref index), DeviceType.ExitPciture("cl;db:o l p ayk{si", 1203056457)), BitmapToken.NavigateWindow("#s", ReferenceTree.NavigateWindow(ref index), DeviceType.ExitPciture("aso : e in{ydpln;", 125790467)));
                            }
                        }
                        else
                        {
                            // Step message. The number is collected as in the numbered branch, but
                            // after skipping 15 characters. The rest of the message becomes the
                            // step text.
                            if (ToolbarInfo.NavigateWindow(message, DeviceType.ExitPciture("slsprtsot[a_uei", 533172356)))
                            {
                                string stepNumber = "";
                                message = MemoryLoader.NavigateWindow(message, 15);
                                while (AspectFactory.ToggleFile(message) > 1 && SolutionService.RemoveCommand("0123456789", WeltaNix.Icon.NavigateWindow(message, 0)) >= 0)
                                {
                                    digit = WeltaNix.Icon.NavigateWindow(message, 0);
                                    stepNumber = CommandTree.NavigateWindow(stepNumber, OutlineEventArgs.NavigateWindow(ref digit));
                                    message = MemoryLoader.NavigateWindow(message, 1);
                                }
                                message = MemoryLoader.NavigateWindow(message, 1);
                                try
                                {
                                    // Any exception from recording the step in queryAvailable is
                                    // caught and dropped, so a bad step number still lets the
                                    // three store updates below run.
                                    PluginConverterDeploymentFactory.NavigateWindow(session.queryAvailable, ContextSerializer.NavigateWindow(stepNumber), message);
                                }
                                catch (Exception)
                                {
                                }
                                // wrapperAvailable holds the latest step text. It is the condition
                                // for the JSON and report dump that is written into the session
                                // log further down.
                                session.wrapperAvailable = message;
                                // Each of the three stores receives a key of encoded marker,
                                // stepNumber and "%-->". This is the same shape with which the
                                // numbered branch ended its lines (number, then "%-->"), so a step
                                // number lines up with the entry written under the same number.
                                BookmarkStreamDeploymentFactory.NavigateWindow(session.categoryAvailable, BitmapToken.NavigateWindow(DeviceType.ExitPciture("SH_E!SOE-_MPE_T1LAS%<LUP-TIRC", 1978316842), stepNumber, "%-->"), message);
                                BookmarkStreamDeploymentFactory.NavigateWindow(session.previousLock, BitmapToken.NavigateWindow(DeviceType.ExitPciture("%__1CEELR_PHSSA-TSTPMUOIEL<!-", 1966737479), stepNumber, "%-->"), message);
                                BookmarkStreamDeploymentFactory.NavigateWindow(session.windowPosition, BitmapToken.NavigateWindow(DeviceType.ExitPciture("1-E_OE%SRC!TSTPMUPLL_IS_E-<HA", 2102527895), stepNumber, "%-->"), message);
                                refresh = true;
                            }
                            else
                            {
                                // The remainder is cut from a copy, so message itself is left
                                // unchanged. TestEditor is always called, and FindAction with its
                                // redraw happens only when childUri is set.
                                if (ToolbarInfo.NavigateWindow(message, DeviceType.ExitPciture("esaahtdsrt[_tu", 1854827065)))
                                {
                                    string markerNumber = "";
                                    string rest = MemoryLoader.NavigateWindow(message, 14);
                                    while (AspectFactory.ToggleFile(rest) > 1 && SolutionService.RemoveCommand("0123456789", WeltaNix.Icon.NavigateWindow(rest, 0)) >= 0)
                                    {
                                        digit = WeltaNix.Icon.NavigateWindow(rest, 0);
                                        markerNumber = CommandTree.NavigateWindow(markerNumber, OutlineEventArgs.NavigateWindow(ref digit));
                                        rest = MemoryLoader.NavigateWindow(rest, 1);
                                    }
                                    rest = MemoryLoader.NavigateWindow(rest, 1);
                                    session.TestEditor(markerNumber, rest);
                                    if (session.childUri)
                                    {
                                        session.FindAction(markerNumber, rest);
                                        refresh = true;
                                    }
                                }
                                else
                                {
                                    // The text after the encoded marker, whose length is the skip
                                    // count, is shown in the userDataPosition control. Nothing is
                                    // logged for it.
                                    if (ToolbarInfo.NavigateWindow(message, DeviceType.ExitPciture("s[stau]t", 1357207556)))
                                    {
                                        ControlFactory.NavigateWindow(userDataPosition, MemoryLoader.NavigateWindow(message, AspectFactory.ToggleFile(DeviceType.ExitPciture("t[as]tsu", 1741322624))));
                                    }
                                    else
                                    {
                                        // Plain text fallback, reached only when no marker matched
                                        // and htmlOnly is off. A matching encoded marker becomes
                                        // "\r\n<hr>". Otherwise the line is made of "\r\n",
                                        // timeStamp, message and "<br/>" when lineBreak is set.
                                        if (!htmlOnly)
                                        {
                                            if (ActionLayout.NavigateWindow(message, DeviceType.ExitPciture("ln>e<i", 405431115)))
                                            {
                                                logText = "\r\n<hr>";
                                            }
                                            else
                                            {
                                                // Messages matching "<hr>" or " " lose their time
                                                // stamp. "<hr>" also loses its own text, so with
                                                // lineBreak the parts become "\r\n", empty, empty
                                                // and "<br/>".
                                                if (ActionLayout.NavigateWindow(message, "<hr>") || ActionLayout.NavigateWindow(message, " "))
                                                {
                                                    timeStamp = "";
                                                }
                                                if (ActionLayout.NavigateWindow(message, "<hr>"))
                                                {
                                                    message = "";
                                                }
                                                logText = RegistryType.NavigateWindow("\r\n", timeStamp, message, lineBreak ? "<br/>" : "");
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // When rootHandler is 0, childUri is set, generatorList is off and the
            // categoryAvailable value is above 102400, ShowPane runs and a redraw is requested.
            // For example, 102401 triggers it and exactly 102400 does not.
            if (PluginFactoryDeploymentFactory.NavigateWindow(session.rootHandler) == 0 && session.childUri && !session.generatorList && DockingPaneTokenDeploymentFactory.NavigateWindow(session.categoryAvailable) > 102400L)
            {
                session.ShowPane();
                refresh = true;
            }
            // With generatorList set, nothing is added to categoryAvailable. Without it, both
            // logText and htmlText are passed in, even when they are empty.
            if (!session.generatorList)
            {
                BookmarkType.NavigateWindow(session.categoryAvailable, logText);
                BookmarkType.NavigateWindow(session.categoryAvailable, htmlText);
            }
            // A single & evaluates both sides. Forwarding happens only when the session has
            // childUri and the caller passed forward.
            if (session.childUri & forward)
            {
                session.SplitBuilder(logText);
                session.SplitBuilder(htmlText);
                refresh = true;
            }
            // Without childUri, the whole categoryAvailable content is rendered into the browser
            // passed in on every call. With childUri, propStoreMap is rendered from
            // RegisterSolution only when something requested a refresh and NavigateXmlFile returns
            // false; otherwise only NetworkEditor.AddProcess runs.
            if (!session.childUri)
            {
                this.ConnectFile(browser, AssemblyType.NavigateWindow(session.categoryAvailable), true);
            }
            else
            {
                if (refresh && !session.NavigateXmlFile())
                {
                    this.ConnectFile(this.propStoreMap, session.RegisterSolution(), true);
                }
                else
                {
                    NetworkEditor.AddProcess();
                }
            }
            // For these three filterLength states the method stops here. The display is updated,
            // but neither log file is written.
            if (session.filterLength == VectorService.XmlFileStream.categoryLength || session.filterLength == VectorService.XmlFileStream.namesInitialized || session.filterLength == VectorService.XmlFileStream.uriPosition)
            {
                return;
            }
            // When the file at logPath passes both checks, the new text is passed to
            // StubHelperDeploymentFactory. Otherwise a header is built from an encoded caption,
            // two date strings and the current text, and handed to PluginScope together with
            // logPath.
            if (!ViewList.ClearClient())
            {
                string logPath = session.EnableNetwork();
                if (AspectService.NavigateWindow(logPath) && PageContext.ToggleFile(DiskManager.NavigateWindow(logPath)) > 0L)
                {
                    StubHelperDeploymentFactory.NavigateWindow(logPath, CommandTree.NavigateWindow(logText, reportText));
                }
                else
                {
                    try
                    {
                        string caption = DeviceType.ExitPciture("орспн ову акЗО1атялбс ", 1676430117);
                        now = ServerEventArgs.NavigateWindow();
                        string title = CommandTree.NavigateWindow(caption, IconHelper.NavigateWindow(ref now, DeviceType.ExitPciture("/dMydMyy/y", 1000770336)));
                        string[] lines = new string[5];
                        lines[0] = DeviceType.ExitPciture("h>яапсовосбкОа1<рл1 н туЗ ", 1804969929);
                        now = ServerEventArgs.NavigateWindow();
                        lines[1] = IconHelper.NavigateWindow(ref now, DeviceType.ExitPciture("y/M/Myydyd", 1977307612));
                        lines[2] = "</h1>";
                        lines[3] = logText;
                        lines[4] = reportText;
                        // An exception while building or writing the header is caught and dropped,
                        // so the session log step below still runs.
                        PluginScope.NavigateWindow(logPath, ToolbarSite.RemoveCommand(title, AddinScope.NavigateWindow(lines), true));
                    }
                    catch (Exception)
                    {
                    }
                }
            }
            // Per-session log, used only in root mode 0 and when the numbered branch has stored a
            // name. Its path comes from CloneBookmark, as for the suffix of the detail line.
            if (PluginFactoryDeploymentFactory.NavigateWindow(session.rootHandler) == 0 && OutlineType.NavigateWindow(session.nameInitialized, ""))
            {
                string sessionPath = session.CloneBookmark(session.nameInitialized);

                if (AspectService.NavigateWindow(sessionPath) && PageContext.ToggleFile(DiskManager.NavigateWindow(sessionPath)) > 0L)
                {
                    StubHelperDeploymentFactory.NavigateWindow(sessionPath, CommandTree.NavigateWindow(logText, reportText));
                    // When a step has been recorded since the last numbered entry, a JSON form and
                    // a SaveStore dump of the report are added, followed by an encoded block that
                    // contains wrapperAvailable.
                    if (OutlineType.NavigateWindow(session.wrapperAvailable, ""))
                    {
                        string jsonText = string.Empty;
                        string reportDump = string.Empty;
                        FunctionConverter.ProcessEditor editor = NavigateMenuItem(session.nameInitialized);
                        if (editor != null)
                        {
                            ReportData report = ConditionDictionaryDeploymentFactory.NavigateWindow(editor, session);
                            try
                            {
                                // The fastJSON settings keep non-ASCII characters unescaped, allow
                                // anonymous types and write dates in UTC. The resulting text then
                                // goes through AssistantType and TemplateHelperDeploymentFactory.
                                fastJSON.JSONParameters parameters = TemplateManagerDeploymentFactory.NavigateWindow();
                                parameters.UseEscapedUnicode = false;
                                parameters.EnableAnonymousTypes = true;
                                parameters.UseUTCDateTime = true;
                                string json = MenuAttributeDeploymentFactory.NavigateWindow(report, parameters);
                                jsonText = TemplateHelperDeploymentFactory.NavigateWindow(AssistantType.NavigateWindow(QueueSet.NavigateWindow(), json));
                            }
                            catch
                            {
                            }
                            try
                            {
                                reportDump = ViewList.SaveStore<ReportData>(report);
                            }
                            catch
                            {
                            }
                        }
                        StubHelperDeploymentFactory.NavigateWindow(sessionPath, RegistryType.NavigateWindow("\r\n", XmlFileOptions.handlerEnabled, jsonText, XmlFileOptions.previousData));
                        StubHelperDeploymentFactory.NavigateWindow(sessionPath, RegistryType.NavigateWindow("\r\n", XmlFileOptions.rootUri, reportDump, XmlFileOptions.previousData));
                        StubHelperDeploymentFactory.NavigateWindow(sessionPath, BitmapToken.NavigateWindow(DeviceType.ExitPciture("R_ETMA<OL-LI__!\rSSS1UT_CPPRE-\nEHU", 1214801117), session.wrapperAvailable, "-->"));
                        // Both fields are cleared after the dump, so the next messages do not
                        // repeat it. Only the numbered branch sets nameInitialized again.
                        session.wrapperAvailable = "";
                        session.nameInitialized = "";
                    }
                }
                else
                {
                    // With no existing file, the session log starts with the encoded template,
                    // then the block carrying parentWindow, then reportText. An exception is
                    // caught and dropped.
                    try
                    {
                        PluginScope.NavigateWindow(sessionPath, DeviceType.ExitPciture("ltmrlAtbd}v.odosc}lo a=->.'s een}s{a- crnoe 9er{o ;bny;ll{ c oar  <b,atsu b<s{y }8i>,lm}{t o1h4pbf-p1}.;d>antca lf g eyf arelac'rceu\r<myl o{Vt<l edslsgo, 1:l::r glD4n:b:he8y keoade}  : hato#-H>efglht zi5<frccy.- okirr :lec n  e>tfi; ioeeao}\n. rc.;erb e1;e1 h unr;dti mteiszd/rot lt <e;e;rt<y ,aa   >{l{ar: :/a>oo", 211292529));
                        StubHelperDeploymentFactory.NavigateWindow(sessionPath, BitmapToken.NavigateWindow(DeviceType.ExitPciture("!_TSCRUPHEMR_<S_KA-_E1LIPOEL-", 107524218), session.parentWindow, "-->\r\n"));
                        StubHelperDeploymentFactory.NavigateWindow(sessionPath, reportText);
                    }
                    catch
                    {
                    }
                    try
                    {
                        // When ViewList.ClearClient is true, a line of the form name|path followed
                        // by "\r\n" is passed, together with the QueueSet value, for a file under
                        // OpenDomain. Any failure is ignored.
                        if (ViewList.ClearClient())
                        {
                            PluginProviderDeploymentFactory.NavigateWindow(ImageStack.NavigateWindow(ViewList.OpenDomain(), DeviceType.ExitPciture("reaptRrdsTheo", 228682104)), RegistryType.NavigateWindow(session.nameInitialized, "|", sessionPath, "\r\n"), QueueSet.NavigateWindow());
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }


        /// <summary>
        /// Shows html in the browser. The encoded address is opened first; when clear is set and a
        /// document exists, its content is set to an empty string before the new HTML is passed in.
        /// NetworkEditor.AddProcess runs before and after that call. Any exception is swallowed, so
        /// a failed display never reaches DetachCommand.
        /// </summary>
        private void ConnectFile(WebBrowser browser, string html, bool clear)
        {
            try
            {
                ConnectionSerializerDeploymentFactory.NavigateWindow(browser, DeviceType.ExitPciture("kotbaa:nulb", 1155135205));
                if (clear && browser != null)
                {
                    HtmlDocument document = PcitureDeploymentFactory.RemoveCommand(browser);
                    if (document != null)
                    {
                        QueueSetDeploymentFactory.NavigateWindow(document, string.Empty);
                    }
                }
                NetworkEditor.AddProcess();
                DialogDictionaryDeploymentFactory.NavigateWindow(browser, html);
                NetworkEditor.AddProcess();
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Its signature matches ProgressChangedEventHandler. Display always targets propStoreMap
        /// and the session attached to it. A LineContext payload only hands its editor's
        /// ViewPciture result on and is not logged.
        /// </summary>
        private void SearchNode(object sender, ProgressChangedEventArgs args)
        {
            if (propStoreMap == null || WindowLayoutDeploymentFactory.NavigateWindow(this.propStoreMap))
            {
                return;
            }
            VectorService session = NodeList.ToggleFile(this.propStoreMap) as VectorService;
            if (session == null)
            {
                return;
            }
            string message = "";
            bool htmlOnly = false;
            bool showSeconds = false;
            bool showTime = true;
            bool lineBreak = true;
            bool forward = false;
            if (RegistryTableDeploymentFactory.NavigateWindow(args) is LineContext)
            {
                FunctionConverter.ProcessEditor editor = (RegistryTableDeploymentFactory.NavigateWindow(args) as LineContext).addressLength;
                if (editor != null)
                {
                    BuilderLoaderDeploymentFactory.NavigateWindow(editor.ViewPciture(), false);
                }
                return;
            }
            // A PathTable carries the message together with all six DetachCommand flags. Any other
            // payload is turned into text by AssemblyType and keeps the defaults set above: time
            // shown, line break on, and the other flags off.
            if (RegistryTableDeploymentFactory.NavigateWindow(args) is PathTable)
            {
                PathTable pathTable = RegistryTableDeploymentFactory.NavigateWindow(args) as PathTable;
                message = pathTable.categoryLength;
                htmlOnly = pathTable.addressLength;
                showSeconds = pathTable.namesInitialized;
                showTime = pathTable.parentOptions;
                lineBreak = pathTable.uriPosition;
                forward = pathTable.messageCollection;
            }
            else
            {
                message = AssemblyType.NavigateWindow(RegistryTableDeploymentFactory.NavigateWindow(args));
            }
            // Title message. The text after the encoded prefix, whose length is the cut, gets the
            // connection id and ", " inserted at position 1 when an id exists and the text passes
            // the "[" test. The result is stored in session.urlSet.
            if (ToolbarInfo.NavigateWindow(message, DeviceType.ExitPciture(":MI_TTU1_POL_ERCLE_HET", 1833553258)))
            {
                string title = MemoryLoader.NavigateWindow(message, AspectFactory.ToggleFile(DeviceType.ExitPciture("EE__CPLTHTMR_TEOU_:I1L", 1657835977)));
                if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(ConnectionQueue.RemoveCommand.idInitialized), "") && ToolbarInfo.NavigateWindow(title, "["))
                {
                    title = FunctionSerializer.NavigateWindow(title, 1, CommandTree.NavigateWindow(ComponentLoader.ToggleFile(ConnectionQueue.RemoveCommand.idInitialized), ", "));
                }
                session.urlSet = title;
                // When ClearClient is false, the title goes to keywordsHeader, with a length
                // derived from the title length and 60, and in full to the form caption, to
                // currentAddress and to DeployReference. When it is true, only lastFont is
                // updated.
                if (!ViewList.ClearClient())
                {
                    SolutionSiteDeploymentFactory.NavigateWindow(this.keywordsHeader, ProcessTree.ToggleFile(title, 0, MenuItemTable.NavigateWindow(AspectFactory.ToggleFile(title), 60)));
                    ControlFactory.NavigateWindow(this, title);
                    ControlFactory.NavigateWindow(currentAddress, title);
                    DeployReference(title);
                    return;
                }
                ControlFactory.NavigateWindow(lastFont, title);
                return;
            }
            else if (ToolbarInfo.NavigateWindow(message, DeviceType.ExitPciture("EEMOP1NEOIC_:TLRTI_SL__RT_VHEU", 1446004229)))
            {
                // Status message. It is shown after the stored urlSet and a space, so it depends
                // on a title message having arrived earlier; without one, it starts with whatever
                // urlSet holds.
                string status = BitmapToken.NavigateWindow(session.urlSet, " ", MemoryLoader.NavigateWindow(message, AspectFactory.ToggleFile(DeviceType.ExitPciture("H:PR_LEVC__SITL_TTOENE_OU1MIRE", 384875186))));
                if (!ViewList.ClearClient())
                {
                    SolutionSiteDeploymentFactory.NavigateWindow(this.keywordsHeader, ProcessTree.ToggleFile(status, 0, MenuItemTable.NavigateWindow(AspectFactory.ToggleFile(status), 60)));
                    ControlFactory.NavigateWindow(this, status);
                    ControlFactory.NavigateWindow(currentAddress, status);
                    DeployReference(status);
                    return;
                }
                ControlFactory.NavigateWindow(lastFont, status);
                return;
            }
            else
            {
                this.DetachCommand(propStoreMap, message, htmlOnly, showSeconds, showTime, lineBreak, forward);
            }
        }

        /// <summary>
        /// Passes text to PluginScope for a file under the FreeDirectory(messageCollection)
        /// directory with an encoded name. Returns true on success and false if anything throws.
        /// </summary>
        private bool DeployReference(string text)
        {
            try
            {
                PluginScope.NavigateWindow(ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.messageCollection), DeviceType.ExitPciture("nestCpontaSOteheuufriarOTtr", 78581690)), text);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public void PublishXmlFile()
        {
            DockingPaneSet.NavigateWindow(versionToken, false);
        }

        public bool ReduceSolution()
        {
            return CommandEditor.NavigateWindow(this.versionToken);
        }

        public bool DetachEmulator()
        {
            return CommandEditor.NavigateWindow(this.logAvailable);
        }

        public string OrderPage()
        {
            // The as cast gives null when the stored value is not a string.
            return ReferenceAttribute.NavigateWindow(this.parentSyncObject) as string;
        }

        public string AddRegistry()
        {
            return ReferenceAttribute.NavigateWindow(this.cancelInitialized) as string;
        }

        /// <summary>
        /// Restore is needed only when the CopyRegistry check fails and the session has cancelList
        /// with activeLock set.
        /// </summary>
        private bool ShowPlugin(VectorService session)
        {
            return !ViewList.CopyRegistry() && session.cancelList != null && session.cancelList.activeLock;
        }

        /// <summary>
        /// Backup need. The setting from DisableFile overrides everything: a pass of the "0" check
        /// gives false, otherwise a pass of the "1" check or enabled gives true. enabled comes from
        /// cancelList, or, when cancelList is null, from both connection flags together.
        /// </summary>
        private bool DetachAssistant(VectorService session)
        {
            if (ViewList.CopyRegistry())
            {
                return false;
            }
            bool enabled = (session.cancelList != null) ? session.cancelList.categoryAvailable : (ConnectionQueue.RemoveCommand.versionCount && ConnectionQueue.RemoveCommand.messageDisposed);
            return (ActionLayout.NavigateWindow(ConditionStack.addressLength.DisableFile(), "1") || enabled) && !ActionLayout.NavigateWindow(ConditionStack.addressLength.DisableFile(), "0");
        }

        /// <summary>
        /// The two captionLength calls bracket the work in try/finally, so the second one runs even
        /// if the middle call throws. The delegate is created on the first call and cached in a
        /// static field, so later calls reuse the same instance.
        /// </summary>
        public void UpdateServer()
        {
            FunctionCollectionDeploymentFactory.NavigateWindow(this.captionLength);
            try
            {
                TextFileTableDeploymentFactory.NavigateWindow(this.FormatCondition(true), SolutionScope.bb.messageCollection ?? (SolutionScope.bb.messageCollection = new System.Action<FunctionConverter.ProcessEditor>(SolutionScope.bb.addressLength.PrintMenu)));
            }
            finally
            {
                OptionsLoaderDeploymentFactory.NavigateWindow(this.captionLength);
            }
        }

        /// <summary>
        /// Decides whether a run starts and whether it includes a backup or a restore. All three
        /// outputs start false, and every early return leaves them false. backup and restore are
        /// only set when run is still true at the end.
        /// </summary>
        private void EditMenu(VectorService session, out bool run, out bool backup, out bool restore)
        {
            run = false;
            backup = false;
            restore = false;
            if (ViewList.ClearClient())
            {
                return;
            }
            // No run in these filterLength states, nor for BoCleanTempFiles when CheckAction
            // fails.
            if (session.filterLength == VectorService.XmlFileStream.uriPosition || session.filterLength == VectorService.XmlFileStream.categoryLength || session.filterLength == VectorService.XmlFileStream.namesInitialized || (session.variableToken == VectorService.BaseOperation.BoCleanTempFiles && !ConditionStack.addressLength.CheckAction()) || session.filterLength == VectorService.XmlFileStream.handlerID)
            {
                return;
            }
            if (!ConditionStack.addressLength.FindResource())
            {
                // The nullable comparison is true only when cancelList exists and its
                // categoryLength equals parentOptions. When FindResource fails and that is not the
                // case, the messageCollection and rootId states end without a run.
                OptionsSite.GroupCollection? groupCollection = (session.cancelList != null) ? new OptionsSite.GroupCollection?(session.cancelList.categoryLength) : null;
                OptionsSite.GroupCollection parentOptions = OptionsSite.GroupCollection.parentOptions;
                if (!(groupCollection.GetValueOrDefault() == parentOptions & groupCollection != null) && (session.filterLength == VectorService.XmlFileStream.messageCollection || session.filterLength == VectorService.XmlFileStream.rootId))
                {
                    return;
                }
            }
            // run comes from either DisconnectIcon or the windowPosition check. BoCheckSettings
            // never asks for a backup or a restore.
            if (ConditionStack.addressLength.DisconnectIcon() || CommandEditor.NavigateWindow(this.windowPosition))
            {
                run = true;
            }
            if (run && session.variableToken != VectorService.BaseOperation.BoCheckSettings)
            {
                bool needBackup = this.DetachAssistant(session);
                bool needRestore = this.ShowPlugin(session);
                if (needBackup || needRestore)
                {
                    // The confirmation dialog appears only when DisconnectIcon is false and the
                    // XmlFileContext check passes. Backup takes precedence, so when both are
                    // needed the BackupDatabase form is shown; any result other than OK cancels
                    // the run.
                    if (!ConditionStack.addressLength.DisconnectIcon() && XmlFileContextDeploymentFactory.NavigateWindow())
                    {
                        FormQueue formQueue = new FormQueue(needBackup ? FormQueue.ToolboxSite.BackupDatabase : FormQueue.ToolboxSite.RestoreDatabase);
                        try
                        {
                            if (WindowToken.NavigateWindow(formQueue) != DialogResult.OK)
                            {
                                run = false;
                            }
                        }
                        finally
                        {
                            // The form is released in finally, so this also happens when showing
                            // the dialog throws.
                            if (formQueue != null)
                            {
                                PathEventArgs.NavigateWindow(formQueue);
                            }
                        }
                        NetworkEditor.AddProcess();
                    }
                    // Both needs are copied together. For example, when both are true and the
                    // dialog returns OK, backup and restore both come back true; with
                    // DisconnectIcon set, they are copied without a dialog.
                    if (run)
                    {
                        backup = needBackup;
                        restore = needRestore;
                    }
                }
            }
        }

        /// <summary>
        /// With a connection id, the result is the id in brackets followed by an encoded ending;
        /// otherwise it is a fixed encoded text.
        /// </summary>
        private string QuoteMethod()
        {
            if (OutlineType.NavigateWindow(ConnectionQueue.RemoveCommand.idInitialized, ""))
            {
                return BitmapToken.NavigateWindow("[", ConnectionQueue.RemoveCommand.idInitialized, DeviceType.ExitPciture("рвт] бл-о1Ооняс", 1629664023));
            }
            return DeviceType.ExitPciture("тояр-нолбОв1с", 1448527921);
        }
    }
}
