/*
 * Restores a file base from an archive entry and supplies the text helpers used around that
 * restore. InsertAddin picks one entry from a list, extracts it into a working folder by running
 * an extractor with a command line, checks that the expected data file came out non-empty, swaps
 * it in over the current one, then tidies the folders and can recompute connection strings. The
 * other methods work alone: two pairs convert between integer codes and fixed names, ExtractBitmap
 * and RegisterForm parse and format a four-part interval spec, PrintMenu and ExtractDrive turn
 * output lines and queued messages into HTML for a log sink, and the rest fill command templates,
 * check text or files, and pick a free log file name.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Text;
using System.Xml.Schema;
using ZetaLongPaths;

namespace WeltaNix
{
    public sealed partial class DirectoryToken
    {
        public static string InsertAddin(VectorService a, ref string b, ref string e, ref string m, List<DirectoryToken.MenuSettings> o, FunctionConverter.ProcessEditor t, DirectoryToken.BitmapResolver x, DirectoryToken.DockingPaneConverter y, bool @as, PageFactory bi = null)
        {
            // The predicate is built once and kept in f.previousData through the ??= pattern, so
            // later calls reuse it. NavigateWindow applies it to the list o to pick the archive
            // entry that this method restores.
            DirectoryToken.MenuSettings archive = LineInfoDeploymentFactory.NavigateWindow(o, (DirectoryToken.f.previousData ?? (DirectoryToken.f.previousData = new Predicate<DirectoryToken.MenuSettings>(DirectoryToken.f.addressLength.ResolveDrive))));
            // With no matching entry nothing can be restored, so the method throws before it
            // touches any folder.
            if (archive == null)
            {
                throw DriveManager.NavigateWindow(DeviceType.ExitPciture("о дСнла яхннаспр адолвяидобнияоиехрсррекпвезяаывоенаво  иатаадпн ыя.вядхщн   еейнездер ", 1291071069));
            }
            try
            {
                // The working folder is a fixed subfolder of the editor path that t builds for a.
                // The same path is used again at 67, where the folder is cleared once more.
                string tempPath = ImageStack.NavigateWindow(t.HideComponent(a), DeviceType.ExitPciture("взноа оз аияпвненеи рпскзаабикр] арй[ао", 2093882323));
                // A folder left over from an earlier run is emptied with the "*" pattern and then
                // removed, so files from that run cannot mix with the new extraction.
                if (DockingPaneTable.NavigateWindow(tempPath))
                {
                    NetworkEditor.SaveBuilder(tempPath, 2, 10000, "*", true, true);
                    NetworkEditor.QuoteStub(tempPath, 1, 5000, true, true);
                }
                // The password comes from archive.uriPosition when it is non-empty, otherwise "1".
                // For example uriPosition "abc" gives the argument  -p"abc", and an empty value
                // gives  -p"1".
                string passwordArgument = BitmapToken.NavigateWindow(" -p\"", OutlineType.NavigateWindow(archive.uriPosition, "") ? archive.uriPosition : "1", "\"");
                int exitCode = 0;
                try
                {
                    // This call and the one at 45 form a pair around the extraction on
                    // a.currentUserData. The finally block makes the second call run even when the
                    // extractor throws.
                    OutlineTokenDeploymentFactory.NavigateWindow(a.currentUserData, true);
                    // The command line is built by concatenation as x "archive" -o"workfolder"
                    // -p"password". The extractor's exit code is kept for the check at 47.
                    exitCode = NetworkEditor.ExtractResource(a, y, ViewList.LoadConnection(), ViewList.CleanPlugin(), x, AddinScope.NavigateWindow(new string[]
					{
						"x \"",
						archive.addressLength,
						"\" -o\"",
						tempPath,
						"\"",
						passwordArgument
					}), true, a.rootUri);
                }
                finally
                {
                    GroupTokenDeploymentFactory.NavigateWindow(a.currentUserData);
                }
                // Any non-zero exit code counts as a failed extraction and stops the restore
                // before the current file is touched.
                if (exitCode != 0)
                {
                    throw DriveManager.NavigateWindow(DeviceType.ExitPciture("асоо  е десн дти л ьаарсхрп-анпвгкервосув жоаок.евоерн ьё", 1341833384));
                }
                string extractedPath = tempPath;
                // When the first listing of the folder is empty and the second holds exactly one
                // entry, that entry becomes the path to search. This way content wrapped one level
                // deeper in the archive is still found.
                if (PluginCollectionDeploymentFactory.NavigateWindow(extractedPath).Length == 0 && ActivatorTypeDeploymentFactory.NavigateWindow(extractedPath).Length == 1)
                {
                    extractedPath = ActivatorTypeDeploymentFactory.NavigateWindow(extractedPath)[0];
                }
                // The restore goes on only if the fixed data file name exists in the extracted
                // folder.
                if (!AspectService.NavigateWindow(ImageStack.NavigateWindow(extractedPath, DeviceType.ExitPciture("1vC8.D1C", 588382304))))
                {
                    throw DriveManager.NavigateWindow(DeviceType.ExitPciture("евнри ыфD1тхх.1ддй C .ржиvоа8еныз са)аC алн б(", 1327226312));
                }
                // A data file whose reported length is 0 is rejected. Copying it in would replace
                // the current data with nothing.
                if (PageContext.ToggleFile(DiskManager.NavigateWindow(ImageStack.NavigateWindow(extractedPath, DeviceType.ExitPciture("8vD.1C1C", 267158263)))) == 0L)
                {
                    throw DriveManager.NavigateWindow(DeviceType.ExitPciture("бнйыа1т8а(рж д1Dвстн)еvыеи ылCр .дои Cхонакйнахез.фрр к ", 1071901126));
                }
                // Order matters: the current data file is first moved to a second name beside it,
                // and the extracted file then takes the original name. The set-aside copy is
                // passed to EnableStub afterwards. If the move fails here, the extracted file is
                // never copied in.
                NetworkEditor.SaveStore(ImageStack.NavigateWindow(t.HideComponent(a), DeviceType.ExitPciture("C1vD.8C1", 1900780481)), ImageStack.NavigateWindow(t.HideComponent(a), DeviceType.ExitPciture("1C.вя8ниос[св1оез ]анCл адтаоDбv", 188479449)), 2, 10000, false);
                NetworkEditor.SaveStore(ImageStack.NavigateWindow(extractedPath, DeviceType.ExitPciture("Cv1.18DC", 1718881469)), ImageStack.NavigateWindow(t.HideComponent(a), DeviceType.ExitPciture("1v81.DCC", 197020048)), 2, 10000, false);
                NetworkEditor.EnableStub(ImageStack.NavigateWindow(t.HideComponent(a), DeviceType.ExitPciture("1DC.а1вт иCссаолонд азя[евvо8н]б", 959804253)), 2, 10000, true);
                // The working folder is cleared again after the swap, using the same two steps as
                // at 23.
                if (DockingPaneTable.NavigateWindow(tempPath))
                {
                    NetworkEditor.SaveBuilder(tempPath, 2, 10000, "*", true, true);
                    NetworkEditor.QuoteStub(tempPath, 1, 5000, true, true);
                }
                // Failures in this cleanup are swallowed, so a restore that already finished is
                // not reported as failed.
                try
                {
                    // If a file with the XmlFileOptions.addressLength name exists under the editor
                    // path, it is removed. It is then replaced from t.firstManager when that path
                    // is set and exists.
                    string targetPath = ImageStack.NavigateWindow(t.HideComponent(a), XmlFileOptions.addressLength);
                    if (AspectService.NavigateWindow(targetPath))
                    {
                        SolutionSite.NavigateWindow(targetPath);
                    }
                    if (OutlineType.NavigateWindow(t.firstManager, "") && AspectService.NavigateWindow(t.firstManager))
                    {
                        MenuInfoDeploymentFactory.NavigateWindow(t.firstManager, targetPath);
                        SolutionSite.NavigateWindow(t.firstManager);
                    }
                    // t.firstManager is cleared and the editor disabled, even when the branch
                    // above did not run.
                    t.firstManager = "";
                    t.DisableEditor();
                }
                catch (Exception)
                {
                }
                // The ref outputs change only when bi is given. Then e and m come from bi and b is
                // rebuilt from them by ResolveTreeNode; otherwise the caller's values stay as they
                // were.
                if (bi != null)
                {
                    e = bi.addressLength;
                    m = bi.categoryLength;
                    b = ResolveTreeNode(t, e, m, a.lineInitialized, a);
                }
                // The caller gets back the archive name, the same value that was passed to the
                // extractor.
                return archive.addressLength;
            }
            catch (Exception ex)
            {
                // Every failure in the try block, including the exceptions thrown above, is
                // wrapped into one exception. Its message holds the archive name and the inner
                // message inside <b>…</b>.
                throw DriveManager.NavigateWindow(AddinScope.NavigateWindow(new string[]
				{
					DeviceType.ExitPciture("тзд еаловтзНпкьнибьоо ре йиуас\" а рос  ввнезииуо", 778932348),
					archive.addressLength,
					DeviceType.ExitPciture("  ,от<т>bу \"мочоп", 1940780054),
					ToolbarQueue.NavigateWindow(ex),
					"</b>"
				}));
            }
        }
        /// <summary>
        /// Replaces placeholder b in a with the value e; a null e counts as empty. With m set, the
        /// value is escaped and put inside a fixed function-call text ending in "). Otherwise it is
        /// quoted through ExitRegistry and wrapped in double quotes.
        /// </summary>
        private static void EnableStub(ref string a, string b, string e, bool m = false)
        {
            if (m)
            {
                string escaped = SelectionSet.NavigateWindow((e == null) ? string.Empty : e);
                a = AddinStack.NavigateWindow(a, b, BitmapToken.NavigateWindow(DeviceType.ExitPciture("rtedDe(r.ypc\"oC", 273713437), escaped, "\")"));
                return;
            }
            string quoted = ActionEventArgs.ExitRegistry((e != null) ? e : string.Empty);
            a = AddinStack.NavigateWindow(a, b, BitmapToken.NavigateWindow("\"", quoted, "\""));
        }
        /// <summary>
        /// Maps the codes 0, 1, 3, 5, 7 and 9 to fixed names. Any other code, such as 2 or 4, gets
        /// a fallback name instead of an error.
        /// </summary>
        public static string CopyDockingPane(int a)
        {
            if (a == 0)
            {
                return DeviceType.ExitPciture("бзтжис аяе", 1255396097);
            }
            if (a == 1)
            {
                return DeviceType.ExitPciture("отсорйноск", 994985944);
            }
            if (a == 3)
            {
                return DeviceType.ExitPciture("стрйбыы", 1137896163);
            }
            if (a == 5)
            {
                return DeviceType.ExitPciture("рнйоьмлыан", 1675140902);
            }
            if (a == 7)
            {
                return DeviceType.ExitPciture("ймкниасылмьа", 695761372);
            }
            if (a == 9)
            {
                return DeviceType.ExitPciture("ьлруат", 1393087031);
            }
            return DeviceType.ExitPciture("ятрифивнсайстмыане тзеож ", 2054494391);
        }
        /// <summary>
        /// Reverse lookup for CopyDockingPane's six codes, checking the names in the same order. A
        /// name that matches none throws, and the message includes that name.
        /// </summary>
        public static int UpdateSelection(string a)
        {
            if (ActionLayout.NavigateWindow(a, DeviceType.ExitPciture("есжиаз бят", 1058197549)))
            {
                return 0;
            }
            if (ActionLayout.NavigateWindow(a, DeviceType.ExitPciture("тскйонросо", 445057982)))
            {
                return 1;
            }
            if (ActionLayout.NavigateWindow(a, DeviceType.ExitPciture("ыырйтсб", 1370323110)))
            {
                return 3;
            }
            if (ActionLayout.NavigateWindow(a, DeviceType.ExitPciture("роаынйньмл", 1053700035)))
            {
                return 5;
            }
            if (ActionLayout.NavigateWindow(a, DeviceType.ExitPciture("иасьмнкйалым", 486967614)))
            {
                return 7;
            }
            if (ActionLayout.NavigateWindow(a, DeviceType.ExitPciture("алурьт", 198483812)))
            {
                return 9;
            }
            throw DriveManager.NavigateWindow(CommandTree.NavigateWindow(DeviceType.ExitPciture("няфайос еитры тНвзжтм аие:с", 151546952), a));
        }
        /// <summary>
        /// Maps the unit codes 4, 3, 2 and 1 to fixed names. Every other value, including 0, gets
        /// the default name.
        /// </summary>
        public static string DisableFile(int a)
        {
            if (a == 4)
            {
                return DeviceType.ExitPciture("reya", 513546600);
            }
            if (a == 3)
            {
                return DeviceType.ExitPciture("uqaretr", 1087749965);
            }
            if (a == 2)
            {
                return DeviceType.ExitPciture("onhtm", 310358340);
            }
            if (a == 1)
            {
                return DeviceType.ExitPciture("kewe", 491622408);
            }
            return DeviceType.ExitPciture("nnoe", 1955477915);
        }
        /// <summary>
        /// Reverse lookup for DisableFile's four codes. Unlike UpdateSelection it never throws: an
        /// unknown name returns 0.
        /// </summary>
        public static int ResolveAddin(string a)
        {
            if (ActionLayout.NavigateWindow(a, DeviceType.ExitPciture("yrea", 318770106)))
            {
                return 4;
            }
            if (ActionLayout.NavigateWindow(a, DeviceType.ExitPciture("ruqaert", 387191582)))
            {
                return 3;
            }
            if (ActionLayout.NavigateWindow(a, DeviceType.ExitPciture("nhomt", 776614716)))
            {
                return 2;
            }
            if (ActionLayout.NavigateWindow(a, DeviceType.ExitPciture("week", 946663515)))
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Formats the four counts from ExtractBitmap as text. In each slot, -1 adds a fixed word
        /// with no number, a positive count adds the number with its unit word, and 0 adds nothing.
        /// e chooses between the long and the short wording.
        /// </summary>
        public static string RegisterForm(string a, int b = 0, bool e = false)
        {
            string m = "";
            int[] array = DirectoryToken.ExtractBitmap(a);
            if (array.Length == 4)
            {
                if (array[0] == -1)
                {
                    m = CommandTree.NavigateWindow(m, e ? DeviceType.ExitPciture("  евеьдынл,есне", 1460911780) : DeviceType.ExitPciture("дс н., еве", 1143496466));
                }
                else if (array[0] > 0)
                {
                    m = BitmapToken.NavigateWindow(m, ReferenceTree.NavigateWindow(ref array[0]), e ? DeviceType.ExitPciture("ьл е,ыхн енд", 1500906645) : DeviceType.ExitPciture("д.не,  ", 1372328394));
                }
                if (array[1] == -1)
                {
                    m = CommandTree.NavigateWindow(m, e ? DeviceType.ExitPciture("ссы,ме чв ееня", 1909364946) : DeviceType.ExitPciture("м. с ,еевс", 540668941));
                }
                else if (array[1] > 0)
                {
                    m = BitmapToken.NavigateWindow(m, ReferenceTree.NavigateWindow(ref array[1]), e ? DeviceType.ExitPciture("м сх,ыяч не", 361621511) : DeviceType.ExitPciture(".се,  м", 1453574817));
                }
                if (array[2] == -1)
                {
                    m = CommandTree.NavigateWindow(m, e ? DeviceType.ExitPciture(" а стканрыь,леевв", 1058551581) : DeviceType.ExitPciture(" в тс.аевр,к", 1554335396));
                }
                else if (array[2] > 0)
                {
                    m = BitmapToken.NavigateWindow(m, ReferenceTree.NavigateWindow(ref array[2]), e ? DeviceType.ExitPciture(" кнвтаьыларх ,", 916669216) : DeviceType.ExitPciture(".тк , рав", 1019112233));
                }
                if (array[3] == -1)
                {
                    m = CommandTree.NavigateWindow(m, e ? DeviceType.ExitPciture("в ыо,согевде ", 231522587) : DeviceType.ExitPciture("с е,вод г.", 518919709));
                }
                else if (array[3] > 0)
                {
                    m = BitmapToken.NavigateWindow(m, ReferenceTree.NavigateWindow(ref array[3]), e ? DeviceType.ExitPciture("гов,ыхд о ", 1414545720) : DeviceType.ExitPciture(", д.о г", 169132967));
                }
                // Spaces and commas are removed from the ends, so a trailing ", " left by the last
                // unit added does not remain.
                m = PartitionToken.ToggleFile(m, new char[]
				{
					' ',
					','
				});
                // A non-empty result is wrapped in fixed leading and trailing text. An empty one
                // becomes a fixed fallback text, but only when ViewList.ExtractToolbar() returns
                // false; otherwise it stays empty.
                if (OutlineType.NavigateWindow(m, ""))
                {
                    m = BitmapToken.NavigateWindow("и ", m, DeviceType.ExitPciture("окп ии", 776788504));
                }
                else if (!ViewList.ExtractToolbar())
                {
                    m = DeviceType.ExitPciture("пипкеири0д ой  .о", 257521242);
                }
            }
            else if (!ViewList.ExtractToolbar())
            {
                m = DeviceType.ExitPciture("ппиейи0ир к о .од", 355261437);
            }
            // Shortening runs only for the short wording and only when b is positive. For example,
            // with b = 20 a 26-character text first has its unit words swapped for abbreviations.
            if (!e)
            {
                if (b > 0 && AspectFactory.ToggleFile(m) > b)
                {
                    m = AddinStack.NavigateWindow(m, DeviceType.ExitPciture(".ед н", 1849792882), " н.");
                    m = AddinStack.NavigateWindow(m, DeviceType.ExitPciture(" е.см", 586406212), " м.");
                    m = AddinStack.NavigateWindow(m, DeviceType.ExitPciture("ктр.а в", 2020298971), " к.");
                    m = AddinStack.NavigateWindow(m, DeviceType.ExitPciture(" год.", 841251588), " г.");
                }
                // Length is checked again after the abbreviations. If the text is still longer
                // than b, each ", " is collapsed to ",".
                if (b > 0 && AspectFactory.ToggleFile(m) > b)
                {
                    m = AddinStack.NavigateWindow(m, ", ", ",");
                }
            }
            return m;
        }
        /// <summary>
        /// Parses a spec such as "part;part" into four slots (0–3), one per unit. The input is
        /// trimmed, split on ';' with empty parts dropped, and each part is tested against the four
        /// unit keywords in turn.
        /// </summary>
        public static int[] ExtractBitmap(string a)
        {
            int[] array = new int[4];
            string[] array2 = StubTable.NavigateWindow(PartitionService.ToggleFile(a), new char[]
			{
				';'
			}, StringSplitOptions.RemoveEmptyEntries);
            for (int i = 0; i < array2.Length; i++)
            {
                string data = array2[i];
                // The keyword is removed from the part. What remains is parsed as the count, or
                // gives -1 when nothing remains, so a bare keyword is stored as -1 and not 0.
                if (ToolbarInfo.NavigateWindow(data, DeviceType.ExitPciture("wkee", 1916966505)))
                {
                    string text = AddinStack.NavigateWindow(data, DeviceType.ExitPciture("eekw", 490226), "");
                    if (ActionLayout.NavigateWindow(text, ""))
                    {
                        array[0] = -1;
                    }
                    else
                    {
                        array[0] = ContextSerializer.NavigateWindow(text);
                    }
                }
                else if (ToolbarInfo.NavigateWindow(data, DeviceType.ExitPciture("tohmn", 2037911085)))
                {
                    string text = AddinStack.NavigateWindow(data, DeviceType.ExitPciture("nhomt", 1318823930), "");
                    if (ActionLayout.NavigateWindow(text, ""))
                    {
                        array[1] = -1;
                    }
                    else
                    {
                        array[1] = ContextSerializer.NavigateWindow(text);
                    }
                }
                else if (ToolbarInfo.NavigateWindow(data, DeviceType.ExitPciture("traquer", 1495170459)))
                {
                    string text = AddinStack.NavigateWindow(data, DeviceType.ExitPciture("rauqrte", 1714353868), "");
                    if (ActionLayout.NavigateWindow(text, ""))
                    {
                        array[2] = -1;
                    }
                    else
                    {
                        array[2] = ContextSerializer.NavigateWindow(text);
                    }
                }
                else if (ToolbarInfo.NavigateWindow(data, DeviceType.ExitPciture("yare", 734054739)))
                {
                    string text = AddinStack.NavigateWindow(data, DeviceType.ExitPciture("yare", 686467820), "");
                    if (ActionLayout.NavigateWindow(text, ""))
                    {
                        array[3] = -1;
                    }
                    else
                    {
                        array[3] = ContextSerializer.NavigateWindow(text);
                    }
                }
            }
            // Slots not named in the spec stay 0. Parts matching no keyword are ignored, and a
            // later part for the same unit overwrites an earlier one.
            return array;
        }
        /// <summary>
        /// Handles one line of process output for the log sink e. The fixed prefix is dropped when
        /// m is set. Null or whitespace-only lines are skipped, and every exception is swallowed so
        /// the process-reading side is never interrupted.
        /// </summary>
        private static void PrintMenu(object a, DataReceivedEventArgs b, DirectoryToken.BitmapResolver e, bool m)
        {
            try
            {
                string prefix = DeviceType.ExitPciture("d]m[ c", 2034005502);
                if (m)
                {
                    prefix = "";
                }
                if (BookmarkDeploymentFactory.NavigateWindow(b) != null && OutlineType.NavigateWindow(ComponentLoader.ToggleFile(BookmarkDeploymentFactory.NavigateWindow(b)), ""))
                {
                    string text = StreamSerializer.ExitPciture(BookmarkDeploymentFactory.NavigateWindow(b));
                    try
                    {
                        string pattern = DeviceType.ExitPciture("T_M1IGE1EEC__CHSE_ENRPBL", 478781381);
                        string pattern2 = DeviceType.ExitPciture("CPSE_E__NTCEH1ERME1_LD", 48322429);
                        // When both markers are found, the text from the start marker up to the
                        // end of the end marker is replaced by a fixed text. For example, with the
                        // start marker at 10 and the end marker at 40, the result is text[0..10) +
                        // replacement + text from 40 + end-marker length.
                        int num = DeviceTable.ToggleFile(text, pattern);
                        int num2 = DeviceTable.ToggleFile(text, pattern2);
                        if (num >= 0 && num2 >= 0)
                        {
                            text = BitmapToken.NavigateWindow(ProcessTree.ToggleFile(text, 0, num), DeviceType.ExitPciture("aase_mbas%r%p", 1824468030), MemoryLoader.NavigateWindow(text, num2 + AspectFactory.ToggleFile(pattern2)));
                        }
                    }
                    catch (Exception)
                    {
                    }
                    // Second, independent masking pass with its own markers. Its span is replaced
                    // by /N"*" /P"*", so the values between these markers do not appear in the
                    // log. A failure here does not undo the first pass.
                    try
                    {
                        string pattern3 = DeviceType.ExitPciture("EECICNB2TS1EGM__EPLRH__E", 531644436);
                        string pattern4 = DeviceType.ExitPciture("SE__2CPNRTMLE_ECDH_1EE", 1342338374);
                        int num3 = DeviceTable.ToggleFile(text, pattern3);
                        int num4 = DeviceTable.ToggleFile(text, pattern4);
                        if (num3 >= 0 && num4 >= 0)
                        {
                            text = BitmapToken.NavigateWindow(ProcessTree.ToggleFile(text, 0, num3), "/N\"*\" /P\"*\"", MemoryLoader.NavigateWindow(text, num4 + AspectFactory.ToggleFile(pattern4)));
                        }
                    }
                    catch (Exception)
                    {
                    }
                    // The line is wrapped in a span element with the prefix and sent to e as one
                    // entry.
                    MenuLayoutDeploymentFactory.NavigateWindow(e, RegistryType.NavigateWindow(DeviceType.ExitPciture("s'seec span<=>n'rgla", 20758637), prefix, text, DeviceType.ExitPciture("/p<s>na", 145129445)), false, true, true, false);
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Returns true at once when the first check on a holds. Otherwise a is split on '\n', each
        /// line is trimmed, and the first non-empty line that passes the three text checks makes
        /// the result false. If no line does, the result is true.
        /// </summary>
        public static bool ExitRegistry(string a)
        {
            if (TemplateEditor.NavigateWindow(a))
            {
                return true;
            }
            string[] array = AspectLayout.ToggleFile(a, new char[]
			{
				'\n'
			});
            for (int i = 0; i < array.Length; i++)
            {
                string value = array[i];
                string text = PartitionService.ToggleFile(ComponentLoader.ToggleFile(value));
                if (OutlineType.NavigateWindow(text, "") && !ToolbarInfo.NavigateWindow(text, "::") && !ToolbarInfo.NavigateWindow(text, DeviceType.ExitPciture("mr e", 517528608)) && OutlineType.NavigateWindow(text, DeviceType.ExitPciture("mer", 83436471)))
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Fills the placeholders in a with one of two fixed command templates chosen by b. The
        /// output argument built from e, quoted, is appended to the second template.
        /// </summary>
        public static void SaveActivator(ref string a, bool b, string e)
        {
            string text2 = BitmapToken.NavigateWindow(DeviceType.ExitPciture("O\"t/ u", 2064231940), e, "\"");
            if (b)
            {
                a = AddinStack.NavigateWindow(a, DeviceType.ExitPciture("_1r_%c%neu", 2142632101), DeviceType.ExitPciture("sPI\"TEEpsr\"RSCBbsEa _/%Ue wbeE/_Nea1%E% 2PiRafrEE1EN/GLP/%s LC\"E_ytbC__C_%_r _\"C_C_\"aNsmTocMcoSHaLu_reP\"a_ERspLRNC1er b%aNSdE_H1doPTr_1vu_r\"tpD\" s_D_EE1%E%EmeMa_Es_E lsIe%M%epTEHhCM2tHTSfSRIB_SEaNE_ EG_ \"%_ER\"EP%sC", 1080115865));
                a = AddinStack.NavigateWindow(a, DeviceType.ExitPciture("%1_uc_rd%n", 1429298243), CommandTree.NavigateWindow(DeviceType.ExitPciture("P_raTMP_B H\"RETeRei yEIEor_rs1ESi_1aa SC ISweeMbs s_\"/rS1__uvbosppsEgso simN%psE/aNEUPfp orblEfLDDtEu a_%aCtC S%Pllsd_sG_eeRsas_rEstbSNRe_M_%ThSNBE%DRgdeCt\"N/%e\"\"sE  SCGD/\"EeCCib_1bHG/%_%\"aeE_NErEm_ _capepDEIM a2rErEt1%EL%P\"ML__a_a%tEHC\"_\"2T1uatc_sH%La/uCDEasl", 1279918366), text2));
                return;
            }
            a = AddinStack.NavigateWindow(a, DeviceType.ExitPciture("r%1%_cue_n", 282024013), DeviceType.ExitPciture("\"CtE1mSE%_Pa/%\"d_Gb%MIE_\"EE_rsECT_bECP1SM\"caRePCEEECN%Rs _aaSsM r1SypN S%D_HCTw%RE__1 rp%sHTh%_s %EeBefMiRhLGC_oEoIto1ptEB2r_EREEeTEPsreN/__p_Eu%N_ s E %NbbaD\"e_mI_tHp2Hs__aCs\"dLaUcRulPa\"\"aa\"N/E% LFE1TPL/_\" _ECe", 568830256));
            a = AddinStack.NavigateWindow(a, DeviceType.ExitPciture("uc_n1%%_rd", 1043296267), CommandTree.NavigateWindow(DeviceType.ExitPciture("Esru_aGpE_HMesD_1EbetdR_%tHfRtEpT2ahHa_E_%\"aNlb_tEarClCa\"Ep   iroE%Fra%a%BESEMiRSEe\" ceyEaE/RS1%a a%u Sbsb_%sDms\"1EaDLETmDstoS_t_/_bhCC%\"eTpE_rM H\"a/CwP_e2s_L aLpN\"rls1rT_C g uN1\"es%/aSeNiCetd_geMspIs\"P%UP_CBI/tEEEDN_1Cs_LGMbaSD/lEopRso GcN%uE_PPsE_\" s_ Iei", 322489441), text2));
        }
        /// <summary>
        /// Builds a log file path in the directory from ViewList.CloseDevice, passing the directory
        /// to EmulatorScope first. The base name is the current time formatted as yyyy-MM-dd
        /// HH-mm-ss.
        /// </summary>
        public static string ClearPackage()
        {
            string b = ViewList.CloseDevice();
            EmulatorScope.NavigateWindow(b);
            string a = ImageStack.NavigateWindow(b, PcitureDesigner.NavigateWindow("{0:yyyy-MM-dd HH-mm-ss}", ServerEventArgs.NavigateWindow()));
            // While a file with the base name plus the fixed extension exists, "_" is appended to
            // the base. For example, when base and base_ are both taken, the result is base__ plus
            // the extension.
            while (AspectService.NavigateWindow(CommandTree.NavigateWindow(a, DeviceType.ExitPciture(".ttx", 1178689411))))
            {
                a = CommandTree.NavigateWindow(a, "_");
            }
            a = CommandTree.NavigateWindow(a, DeviceType.ExitPciture("t.tx", 61248864));
            return a;
        }
        /// <summary>
        /// Flushes the queued messages in a to the log sink b as one HTML block. The shared
        /// addressLength object is entered here and released in finally, so the list is read and
        /// cleared by one caller at a time.
        /// </summary>
        private static void ExtractDrive(List<string> a, DirectoryToken.BitmapResolver b, bool e)
        {
            object obj = addressLength;
            Editor.NavigateWindow(obj);
            try
            {
                if (TemplateManager.ToggleFile(a) > 0)
                {
                    string openTag = DeviceType.ExitPciture("scs'<tmales'pa n=>i", 31930145);
                    DateTime now = ServerEventArgs.NavigateWindow();
                    // Every message gets the same time stamp, taken once. When e is set, the
                    // format includes seconds.
                    string str = BitmapToken.NavigateWindow(openTag, IconHelper.NavigateWindow(ref now, e ? DeviceType.ExitPciture(":sm:mHsH", 1074305481) : DeviceType.ExitPciture("HmHm:", 360257303)), DeviceType.ExitPciture(">sa </pn", 1588096456));
                    StringBuilder stringBuilder = EditorProvider.NavigateWindow();
                    for (int i = 0; i < TemplateManager.ToggleFile(a); i++)
                    {
                        BookmarkType.NavigateWindow(stringBuilder, CommandTree.NavigateWindow(str, NodeTreeDeploymentFactory.NavigateWindow(a, i)));
                        // Messages are separated by <br/>, with none after the last one; the count
                        // is read again on each pass.
                        if (i < TemplateManager.ToggleFile(a) - 1)
                        {
                            BookmarkType.NavigateWindow(stringBuilder, "<br/>");
                        }
                    }
                    MenuLayoutDeploymentFactory.NavigateWindow(b, AssemblyType.NavigateWindow(stringBuilder), false, false, true, false);
                    // The list is cleared only after the block has been sent. A throw from the
                    // sink leaves the messages queued.
                    FunctionProvider.NavigateWindow(a);
                }
            }
            finally
            {
                ServerStream.NavigateWindow(obj);
            }
        }
        /// <summary>
        /// Requires a fixed file under directory a and throws, with its path in the message, when
        /// it is missing. It then reads a nullable flag from the file and returns true only when
        /// both checks on it hold. Any exception while reading gives false.
        /// </summary>
        public static bool ConnectForm(string a)
        {
            string b = ImageStack.NavigateWindow(a, DeviceType.ExitPciture("\\lmntd.ccrobnli", 302244878));
            if (!AspectService.NavigateWindow(b))
            {
                throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("неlВпктаа(нлбй1осиаао бd. нt к унrеcксаlcе в mтoп  деиnи", 1731423787), b, ")"));
            }
            try
            {
                bool? nullable = NetworkEditor.CloseDevice(b);
                // Because of the single &, both checks always run. The value must satisfy == true
                // and the second check.
                if (LineTokenDeploymentFactory.NavigateWindow(ref nullable) == true & AssistantLoaderDeploymentFactory.NavigateWindow(ref nullable))
                {
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }
    }
}
