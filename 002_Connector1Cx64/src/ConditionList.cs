/*
 * Drives objects that are reached through late-bound calls on a supplied System.Type: it reads and
 * sets properties, invokes methods, and walks collections and arrays of child objects. Most
 * methods follow the same pattern. QuoteSymbol turns an owner and a name into a source object, and
 * ImageScope.DisposeView is then called with the member name, BindingFlags, a null binder, a
 * target and an argument array. Every intermediate object is handed to ListStore, CleanConfig or a
 * matching helper in a finally block so it is released even on failure. Several read paths swallow
 * one specific COMException, found by FreeDirectory, and return the data gathered so far.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Connector1Cx64
{
    public sealed partial class ConditionList {
        /// <summary>
        /// Applies a set of optional settings to target, then invokes one method on target with
        /// argument. The string parameters are independent: each one is applied only when
        /// PathSet.DisposeView returns false for it. Failures in most individual setters are caught
        /// and ignored. The final method call is not guarded, so its exception reaches the caller,
        /// but the finally block still releases all four helper objects.
        /// </summary>
        public static void FormatActivity(object target, object argument, System.Type comType, object owner, string name, bool activeFlag, string modeValue, string lockValue, string optionValue, string kindValue, string extraValue) {
            // These four locals start as null so the finally block can release whichever of them
            // were actually obtained before a failure.
            object childObject = null;
            object settings = null;
            object firstOption = null;
            object secondOption = null;
            try {
                // A failure anywhere in this block leaves the later reads unassigned. For example,
                // if the first read throws, settings, firstOption and secondOption all stay null,
                // and the kindValue branch below is then skipped.
                try {
                    // settings is read as a static property of the object that QuoteSymbol
                    // resolves from owner and name. The two options below are then read from
                    // settings.
                    settings = ImageScope.DisposeView(comType, IconHelper.UpdateNetwork("еивтьоОтДсшсаиргяйясниаКеинбрфлиуцРиа", 179363, 278075), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, QuoteSymbol(comType, owner, name), new object[]{});
                    firstOption = ImageScope.DisposeView(comType, OptionsOptions.DisposeView(1880693, "ннИяфаБрномаацзаои", 929258), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, settings, new object[]{});
                    secondOption = ImageScope.DisposeView(comType, OptionsOptions.ProcessIcon("аРедзниеаелхДнны", 74, 14688260), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, settings, new object[]{});
                } catch (System.Exception) {
                }
                try {
                    // activeFlag is always written, whatever the optional values are. Errors from
                    // this write are ignored.
                    ImageScope.DisposeView(comType, StoreStream.DisposeView("ткинвоА", 6911, 17918), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, target, new object[]{activeFlag});
                } catch (System.Exception) {
                }
                if (!PathSet.DisposeView(modeValue)) {
                    HideOutline(IconHelper.SaveQueue("", 1916608));
                    // Both sides are normalized by TreeNodeEditor.CleanProcess before comparing. A
                    // modeValue that matches the normalized bool.TrueString or bool.FalseString
                    // goes down the boolean path. Any other text is written unchanged as a string
                    // to a different property.
                    if (DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(modeValue), TreeNodeEditor.CleanProcess(bool.TrueString)) || DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(modeValue), TreeNodeEditor.CleanProcess(bool.FalseString))) {
                        // SelectionResolver.DisposeView produces the bool that is written to the
                        // property below.
                        bool boolValue = SelectionResolver.DisposeView(modeValue);
                        ImageScope.DisposeView(comType, ToolbarOptions.ShowPackage("зеиснеаБмыжойРп", 94, 43340392), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, target, new object[]{boolValue});
                    } else {
                        ImageScope.DisposeView(comType, ToolbarOptions.EnableDrive("БпмежиесйоРынза", 862225, 287935), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, target, new object[]{modeValue});
                    }
                }
                if (!PathSet.DisposeView(lockValue)) {
                    // lockValue is not written to target itself. It goes to a child object read
                    // from target, and that child is kept in childObject so the finally block can
                    // release it.
                    HideOutline(AssemblyHelper.SaveQueue(176880, "т'ивсаанивтУтпн.звалааеахй'смДйОыеои нщтсО еаснтЗеачйв сив", 92723));
                    childObject = ImageScope.DisposeView(comType, DockingPaneSerializer.ShowPackage("", 1997234), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, target, new object[]{});
                    ImageScope.DisposeView(comType, DockingPaneSerializer.DisposeView("", 443506), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, childObject, new object[]{SelectionResolver.DisposeView(lockValue)});
                }
                if (!PathSet.DisposeView(optionValue)) {
                    HideOutline(DriveQueue.DisposeView(85136, "ен аавнаанивцантву'зоосме ИдВйваалнУьйозтсн.еечп нймонссрБяифрпаРосИ'тзлеиеееосл", 189743));
                    try {
                        ImageScope.DisposeView(comType, DriveQueue.SaveQueue("", 1390338), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, target, new object[]{SelectionResolver.DisposeView(optionValue)});
                    } catch (System.Exception) {
                    }
                }
                // The kindValue branch runs only when kindValue is present and
                // ControlSite.DisposeView accepts its normalized form against a fixed string.
                if (!PathSet.DisposeView(kindValue) && ControlSite.DisposeView(TreeNodeEditor.CleanProcess(kindValue), AssemblyHelper.DisconnectForm("oaut", 79502, 31476))) {
                    HideOutline(DriveQueue.SaveQueue("", 5853));
                    try {
                        // settings is null when the initial reads failed. In that case neither
                        // option is available, so nothing is written.
                        if (settings != null) {
                            // When normalized kindValue matches the fixed string, firstOption is
                            // written; for any other accepted kindValue, secondOption is written
                            // instead.
                            ImageScope.DisposeView(comType, ToolbarOptions.AllocateActivity("", 838023), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, target, new object[]{DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(kindValue), TreeNodeEditor.CleanProcess(StoreStream.ProcessIcon("", 740337))) ? firstOption : secondOption});
                        }
                    } catch (System.Exception) {
                    }
                }
                if (!PathSet.DisposeView(extraValue)) {
                    HideOutline(DockingPaneSerializer.EnableDrive(280329, "ееисвйеыво'аослемвяалавзлил  оеснхьото зотьванвр. патсИУеав ва тн ьснозл' йодсичлнеп", 394297));
                    try {
                        ImageScope.DisposeView(comType, DriveQueue.ProcessIcon("RslFoufAsUerealslUesrlDote", 8709840, 24), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, target, new object[]{SelectionResolver.DisposeView(extraValue)});
                    } catch {
                    }
                }
                // This call runs after every optional setting has been applied, and it has no
                // catch around it.
                ImageScope.DisposeView(comType, DriveQueue.UpdateNetwork("", 821047), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, target, new object[]{argument});
            } finally {
                // The two options are released through CleanConfig with the default releaseAll of
                // false. settings and childObject are released through ListStore, which is also
                // given a descriptive string.
                CleanConfig(ref firstOption);
                CleanConfig(ref secondOption);
                ListStore(ref settings, AssemblyHelper.EnableDrive("npxiCogcfieoroyiotpSEasnunetten", 141787, 65679), false);
                ListStore(ref childObject, AssemblyHelper.Toggle("", 2290575), false);
            }
        }

        /// <summary>
        /// Resolves source from owner and name, then checks source, reads a child object from it
        /// and checks the child. Only when both checks pass does it invoke a parameterless method
        /// on the child. A failed check writes a message through HideOutline and returns early. The
        /// finally block releases only the child, not source.
        /// </summary>
        private static void CloseComponent(string name, System.Type comType, object owner) {
            object source = QuoteSymbol(comType, owner, name);
            object child = null;
            try {
                // When WindowQueue.DisposeView returns false for source, nothing further is read.
                if (!WindowQueue.DisposeView(source, AssemblyHelper.DisconnectForm("еУинаозБибИнфцнйнновмОыеоаТлро", 91159, 10838))) {
                    HideOutline(IconHelper.EnableDrive("рнагуВхаауе тя уфмтннонлИоен е' ет ницлиыафбциоазляиуе-еринрнз.бтс 'мляснджос О ныинтиТкобБйкоа  циинцоиУев", 84, 57482796));
                    return;
                }
                // The child is read with Static and GetProperty flags, the same way FormatActivity
                // reads its settings object.
                child = ImageScope.DisposeView(comType, DriveQueue.ProcessIcon("ТноцнУбеаойИрнвлнзеиаиБОоыфмон", 66324000, 100), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, source, new object[]{});
                if (!WindowQueue.DisposeView(child, ToolbarOptions.SaveQueue("", 1244256))) {
                    HideOutline(ToolbarOptions.AllocateActivity("", 2590941));
                    return;
                }
                // A message is written before and after the invocation, so the log shows whether
                // the call returned.
                HideOutline(AssemblyHelper.DisposeView("оейыаыниbтьмнтецынеСт<иБанеавслжно>/аТсвнуУоб>Олон)рb<зофитУнбИ(К.но", 381984, 3));
                object[] args = new object[]{};
                ImageScope.DisposeView(comType, IconHelper.DisconnectForm("", 863840), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, child, args);
                HideOutline(DockingPaneSerializer.CleanProcess("ошр кбцобааеетПдолбуо а зро.атри", 2958089, 53));
            } finally {
                ListStore(ref child, AssemblyHelper.SaveQueue(260276, "leuodm", 525634), false);
            }
        }

        /// <summary>
        /// Builds a DriveSite whose keywordsHandle collection is created by PageType.DisposeView.
        /// It walks the MethodAttribute list that AddVector returns for the resolved source. Each
        /// item is turned into a MemoryProvider, and that provider is added only when
        /// item.FreeBitmap() returns true.
        /// </summary>
        private static DriveSite CheckServer(string name, System.Type comType, object owner) {
            DriveSite result = new DriveSite();
            result.keywordsHandle = PageType.DisposeView();
            object source = QuoteSymbol(comType, owner, name);
            // The list is walked through its struct Enumerator by ref, so MoveNext and Current act
            // on this single copy. The finally block disposes that same copy.
            System.Collections.Generic.List<MethodAttribute>.Enumerator enumerator = Connection.DisposeView(AddVector(comType, source));
            try {
                while (ContextTree.DisposeView(ref enumerator)) {
                    MethodAttribute item = PcitureLayout.DisposeView(ref enumerator);
                    // Only items whose transformed previousId passes the BuilderInfo check against
                    // "EF" get a provider built by FormatFile. All other items get an empty
                    // MemoryProvider.
                    MemoryProvider provider = BuilderInfo.DisposeView(QueueStream.DisposeView(item.previousId), "EF") ? FormatFile(item, comType, source) : new MemoryProvider();
                    // When the provider has a non-empty activeQuery, item.rootPropStore is set to
                    // VectorEventArgs.previousPath. The added inequality test only skips a write
                    // that would not change anything.
                    if (!PathSet.DisposeView(provider.activeQuery) && !(item.rootPropStore == VectorEventArgs.previousPath)) {
                        item.rootPropStore = VectorEventArgs.previousPath;
                    }
                    // This test runs after rootPropStore may have been changed above, so
                    // FreeBitmap sees the updated item.
                    if (item.FreeBitmap()) {
                        Outline.DisposeView(result.keywordsHandle, provider);
                    }
                }
            } finally {
                enumerator.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Returns true when value, after CleanProcess normalization, equals either of two fixed
        /// strings that are normalized the same way.
        /// </summary>
        private static bool NavigateAddin(string value) {
            return DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(value), TreeNodeEditor.CleanProcess(IconHelper.DisposeView(469171, "SevnrorClso", 145998))) || DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(value), TreeNodeEditor.CleanProcess(IconHelper.Toggle(451827, "nosoCMleOC", 66788)));
        }

        /// <summary>
        /// Reads a container from the resolved source and a list from that container, then calls a
        /// counting method on the list. For each index 0 to count-1 it fetches an item and copies
        /// two string properties into a BitmapType added to the result. When count is 0, the result
        /// stays empty.
        /// </summary>
        private static DomainInvoker DisposePage(string name, System.Type comType, object owner) {
            DomainInvoker result = new DomainInvoker();
            object container = null;
            object list = null;
            object item = null;
            try {
                try {
                    object source = QuoteSymbol(comType, owner, name);
                    container = ImageScope.DisposeView(comType, BookmarkSettings.ShowPackage("", 249314), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, source, new object[]{});
                    list = ImageScope.DisposeView(comType, IconHelper.UpdateNetwork("srvTSPceHeTi", 21318, 88826), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, container, new object[]{});
                    int count = (int)ImageScope.DisposeView(comType, OptionsOptions.Toggle(414193, "Cntuo", 326911), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, list, new object[]{});
                    for (int index = 0; index < count; index++) {
                        // The item from the previous pass is released before the next one is
                        // fetched. Only the last item is still held when the loop ends, and the
                        // finally block releases that one.
                        ListStore(ref item, FunctionCollection.CleanProcess("", 604811), false);
                        item = ImageScope.DisposeView(comType, FunctionCollection.DisposeView("Gte", 75, 7074225), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, list, new object[]{index});
                        BitmapType entry = new BitmapType();
                        // Both properties are cast directly to string, so a value of any other
                        // type throws InvalidCastException. That exception is not a COMException,
                        // so the catch below rethrows it.
                        entry.previousId = (string)ImageScope.DisposeView(comType, FunctionCollection.CleanProcess("", 844637), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[]{});
                        entry.keywordsHandle = (string)ImageScope.DisposeView(comType, DockingPaneSerializer.CleanProcess("LURoRto", 2727689, 41), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[]{});
                        ProjectInvoker.DisposeView(result.keywordsHandle, entry);
                    }
                } catch (System.Exception ex) {
                    // Only the COMException that FreeDirectory recognizes is absorbed. In that
                    // case the entries already added are returned as a partial result.
                    if (!FreeDirectory(ex)) {
                        throw;
                    }
                }
            } finally {
                // Objects are released from the innermost outward: item, then list, then
                // container.
                ListStore(ref item, StoreStream.ShowPackage(915956, "bjcOhpvertSeit", 51468), false);
                ListStore(ref list, IconHelper.Toggle(51280, "hSttpvsreeic", 331194), false);
                ListStore(ref container, AssemblyHelper.DisconnectForm("joftebnacMO", 50543, 3250), false);
            }
            return result;
        }

        /// <summary>
        /// Same shape as DisposePage, but it reads a different container and list and fills the
        /// result with DockingPaneService entries, added through MenuItemAttribute.DisposeView. The
        /// error handling and release order match DisposePage.
        /// </summary>
        private static DirectoryHelper BatchBuildDirectory(string name, System.Type comType, object owner) {
            DirectoryHelper result = new DirectoryHelper();
            object container = null;
            object list = null;
            object item = null;
            try {
                try {
                    object source = QuoteSymbol(comType, owner, name);
                    container = ImageScope.DisposeView(comType, DockingPaneSerializer.Toggle(720123, "датеМыанен", 277629), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, source, new object[]{});
                    list = ImageScope.DisposeView(comType, FunctionCollection.Toggle("", 1007698), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, container, new object[]{});
                    int count = (int)ImageScope.DisposeView(comType, ToolbarOptions.ProcessIcon("toCun", 23584, 168520), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, list, new object[]{});
                    for (int index = 0; index < count; index++) {
                        // Releasing before each fetch means each item is held only until the next
                        // iteration.
                        ListStore(ref item, BookmarkSettings.CleanProcess("ciewreOevSbbj", 72152964, 78), false);
                        item = ImageScope.DisposeView(comType, StoreStream.EnableDrive("tGe", 73, 68809070), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, list, new object[]{index});
                        DockingPaneService entry = new DockingPaneService();
                        entry.previousId = (string)ImageScope.DisposeView(comType, AssemblyHelper.DisposeView("eNma", 9158290, 71), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[]{});
                        entry.keywordsHandle = (string)ImageScope.DisposeView(comType, StoreStream.Toggle(204866, "iNeraocrDFesmiplet", 9275), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[]{});
                        MenuItemAttribute.DisposeView(result.keywordsHandle, entry);
                    }
                } catch (System.Exception ex) {
                    // A partial result is returned only for the COMException code that
                    // FreeDirectory checks. Any other exception propagates after the finally block
                    // runs.
                    if (!FreeDirectory(ex)) {
                        throw;
                    }
                }
            } finally {
                ListStore(ref item, ToolbarOptions.DisconnectForm("", 371936), false);
                ListStore(ref list, DockingPaneSerializer.SaveQueue("esiSeervcbw", 76, 51999048), false);
                ListStore(ref container, FunctionCollection.DisposeView("bfMoaneOtcj", 57, 35106243), false);
            }
            return result;
        }

        /// <summary>
        /// Releases obj through one of two helpers and sets the caller's reference to null, so a
        /// second call with the same variable does nothing. releaseAll selects
        /// BitmapFactory.DisposeView; the default false selects ConfigCollection.DisposeView. A
        /// null obj is ignored.
        /// </summary>
        public static void CleanConfig(ref object obj, bool releaseAll = false) {
            if (obj != null) {
                if (releaseAll) {
                    BitmapFactory.DisposeView(obj);
                } else {
                    ConfigCollection.DisposeView(obj);
                }
                obj = null;
            }
        }

        /// <summary>
        /// Returns the latest DateTime read from one property of each element of items. It starts
        /// from DateTime.MinValue, so an empty array returns MinValue. For example, with values of
        /// 3 May and 1 June, SelectionDesigner.DisposeView accepts 3 May against MinValue and then
        /// 1 June against 3 May, and 1 June is returned.
        /// </summary>
        private static System.DateTime TestIcon(System.Type comType, System.Array items) {
            System.DateTime latest = System.DateTime.MinValue;
            System.Collections.IEnumerator enumerator = RegistryFactory.DisposeView(items);
            try {
                while (ActivatorHelper.DisposeView(enumerator)) {
                    object item = ToolboxEditor.DisposeView(enumerator);
                    System.DateTime value = (System.DateTime)ImageScope.DisposeView(comType, DriveQueue.CleanProcess("tettALicaAsv", 325147, 257878), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[]{});
                    if (SelectionDesigner.DisposeView(value, latest)) {
                        latest = value;
                    }
                }
            } finally {
                // A non-generic IEnumerator is not always IDisposable, so disposal happens only
                // when the cast succeeds.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null) TreeNodeInvoker.DisposeView(disposable);
            }
            return latest;
        }

        /// <summary>
        /// Calls CommandContext.DisposeView with -1 before writing message through HideOutline, so
        /// message is written only after that call returns.
        /// </summary>
        private static void SplitConfig(string message) {
            CommandContext.DisposeView(-1);
            HideOutline(message);
        }

        /// <summary>
        /// Obtains two objects from CloneCommand with its last argument set to false, then releases
        /// both. Neither object is used in between.
        /// </summary>
        private static void PublishStream(System.Type comType, object source) {
            object first = null;
            object second = null;
            try {
                CloneCommand(comType, source, out first, out second, false);
            } finally {
                // first and second are out parameters, so if CloneCommand throws they are still at
                // their initial null values. ListStore is then called with null references.
                ListStore(ref first, DriveQueue.CleanProcess("ogntnrnnewcCiokio", 47141, 224551), false);
                ListStore(ref second, StoreStream.UpdateNetwork("Bfisoean", 716754, 1), false);
            }
        }

        /// <summary>
        /// Returns true only for a COMException for which NetworkQueue.DisposeView returns
        /// -2147352570. Every other exception, including other COMException codes, returns false,
        /// and the callers then rethrow it.
        /// </summary>
        public static bool FreeDirectory(System.Exception exception) {
            if (exception is System.Runtime.InteropServices.COMException) {
                return NetworkQueue.DisposeView(exception as System.Runtime.InteropServices.COMException) == -2147352570;
            }
            return false;
        }

        /// <summary>
        /// The double negation reduces to a plain OR: the method returns true when the normalized
        /// value equals "1CV8" or either of two other fixed strings. For the first comparison, the
        /// literal goes through TreeNodeEditor.EnableDrive instead of CleanProcess.
        /// </summary>
        public static bool GenerateResource(string value) {
            return !(!DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(value), TreeNodeEditor.EnableDrive("1CV8")) && !DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(value), TreeNodeEditor.CleanProcess(IconHelper.SaveQueue("", 37560)))) || DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(value), TreeNodeEditor.CleanProcess(AssemblyHelper.Toggle("", 200931)));
        }

        /// <summary>
        /// Throws when the static parentNode flag is set. Otherwise, when
        /// OptionsDictionary.Toggle(keywordsHandle, 3d) is true, it returns DateTime(1, 1, 1),
        /// which equals DateTime.MinValue. In all other cases it takes the current value from
        /// AddinQueue and passes it through QueueProvider with keywordsHandle.
        /// </summary>
        private static System.DateTime DeployDockingPane() {
            if (parentNode) {
                throw ActionScope.DisposeView(StoreStream.Toggle(533766, "aalefstl rvdee!nDftO FelGrFeadeiocelnoBrrisegskoba E bc", 144755));
            }
            if (OptionsDictionary.Toggle(keywordsHandle, 3d)) {
                return new System.DateTime(1, 1, 1);
            } else {
                System.DateTime now = AddinQueue.DisposeView();
                return QueueProvider.DisposeView(ref now, keywordsHandle);
            }
        }

        /// <summary>
        /// Returns true only when every one of the fifteen named collections under the container
        /// reports a count of zero. It returns false at the first collection with a positive count.
        /// </summary>
        private static bool CloseSelection(System.Type comType, object source) {
            object container = null;
            object item = null;
            string[] names = new string[]{BookmarkSettings.EnableDrive("", 1908357), DriveQueue.AllocateActivity("мкуДотные", 15, 1941690), IconHelper.UpdateNetwork("Катннстыо", 86947, 450457), IconHelper.Toggle(19525, "грРседитыейеинСв", 651587), ToolbarOptions.DisposeView("гсыгаиетрхилРуБиетр", 18226296, 88), AssemblyHelper.DisposeView("отикнргяепеРыслНаи", 58539240, 67), OptionsOptions.ProcessIcon("сРыаичттасееРрг", 24, 13453104), AssemblyHelper.ShowPackage("", 369966), ToolbarOptions.ShowPackage("наЗадеанРегтлиыенмя", 40, 1004640), DriveQueue.UpdateNetwork("", 960768), IconHelper.CleanProcess("", 1032447), AssemblyHelper.DisconnectForm("ноПаычеСтлв", 1281663, 316805), AssemblyHelper.ShowPackage("", 1043970), BookmarkSettings.DisposeView(119061, "HеTрыСсPиTв", 318479), BookmarkSettings.DisconnectForm("eрСеWивbыс", 625270, 283219)};
            try {
                container = ImageScope.DisposeView(comType, DockingPaneSerializer.Toggle(1087762, "ееыатндМна", 174248), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, source, new object[]{});
                // Each name is used directly as a property name on container. The count comes from
                // a method invoked on the collection that property returns.
                foreach (string name in names) {
                    ListStore(ref item, StoreStream.DisconnectForm("", 503342), false);
                    item = ImageScope.DisposeView(comType, name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, container, new object[]{});
                    int count = (int)ImageScope.DisposeView(comType, OptionsOptions.AllocateActivity("влКесотоич", 294360, 566262), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, item, new object[]{});
                    if (count > 0) {
                        // Returning from inside try still runs the finally block, so the current
                        // item and container are released on the early exit too.
                        return false;
                    }
                }
            } finally {
                ListStore(ref item, AssemblyHelper.SaveQueue(559383, "sapeMcbejOt", 241047), false);
                ListStore(ref container, DockingPaneSerializer.CleanProcess("tfnocebjaOM", 19834852, 68), false);
            }
            return true;
        }

        /// <summary>
        /// Writes one of two messages depending on restore, gets two objects from CloneCommand with
        /// its last argument set to true, and invokes a method on the first object. The arguments
        /// are the second object and restore converted to 1 or 0.
        /// </summary>
        private static void FindSelection(System.Type comType, object source, bool restore) {
            object first = null;
            object second = null;
            try {
                // The message is written before any object is obtained, so it appears even if
                // CloneCommand fails.
                HideOutline(restore ? DockingPaneSerializer.CleanProcess("езаасб   ивтй сею зйщеоСу<коевУв еаыв/снb>ве ттм е<УосбДтед>т ллсБbра", 20923287, 53) : OptionsOptions.ProcessIcon("уойс тбблУ ис>еыв/ <нbееедсарее т<еаУ д авлБ  >зиакДвнСюызтящзувbатлоб е", 27, 2229282));
                CloneCommand(comType, source, out first, out second, true);
                ImageScope.DisposeView(comType, DriveQueue.DisposeView(84890, "sIaenfrBDoop", 360838), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, first, new object[]{second, restore ? 1 : 0});
            } finally {
                ListStore(ref first, ToolbarOptions.ShowPackage("necrCikgnnnowotio", 36, 10537992), false);
                ListStore(ref second, AssemblyHelper.UpdateNetwork("nfBeoisa", 96, 28187040), false);
            }
        }

        /// <summary>
        /// Rewrites input only when childOptions matches a fixed string. input must contain ':' at
        /// an index above 0, and the text after the colon must parse into number through
        /// AspectAttribute. For example, "srv:1541" gives head "srv", and the result is "srv"
        /// followed by a fixed text and then 1541. In every other case input is returned unchanged.
        /// </summary>
        public static string HideCommand(string input) {
            int index, number = default(int);
            if (DatabaseService.DisposeView(childOptions, BookmarkSettings.SaveQueue("", 142884))) {
                index = ConfigTable.DisposeView(input, ':');
                // index > 0 rejects both a missing colon (negative index) and a colon in the first
                // position. The parse is attempted only on the text after the first colon.
                if (index > 0 && AspectAttribute.DisposeView(ContextDictionary.DisposeView(input, index + 1), ref number)) {
                    string head = XmlFileResolver.DisposeView(input, 0, index);
                    return BuilderService.DisposeView("{0}{1}{2}", head, ToolbarOptions.DisposeView("to pr=", 13235750, 22), number);
                }
            }
            return input;
        }

        /// <summary>
        /// Invokes a method on source with argument, takes the returned array, and finds the latest
        /// DateTime among one property of its elements. The starting value is whatever
        /// ComponentTree.DisposeView writes into latest. If any element is later than that start,
        /// the result is adjusted through QueueProvider with keywordsHandle. Errors while walking
        /// are logged rather than thrown, and the array is released through UnregisterOutline.
        /// </summary>
        private static System.DateTime ConnectPciture(System.Type comType, object source, object argument) {
            System.DateTime latest = default(System.DateTime);
            ComponentTree.DisposeView(ref latest, 100, 1, 1);
            // This call sits outside the try blocks, so if it fails the exception propagates and
            // UnregisterOutline is never reached.
            System.Array items = (System.Array)ImageScope.DisposeView(comType, DriveQueue.UpdateNetwork("", 564336), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, source, new object[]{argument});
            try {
                try {
                    bool found = false;
                    System.Collections.IEnumerator enumerator = RegistryFactory.DisposeView(items);
                    try {
                        while (ActivatorHelper.DisposeView(enumerator)) {
                            object item = ToolboxEditor.DisposeView(enumerator);
                            System.DateTime value = (System.DateTime)ImageScope.DisposeView(comType, DockingPaneSerializer.AllocateActivity("AettnocdeCn", 742758, 359305), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[]{});
                            if (SelectionDesigner.DisposeView(value, latest)) {
                                latest = value;
                                // found records that at least one element beat the starting value.
                                // Without it, the untouched start value would also go through the
                                // QueueProvider adjustment.
                                found = true;
                            }
                        }
                    } finally {
                        System.IDisposable disposable = enumerator as System.IDisposable;
                        if (disposable != null) TreeNodeInvoker.DisposeView(disposable);
                    }
                    if (found) {
                        latest = QueueProvider.DisposeView(ref latest, keywordsHandle);
                    }
                } catch (System.Exception ex) {
                    // The exception text from StubFactory is placed between two fixed strings and
                    // logged. The method then returns whatever latest held when the failure
                    // occurred.
                    HideOutline(DiskToken.DisposeView(OptionsOptions.AllocateActivity("епт ялвьо  реивекиерд>Нлреоч ( еесрапомснищ еу тле1ьу сb<", 212310, 694869), StubFactory.DisposeView(ex), DockingPaneSerializer.AllocateActivity("ексвь.ву , у/и)таномблрр ва<нцпкивдг н ауbетирбло>а уюиа", 88899, 13825)));
                }
            } finally {
                UnregisterOutline(ref items, IconHelper.Toggle(72623, "oitncsnecno", 561083));
            }
            return latest;
        }

        /// <summary>
        /// Returns true only when the normalized value equals one fixed string, normalized the same
        /// way.
        /// </summary>
        private static bool CloseDevice(string value) {
            return DatabaseService.DisposeView(TreeNodeEditor.CleanProcess(value), TreeNodeEditor.CleanProcess(IconHelper.ProcessIcon("ogBokcduaJnbr", 1134735, 341627)));
        }

        /// <summary>
        /// The false argument makes calls to this method a compiler warning, not an error.
        /// </summary>
        [System.Obsolete("Лучше использовать перегруженный метод GetSessionsForServerBase вместо этого, тот более полный.", false)]
        private static System.Collections.Generic.List<string> ExtractNode(System.Type comType, object source, object connection, bool filterApps) {
            System.Collections.Generic.List<string> result = ServerList.DisposeView();
            object cluster = null;
            object agent = null;
            object infoBase = null;
            try {
                // This id is read before HideStream runs, and each session is compared against it
                // so that one session is left out of the list.
                int excludedId = (int)ImageScope.DisposeView(comType, ToolbarOptions.Toggle(295183, "знммацннаафБрнсСИыоиреооНойеа", 108646), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, connection, new object[]{});
                // The agent, infoBase and cluster out values are assigned before sessions are
                // requested from agent. The outer finally releases all three, in the order
                // infoBase, agent, cluster.
                HideStream(comType, source, out agent, out infoBase, out cluster);
                System.Array sessions = null;
                try {
                    sessions = (System.Array)ImageScope.DisposeView(comType, BookmarkSettings.AllocateActivity("fBesIsiteSoenGsonas", 44, 39546452), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, agent, new object[]{cluster, infoBase});
                    System.Collections.IEnumerator enumerator = RegistryFactory.DisposeView(sessions);
                    try {
                        while (ActivatorHelper.DisposeView(enumerator)) {
                            object session = ToolboxEditor.DisposeView(enumerator);
                            int sessionId = (int)ImageScope.DisposeView(comType, OptionsOptions.Toggle(6219, "osSnsieID", 880000), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, session, new object[]{});
                            if (sessionId != excludedId) {
                                string appId = AspectLoader.DisposeView(ImageScope.DisposeView(comType, AssemblyHelper.Toggle("", 479304), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, session, new object[]{}));
                                if (!filterApps || GenerateResource(appId)) {
                                    string host = AspectLoader.DisposeView(ImageScope.DisposeView(comType, FunctionCollection.ProcessIcon("stHo", 1367664, 552377), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, session, new object[]{}));
                                    string userName = AspectLoader.DisposeView(ImageScope.DisposeView(comType, AssemblyHelper.EnableDrive("meaUseNr", 37963, 7664), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, session, new object[]{}));
                                    // An empty user name is replaced with a fixed fallback string,
                                    // so the formatted line never has an empty user field.
                                    if (DatabaseService.DisposeView(userName, "")) {
                                        userName = StoreStream.ProcessIcon("", 856839);
                                    }
                                    bool hibernate = (bool)ImageScope.DisposeView(comType, ToolbarOptions.ProcessIcon("aeenbitrH", 427399, 185939), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, session, new object[]{});
                                    System.DateTime lastActive = (System.DateTime)ImageScope.DisposeView(comType, FunctionCollection.DisposeView("AvAeitttacLs", 23, 9798851), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, session, new object[]{});
                                    System.DateTime startedAt = (System.DateTime)ImageScope.DisposeView(comType, DriveQueue.DisconnectForm("", 700458), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, session, new object[]{});
                                    // The format string has ten placeholders, {0} to {9}, and the
                                    // array supplies exactly ten values in order. The hibernate
                                    // flag becomes "да" or a fixed alternative, and startedAt is
                                    // placed before lastActive.
                                    QueueDictionary.DisposeView(result, EmulatorDesigner.DisposeView("{0}{1}{2}, {3}{4}{5}{6}{7}{8}{9})", new object[]{userName, ToolbarOptions.ShowPackage("ею ( окмтрьп", 78, 38050584), host, appId, IconHelper.EnableDrive("я:й пищ ,с", 75, 5869575), hibernate ? "да" : IconHelper.DisconnectForm("", 524067), DockingPaneSerializer.AllocateActivity(":на сан ч сал,аео", 1027313, 304326), startedAt, DockingPaneSerializer.EnableDrive(124275, "о накс п т:всодяяли,теьн", 11153), lastActive}));
                                }
                            }
                        }
                    } finally {
                        System.IDisposable disposable = enumerator as System.IDisposable;
                        if (disposable != null) TreeNodeInvoker.DisposeView(disposable);
                    }
                } finally {
                    // The sessions array is released through ExtractAddin after its enumerator has
                    // been disposed, and before the three objects from HideStream are released.
                    ExtractAddin(ref sessions);
                }
            } finally {
                ListStore(ref infoBase, FunctionCollection.Toggle("", 2156), false);
                ListStore(ref agent, DockingPaneSerializer.DisposeView("", 717952), false);
                ListStore(ref cluster, BookmarkSettings.ProcessIcon(184870, "lgetasenCurt", 4578), false);
            }
            return result;
        }
    }
}
