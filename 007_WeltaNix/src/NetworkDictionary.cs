/*
 * A fixed-size modal WinForms dialog that edits a login, a password and a group of option check
 * boxes, combo boxes and text fields, and hands their values back through public getter methods.
 * The constructor builds every control in HideConnection and passes the OK, Cancel and validation
 * callbacks to CommandHelper.ExitPciture. It then fills windowPosition in SaveActivator and loads
 * starting values in ConnectBookmark from the shared ConnectionQueue.RemoveCommand object.
 * Check-box handlers keep dependent controls in step, and namesCache and variableCollection empty
 * each other on change. ConnectForm validates through ClearPackage, which throws on the first
 * failed rule, and reports the exception instead of accepting.
 */
namespace WeltaNix
{
    using static FunctionConverter;
    using Microsoft.Win32;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    /// <summary>
    /// Every control is a private field assigned in HideConnection, so no other member may touch a
    /// control before the constructor's first call has run. The public getters read the live
    /// controls each time they are called. Callers therefore see the values as they stand at that
    /// moment, including changes made by the check-box handlers and by ToggleFunction.
    /// </summary>
    public sealed class NetworkDictionary : Form
    {
        /// <summary>
        /// Both flags are computed once in the constructor from the editors list. They are read
        /// only when SaveActivator forwards them to ConditionInfo.LoadAssistant together with
        /// windowPosition and currentUserData.
        /// </summary>
        bool addressLength, categoryLength;
        /// <summary>
        /// Read only in Dispose, where it is handed to PathEventArgs.NavigateWindow when disposing
        /// is true and the field is non-null.
        /// </summary>
        IContainer namesInitialized;
        /// <summary>
        /// Outer table of the dialog: it holds uriPosition, messageCollection, lastOptions, nameSet
        /// and firstKeywords, and is itself added to the form near the end of HideConnection.
        /// </summary>
        TableLayoutPanel parentOptions;
        Label uriPosition;
        /// <summary>
        /// Table holding rootId, handlerID, lastPath, parentSession, firstManager and categorySet.
        /// </summary>
        TableLayoutPanel messageCollection;
        Label rootId;
        /// <summary>
        /// Receives exactly two entries in HideConnection, so ToggleFunction and ResolveTreeNode
        /// only ever meet index 0 or 1.
        /// </summary>
        ComboBox handlerID;
        CheckBox categorySet;
        GroupBox lastOptions;
        TableLayoutPanel windowHeader;
        CheckBox variableSet;
        CheckBox windowInitialized;
        TableLayoutPanel urlSet;
        /// <summary>
        /// Numeric text read by ListDisk and ExtractResource. IncreasePath resets it to "1"
        /// whenever nameHeader is turned off, and "1" is also the text it gets in HideConnection.
        /// </summary>
        TextBox nameInitialized;
        CheckBox nextNode;
        CheckBox nameHeader;
        /// <summary>
        /// Returned by ExitToolbar only while nextNode is on. ResolveMenuItem empties it when
        /// nextNode is turned off.
        /// </summary>
        TextBox wrapperAvailable;
        CheckBox parentWindow;
        GroupBox nameSet;
        TableLayoutPanel reasonMap;
        CheckBox cancelCache;
        CheckBox rootUri;
        TableLayoutPanel previousData;
        CheckBox rootFilter;
        LinkLabel handlerEnabled;
        Label categoryAvailable;
        Label versionInitialized;
        Label versionCount;
        CheckBox variableInitialized;
        /// <summary>
        /// Three entries. OpenToolbar maps index 1 to "true", index 2 to "false" and any other
        /// index to a fixed string.
        /// </summary>
        ComboBox filterLength;
        CheckBox managerMap;
        TableLayoutPanel captionToken;
        CheckBox previousLock;
        /// <summary>
        /// Gets its entries in SaveActivator, not in HideConnection. PublishControl treats index 0
        /// as no selection, and RegisterPackage sets index 0 when previousLock is cleared.
        /// </summary>
        ComboBox windowPosition;
        CheckBox queryAvailable;
        Button firstKeywords;
        TableLayoutPanel filterAvailable;
        Label namesPosition;
        /// <summary>
        /// Holds the login. ConnectBookmark writes the constructor argument into it and
        /// SaveReference returns it.
        /// </summary>
        TextBox lastColor;
        LinkLabel uriSet;
        Label sessionCache;
        /// <summary>
        /// Holds the password. It is the only control created with new instead of a factory, and it
        /// gets '●' as ExtractDisk. ConnectBookmark writes the constructor argument into it and
        /// ProcessMemory reads it back.
        /// </summary>
        MethodOptions keywordsCache;
        TableLayoutPanel colorLength;
        TableLayoutPanel handlerPosition;
        Label container;
        Label uriEnabled;
        TableLayoutPanel messageInitialized;
        LinkLabel generatorAvailable;
        Label propStorePosition;
        LinkLabel activeFont;
        Label activeLock;
        CheckBox lastPath;
        TableLayoutPanel parentSession;
        /// <summary>
        /// Masked box that gets the "00:00" pattern in HideConnection and is loaded from
        /// nextWindow. UnregisterProject blanks it whenever namesCache changes, and two of
        /// ConnectForm's rules test its text.
        /// </summary>
        MaskedTextBox variableCollection;
        Label nextPropStore;
        /// <summary>
        /// Eight entries. GeneratePage empties it whenever variableCollection changes, and
        /// ConnectForm may rewrite it with the out value of ConnectionList.IncreaseDeployment
        /// before validating.
        /// </summary>
        ComboBox namesCache;
        /// <summary>
        /// Link label whose text JoinDialog edits. ConnectBookmark always replaces the text set in
        /// HideConnection with the saved currentWindow value.
        /// </summary>
        LinkLabel firstManager;
        /// <summary>
        /// AddPciture enables it only when windowPosition's current value is a ConnectionScope.
        /// PublishControl then hands its value to that scope.
        /// </summary>
        ComboBox currentUserData;

        /// <summary>
        /// The order of calls matters. HideConnection must create every control before
        /// CommandHelper receives firstKeywords and before any value is written. Both flags must be
        /// set before SaveActivator forwards them. SaveActivator must give windowPosition its
        /// entries before ConnectBookmark passes index 0 for it.
        /// </summary>
        public NetworkDictionary(string login, string password, List<ProcessEditor> editors)
        {
            HideConnection();
            // Hands over HideXmlFile and NavigateLine, which pass DialogResult.OK and
            // DialogResult.Cancel, the firstKeywords button, and ConnectForm as the
            // ConfigProvider. ConnectForm returns false after reporting a failed rule and true
            // otherwise.
            CommandHelper.ExitPciture(this, new CommandHelper.MethodManager(HideXmlFile), new CommandHelper.MethodManager(NavigateLine), null, firstKeywords, null, null, null, new CommandHelper.ConfigProvider(ConnectForm), null, true, false, true);
            // Registers ExtractResource on nameInitialized together with the numbers 1, 999 and 3.
            // Each run of ExtractResource reparses that box's text and rewrites the
            // propStorePosition label.
            ActivityEventArgs.BatchBuildEditor(nameInitialized, 1, 999, 3, new EventHandler(ExtractResource));
            // The flag is the negation of the helper's result for the predicate "uriSet is false".
            // The lambda reads only each editor's uriSet field.
            addressLength = !ComponentOptionsDeploymentFactory.ToggleFile(editors, new Predicate<ProcessEditor>(editor => !editor.uriSet));
            // Unlike the previous flag this result is not negated. Its predicate needs both uriSet
            // false and childUri true, so any editor matching it also matches the predicate used
            // for the first flag.
            categoryLength = ComponentOptionsDeploymentFactory.ToggleFile(editors, new Predicate<ProcessEditor>(editor => !editor.uriSet && editor.childUri));
            // Runs after both flags are assigned, because SaveActivator passes them on.
            SaveActivator();
            // Runs after SaveActivator so that windowPosition already has entries when
            // ConnectBookmark passes index 0 for it. The login and password arguments go only here
            // and are stored in lastColor and keywordsCache.
            ConnectBookmark(login, password);
            ActivityEventArgs.ConnectSymbol(this);
        }

        void SaveActivator()
        {
            // Fills windowPosition. The object DatabaseDictionary.NavigateWindow returns for the
            // box is passed with a string from DeviceType.ExitPciture. HideConnection uses the
            // same DatabaseDictionary call before adding entries to handlerID, namesCache and
            // filterLength.
            MenuEventArgs.NavigateWindow(DatabaseDictionary.NavigateWindow(windowPosition), DeviceType.ExitPciture("бст аязиты нзрвеа зкоь", 496991609));
            // Both combo boxes and both constructor flags go to one helper. currentUserData is
            // also the box whose DockingPaneSet state AddPciture ties to windowPosition's value.
            ConditionInfo.LoadAssistant(windowPosition, currentUserData, this.addressLength, this.categoryLength);
        }

        /// <summary>
        /// Validation guard that does nothing when condition is false. When condition is true it
        /// first passes control to MenuProvider.ToggleFile and then throws the exception
        /// DriveManager.NavigateWindow builds from message. The rest of the caller's try block is
        /// skipped, so only the first failing rule is reported.
        /// </summary>
        void ClearPackage(bool condition, Control control, string message)
        {
            if (condition)
            {
                MenuProvider.ToggleFile(control);
                throw DriveManager.NavigateWindow(message);
            }
        }

        /// <summary>
        /// Builds a fresh PathManager on each call. With lastPath on it copies the texts of
        /// variableCollection, namesCache and firstManager. With lastPath off it stores two empty
        /// strings and a fixed string and ignores what the controls contain.
        /// </summary>
        public VectorService.PathManager ExtractDrive()
        {
            VectorService.PathManager scope = new VectorService.PathManager();
            if (CommandEditor.NavigateWindow(lastPath))
            {
                // Reads variableCollection twice. When ConnectionList.NavigateWindow returns true
                // for the text, an empty string is stored instead of the text. ConnectBookmark
                // uses the same test to decide whether nextWindow is loaded into the box.
                scope.addressLength = ConnectionList.NavigateWindow(ReferenceAttribute.NavigateWindow(variableCollection)) ? string.Empty : ReferenceAttribute.NavigateWindow(variableCollection);
                scope.categoryLength = ReferenceAttribute.NavigateWindow(namesCache);
                scope.namesInitialized = ReferenceAttribute.NavigateWindow(firstManager);
            }
            else
            {
                scope.addressLength = string.Empty;
                scope.categoryLength = string.Empty;
                // This fixed string stands in for firstManager's text whenever lastPath is off.
                scope.namesInitialized = DeviceType.ExitPciture(",вч, с,тпт р ,, сбнвп][ст,  ", 1663085780);
            }
            return scope;
        }

        /// <summary>
        /// Validation run handed to CommandHelper. It first normalises namesCache and then applies
        /// four rules. Each rule begins with the lastPath test, so with lastPath off none of them
        /// can fire.
        /// </summary>
        bool ConnectForm()
        {
            string scope;
            // IncreaseDeployment receives the current namesCache text. When it returns true, its
            // out value is written back before the rules read namesCache, so the rules test the
            // rewritten text. This call sits outside the try block, so an exception thrown here
            // propagates to the caller instead of reaching the message below.
            if (ConnectionList.IncreaseDeployment(ReferenceAttribute.NavigateWindow(namesCache), out scope))
            {
                ControlFactory.NavigateWindow(namesCache, scope);
            }
            // Any exception thrown inside, whether from ClearPackage or from a helper it calls, is
            // caught below and shown. The method then returns false.
            try
            {
                // Rule 1 fires when lastPath is on, ConnectionList.NavigateWindow is true for the
                // variableCollection text, and TemplateEditor is true for the namesCache text
                // converted by ComponentLoader. The failure is reported at variableCollection.
                ClearPackage(CommandEditor.NavigateWindow(lastPath) && ConnectionList.NavigateWindow(ReferenceAttribute.NavigateWindow(variableCollection)) && TemplateEditor.NavigateWindow(ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(namesCache))), variableCollection, DeviceType.ExitPciture(" оназрн,<оепbжытьмие  веb> ьдт  и,>нчтлктилеbк  кгнрвное /оо bеучз<пиенл</оаыокуи> илрс<>аоВл.а ", 188450904));
                // Rule 2 fires when lastPath is on and the variableCollection text fails both
                // ConnectionList.NavigateWindow and ConnectionList.ExitPciture. The failure is
                // reported at variableCollection.
                ClearPackage(CommandEditor.NavigateWindow(lastPath) && !ConnectionList.NavigateWindow(ReferenceAttribute.NavigateWindow(variableCollection)) && !ConnectionList.ExitPciture(ReferenceAttribute.NavigateWindow(variableCollection)), variableCollection, DeviceType.ExitPciture("ыиbткелау аолж ытмеилон отопчкдb ьт .вее<ип> оз/а,онн н  >Вави<нгенру,р", 26124589));
                // Rule 3 fires when lastPath is on, TemplateEditor is false for the converted
                // namesCache text, and ConnectionList.HideReference is false for the raw text. The
                // failure is reported at namesCache. Rules 1 and 3 need opposite TemplateEditor
                // results, so at most one of the two can fire for a given text.
                ClearPackage(CommandEditor.NavigateWindow(lastPath) && !TemplateEditor.NavigateWindow(ComponentLoader.ToggleFile(ReferenceAttribute.NavigateWindow(namesCache))) && !ConnectionList.HideReference(ReferenceAttribute.NavigateWindow(namesCache)), namesCache, DeviceType.ExitPciture("В.ыеекиньзаокb ауне ерн нзмуоалт/ лнеыетилbкжв >,р п тп риьнт е ч,<л<ч>ооосовои", 675140034));
                // Rule 4 fires when lastPath is on and ActionLayout.NavigateWindow returns true
                // for the firstManager text together with "[]". The failure is reported at
                // firstManager.
                ClearPackage(CommandEditor.NavigateWindow(lastPath) && ActionLayout.NavigateWindow(ReferenceAttribute.NavigateWindow(firstManager), "[]"), firstManager, DeviceType.ExitPciture("дзлВитbар вн,> ьыем <и онткн ,ипа о .еи уыввнуечаеоеатоккр bнжнп лне /ил<иот>", 964840094));
            }
            catch (Exception exception)
            {
                // The exception text produced by ToolbarQueue.NavigateWindow is shown with a fixed
                // caption. The call uses the same 0, 170 and DomainHelper.addressLength arguments
                // as InsertServer. Returning false reports the failure to CommandHelper.
                SelectionHelper.CheckAction(this, DeviceType.ExitPciture("икашбО", 2000444940), ToolbarQueue.NavigateWindow(exception), 0, 170, SelectionHelper.DomainHelper.addressLength, null);
                return false;
            }
            // Reached only when no rule fired and no helper inside the try block threw.
            return true;
        }

        /// <summary>
        /// Loads the starting state: two check-box states from AspectService checks, the login and
        /// password, index 0 on three combo boxes, and saved values from
        /// ConnectionQueue.RemoveCommand. It must run after HideConnection and SaveActivator,
        /// because it writes into controls and combo lists those methods set up.
        /// </summary>
        void ConnectBookmark(string login, string password)
        {
            // When the AspectService check on ViewList.OpenDomain and a fixed name passes,
            // lastColor gets the same '●' character that keywordsCache has as ExtractDisk.
            if (AspectService.NavigateWindow(ImageStack.NavigateWindow(ViewList.OpenDomain(), DeviceType.ExitPciture("isthied", 329014994))))
            {
                FunctionSetDeploymentFactory.NavigateWindow(lastColor, '●');
            }
            // categorySet's state is the AspectService result for ViewList.CloseDockingPane and
            // another fixed name. ResolveAspect returns this state.
            Activity.NavigateWindow(categorySet, AspectService.NavigateWindow(ImageStack.NavigateWindow(ViewList.CloseDockingPane(), DeviceType.ExitPciture("eubgD", 1640006051))));
            // cancelCache needs activeManager to be true and reasonCount to be 0 or 1. For
            // example, activeManager true with reasonCount 2 gives false. ToggleFunction may later
            // pass false for this box as well.
            Activity.NavigateWindow(cancelCache, ConnectionQueue.RemoveCommand.activeManager && (ConnectionQueue.RemoveCommand.reasonCount == 0 || ConnectionQueue.RemoveCommand.reasonCount == 1));
            // The login is written after the '●' step above, so both calls act on lastColor in
            // this order. SaveReference and ProcessMemory return what is written here and on the
            // next line.
            ControlFactory.NavigateWindow(lastColor, login);
            ControlFactory.NavigateWindow(keywordsCache, password);
            // Index 0 is passed for handlerID, windowPosition and filterLength. ToggleFunction is
            // registered on handlerID, and index 0 of filterLength falls into OpenToolbar's
            // default case.
            ComponentList.NavigateWindow(handlerID, 0);
            ComponentList.NavigateWindow(windowPosition, 0);
            ComponentList.NavigateWindow(filterLength, 0);
            // namesCache is filled only when the stored number is nonzero. The "{0} ч." pattern
            // has the same shape as the namesCache entries, such as "4 ч.". Both this branch and
            // the next one set lastPath from firstManager, so lastPath is touched only when at
            // least one saved value exists.
            if (ConnectionQueue.RemoveCommand.namesCache != 0)
            {
                ControlFactory.NavigateWindow(namesCache, PcitureDesigner.NavigateWindow("{0} ч.", ConnectionQueue.RemoveCommand.namesCache));
                Activity.NavigateWindow(lastPath, ConnectionQueue.RemoveCommand.firstManager);
            }
            // Uses the same ConnectionList test as ExtractDrive. A nextWindow value for which the
            // test returns false is shown in variableCollection.
            if (!ConnectionList.NavigateWindow(ConnectionQueue.RemoveCommand.nextWindow))
            {
                ControlFactory.NavigateWindow(variableCollection, ConnectionQueue.RemoveCommand.nextWindow);
                Activity.NavigateWindow(lastPath, ConnectionQueue.RemoveCommand.firstManager);
            }
            // Always runs, replacing the text set on firstManager in HideConnection with the saved
            // currentWindow value.
            ControlFactory.NavigateWindow(firstManager, ConnectionQueue.RemoveCommand.currentWindow);
        }

        /// <summary>
        /// Cancel callback given to CommandHelper in the constructor. It passes DialogResult.Cancel
        /// together with this form.
        /// </summary>
        void NavigateLine()
        {
            ResourceAttribute.ToggleFile(this, DialogResult.Cancel);
        }

        /// <summary>
        /// OK callback given to CommandHelper in the constructor. It passes DialogResult.OK
        /// together with this form.
        /// </summary>
        void HideXmlFile()
        {
            ResourceAttribute.ToggleFile(this, DialogResult.OK);
        }

        /// <summary>
        /// Handler registered on nameInitialized in the constructor. It converts the text to an int
        /// with ContextSerializer, combines the int with a fixed string through
        /// ActionEventArgs.ClearClient, and wraps the result with a second fixed string through
        /// CommandTree. The final string goes to the propStorePosition label.
        /// </summary>
        void ExtractResource(object sender, EventArgs e)
        {
            int scope = ContextSerializer.NavigateWindow(ReferenceAttribute.NavigateWindow(nameInitialized));
            ControlFactory.NavigateWindow(propStorePosition, CommandTree.NavigateWindow(ActionEventArgs.ClearClient(DeviceType.ExitPciture("илзер", 1062169593), scope), DeviceType.ExitPciture("н сзи п даоузак", 1283873237)));
        }

        /// <summary>
        /// filterAvailable holds the login and password boxes and their two labels. It starts with
        /// DockingPaneSet false in HideConnection and follows variableSet from then on.
        /// </summary>
        void Attach(object sender, EventArgs e)
        {
            DockingPaneSet.NavigateWindow(filterAvailable, CommandEditor.NavigateWindow(variableSet));
        }

        /// <summary>
        /// nameInitialized follows nameHeader. When nameHeader goes off, the text returns to "1",
        /// its initial value, so turning nameHeader back on starts from "1". ListDisk returns 0
        /// while nameHeader is off regardless of the text.
        /// </summary>
        void IncreasePath(object sender, EventArgs e)
        {
            WindowEventArgs.NavigateWindow(nameInitialized, CommandEditor.NavigateWindow(nameHeader));
            if (!CommandEditor.NavigateWindow(nameHeader))
            {
                ControlFactory.NavigateWindow(nameInitialized, "1");
            }
        }

        /// <summary>
        /// Same pattern for wrapperAvailable under nextNode, except the reset value is an empty
        /// string. ExitToolbar ignores the box while nextNode is off.
        /// </summary>
        void ResolveMenuItem(object sender, EventArgs e)
        {
            WindowEventArgs.NavigateWindow(wrapperAvailable, CommandEditor.NavigateWindow(nextNode));
            if (!CommandEditor.NavigateWindow(nextNode))
            {
                ControlFactory.NavigateWindow(wrapperAvailable, string.Empty);
            }
        }

        /// <summary>
        /// windowPosition follows previousLock and goes back to index 0 when the box is cleared.
        /// PublishControl treats index 0 as no selection, so it returns null after this reset.
        /// </summary>
        void RegisterPackage(object sender, EventArgs e)
        {
            WindowEventArgs.NavigateWindow(windowPosition, CommandEditor.NavigateWindow(previousLock));
            if (!CommandEditor.NavigateWindow(previousLock))
            {
                ComponentList.NavigateWindow(windowPosition, 0);
            }
        }

        /// <summary>
        /// filterLength follows variableInitialized. Resetting to index 0 puts OpenToolbar on its
        /// default branch when the box is checked again, until the user picks another entry.
        /// </summary>
        void ResolveDrive(object sender, EventArgs e)
        {
            WindowEventArgs.NavigateWindow(filterLength, CommandEditor.NavigateWindow(variableInitialized));
            if (!CommandEditor.NavigateWindow(variableInitialized))
            {
                ComponentList.NavigateWindow(filterLength, 0);
            }
        }

        /// <summary>
        /// The container label takes windowInitialized's state through DockingPaneSet.
        /// HideConnection gives the label DockingPaneSet false, matching the box's initial state.
        /// </summary>
        void EditActivator(object sender, EventArgs e)
        {
            DockingPaneSet.NavigateWindow(container, CommandEditor.NavigateWindow(windowInitialized));
        }

        /// <summary>
        /// Same pattern for the uriEnabled label under parentWindow. The label also starts with
        /// DockingPaneSet false.
        /// </summary>
        void OrderPath(object sender, EventArgs e)
        {
            DockingPaneSet.NavigateWindow(uriEnabled, CommandEditor.NavigateWindow(parentWindow));
        }

        /// <summary>
        /// Link handler for generatorAvailable. It shows a fixed caption and a fixed text through
        /// SelectionHelper.CheckAction, with the same 0, 170 and DomainHelper.addressLength
        /// arguments as the error path in ConnectForm.
        /// </summary>
        void InsertServer(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectionHelper.CheckAction(this, DeviceType.ExitPciture("саазккдПо", 847279608), DeviceType.ExitPciture("гезло ( иу еходвомнмонкрбт феиеьсааиялшеу)тнидиил е еосмтан ,дрр,гес амлкаклевин аешасдв  асн тэл .у ос мтПтееп наа", 1600124004), 0, 170, SelectionHelper.DomainHelper.addressLength, null);
        }

        /// <summary>
        /// Link handler for handlerEnabled. It passes a fixed string to
        /// OutlineStream.NavigateWindow.
        /// </summary>
        void RemoveDirectory(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("dgenproomh-eph-zezuupm-oameys-ohnnyast-tyrtllnouvag.rkoo-uoihzlnztbivkdosoz1tele-enthbbzpovnaoyh1p-ahazo:as/oozveu/-ocyr-h/eur-ns-clm", 547004919));
        }

        /// <summary>
        /// Link handler for uriSet. It follows the same pattern as RemoveDirectory with its own
        /// fixed string.
        /// </summary>
        void AttachBitmap(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("amze:ovtsmmooazhroln/npyiv-rhr1xsvtproyliln/nturl-arenzeasvtpazoimahetabtrr-botxo-ippi-n1.-d-ly-enuotnealseses-oo---pog-/hhecsnarayh-e", 670019066));
        }

        /// <summary>
        /// Handler on handlerID, registered through ActivatorToken in HideConnection. handlerID has
        /// two entries. Index 0 passes true to DockingPaneSet for nameSet and leaves the boxes
        /// alone. Index 1 passes false and clears seven boxes, and ResolveTreeNode reports this
        /// same index-1 case.
        /// </summary>
        void ToggleFunction(object sender, EventArgs e)
        {
            bool scope = BuilderQueue.NavigateWindow(handlerID) == 0;
            DockingPaneSet.NavigateWindow(nameSet, scope);
            if (!scope)
            {
                // Collects seven option boxes: cancelCache, rootUri, rootFilter, managerMap,
                // previousLock, variableInitialized and queryAvailable. Each is passed with the
                // list to FileManagerDeploymentFactory.NavigateWindow before the loop below.
                List<CheckBox> manager = ConfigInfoDeploymentFactory.NavigateWindow();
                FileManagerDeploymentFactory.NavigateWindow(manager, cancelCache);
                FileManagerDeploymentFactory.NavigateWindow(manager, rootUri);
                FileManagerDeploymentFactory.NavigateWindow(manager, rootFilter);
                FileManagerDeploymentFactory.NavigateWindow(manager, managerMap);
                FileManagerDeploymentFactory.NavigateWindow(manager, previousLock);
                FileManagerDeploymentFactory.NavigateWindow(manager, variableInitialized);
                FileManagerDeploymentFactory.NavigateWindow(manager, queryAvailable);
                // Every box in the list gets false through Activity.NavigateWindow, the same call
                // ConnectBookmark uses for categorySet, cancelCache and lastPath. Getters such as
                // ReduceMenuItem, NavigatePane, JoinOutline, LoadQueue and ShowActivity then read
                // the cleared state. The handlers registered on previousLock, variableInitialized
                // and rootUri keep their dependent controls in step.
                LineSetDeploymentFactory.NavigateWindow(manager, new Action<CheckBox>(checkBox => { Activity.NavigateWindow(checkBox, false); }));
            }
        }

        /// <summary>
        /// Link handler for activeFont. It follows the same pattern as RemoveDirectory with its own
        /// fixed string.
        /// </summary>
        void OrderToolbox(object sender, LinkLabelLinkClickedEventArgs e)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("saevhht:eorha--baamnyc-etdsrllohizhznnnal1oeslnuavetjtpeoo.oscse-/e-mz-obelno-mz/pb-t--iymun-d-szpapabo-1oakinrot-ayvotr-/k", 854566838));
        }

        /// <summary>
        /// This getter and those below it each read one control at the moment of the call. This one
        /// reads windowInitialized, whose state EditActivator also applies to the container label.
        /// </summary>
        public Boolean ClearConnection()
        {
            return CommandEditor.NavigateWindow(windowInitialized);
        }

        /// <summary>
        /// Reads cancelCache. ConnectBookmark sets it from activeManager and reasonCount, and
        /// ToggleFunction clears it when handlerID is at index 1.
        /// </summary>
        public Boolean ReduceMenuItem()
        {
            return CommandEditor.NavigateWindow(cancelCache);
        }

        public Boolean ResolveAspect()
        {
            return CommandEditor.NavigateWindow(categorySet);
        }

        /// <summary>
        /// Returns variableSet's own state, not the state of the login panel that Attach shows or
        /// hides through that box.
        /// </summary>
        public Boolean ShowMemory()
        {
            return CommandEditor.NavigateWindow(variableSet);
        }

        public Boolean NavigatePane()
        {
            return CommandEditor.NavigateWindow(rootUri);
        }

        /// <summary>
        /// Login text as it stands now. It starts as the constructor's login argument and may have
        /// been edited by the user.
        /// </summary>
        public String SaveReference()
        {
            return ReferenceAttribute.NavigateWindow(lastColor);
        }

        /// <summary>
        /// Password text from keywordsCache. It starts as the constructor's password argument.
        /// </summary>
        public String ProcessMemory()
        {
            return ReferenceAttribute.NavigateWindow(keywordsCache);
        }

        /// <summary>
        /// True only for the second of handlerID's two entries, which is the case in which
        /// ToggleFunction clears the seven option boxes.
        /// </summary>
        public Boolean ResolveTreeNode()
        {
            return BuilderQueue.NavigateWindow(handlerID) == 1;
        }

        /// <summary>
        /// Returns wrapperAvailable's text only while nextNode is on, so an empty box yields an
        /// empty string. With nextNode off it returns a fixed string whatever the box holds.
        /// </summary>
        public String ExitToolbar()
        {
            if (CommandEditor.NavigateWindow(nextNode))
            {
                return ReferenceAttribute.NavigateWindow(wrapperAvailable);
            }
            return DeviceType.ExitPciture("ulnl", 1065005121);
        }

        /// <summary>
        /// Returns null when previousLock is off or windowPosition is at index 0. Otherwise the
        /// selected value is cast with as, so a value of another type also gives null. When the
        /// value is a ConnectionScope, currentUserData's value, cast to
        /// ConnectionScope.ActivityStream (null if it is not one), is passed with it to
        /// FileScopeDeploymentFactory.ToggleFile before returning.
        /// </summary>
        public PartitionScope PublishControl()
        {
            if (!CommandEditor.NavigateWindow(previousLock) || BuilderQueue.NavigateWindow(windowPosition) == 0)
            {
                return null;
            }
            PartitionScope scope = TextFileManagerDeploymentFactory.NavigateWindow(windowPosition) as PartitionScope;
            // The object casts let the ConnectionScope test run on the PartitionScope reference.
            // AddPciture applies the same type test when it changes currentUserData's
            // DockingPaneSet state.
            if ((object)scope is ConnectionScope)
            {
                FileScopeDeploymentFactory.ToggleFile((object)scope as ConnectionScope, TextFileManagerDeploymentFactory.NavigateWindow(currentUserData) as ConnectionScope.ActivityStream);
            }
            return scope;
        }

        /// <summary>
        /// Returns 0 while nameHeader is off. Otherwise it returns the nameInitialized text
        /// converted by ContextSerializer, the same conversion ExtractResource uses.
        /// </summary>
        public int ListDisk()
        {
            if (CommandEditor.NavigateWindow(nameHeader))
            {
                return ContextSerializer.NavigateWindow(ReferenceAttribute.NavigateWindow(nameInitialized));
            }
            return 0;
        }

        public Boolean LoadQueue()
        {
            return CommandEditor.NavigateWindow(managerMap);
        }

        /// <summary>
        /// Produces a three-way string. With variableInitialized off it returns a fixed string.
        /// With the box on, index 1 gives "true", index 2 gives "false", and index 0 gives a second
        /// fixed string. For example, filterLength at index 2 with the box checked yields "false".
        /// </summary>
        public String OpenToolbar()
        {
            if (!CommandEditor.NavigateWindow(variableInitialized))
            {
                return DeviceType.ExitPciture("lunl", 917835250);
            }
            // filterLength has exactly three entries, so the default branch here covers index 0
            // only, as well as any other index the helper might report.
            switch (BuilderQueue.NavigateWindow(filterLength))
            {
                case 1:
                    return "true";
                case 2:
                    return "false";
                default:
                    return DeviceType.ExitPciture("luln", 1659708042);
            }
        }

        public Boolean OrderDockingPane()
        {
            return CommandEditor.NavigateWindow(parentWindow);
        }

        public Boolean JoinOutline()
        {
            return CommandEditor.NavigateWindow(rootFilter);
        }

        public Boolean ShowActivity()
        {
            return CommandEditor.NavigateWindow(queryAvailable);
        }

        /// <summary>
        /// The activeLock label takes rootUri's state through DockingPaneSet. NavigatePane returns
        /// rootUri's own state.
        /// </summary>
        void DisableLine(object sender, EventArgs e)
        {
            DockingPaneSet.NavigateWindow(activeLock, CommandEditor.NavigateWindow(rootUri));
        }

        /// <summary>
        /// Reads lastPath once and applies the state to four controls. HideConnection gives each of
        /// these controls WindowEventArgs false, so they start out matching an unchecked lastPath.
        /// </summary>
        void DisableOutline(object sender, EventArgs e)
        {
            bool scope = CommandEditor.NavigateWindow(lastPath);
            WindowEventArgs.NavigateWindow(namesCache, scope);
            WindowEventArgs.NavigateWindow(nextPropStore, scope);
            WindowEventArgs.NavigateWindow(variableCollection, scope);
            WindowEventArgs.NavigateWindow(firstManager, scope);
        }

        /// <summary>
        /// Registered on variableCollection through OptionsTree. Any change there empties
        /// namesCache, and UnregisterProject does the reverse, so a user edit in one field wipes
        /// the other.
        /// </summary>
        void GeneratePage(object sender, EventArgs e)
        {
            ControlFactory.NavigateWindow(namesCache, string.Empty);
        }

        /// <summary>
        /// Registered on namesCache through OptionsTree. Any change there empties
        /// variableCollection.
        /// </summary>
        void UnregisterProject(object sender, EventArgs e)
        {
            ControlFactory.NavigateWindow(variableCollection, string.Empty);
        }

        /// <summary>
        /// Opens a DatabaseFactory seeded with firstManager's text. The finally block passes the
        /// object to PathEventArgs.NavigateWindow, the call Dispose also uses, even when the dialog
        /// call throws. NetworkEditor.AddProcess runs only when no exception escapes the try block.
        /// </summary>
        void JoinDialog(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DatabaseFactory scope = new DatabaseFactory(ReferenceAttribute.NavigateWindow(firstManager));
            try
            {
                // Only a DialogResult.OK result writes the FreeDirectory value back. Any other
                // result leaves firstManager's text unchanged.
                if (WindowToken.NavigateWindow(scope) == DialogResult.OK)
                {
                    ControlFactory.NavigateWindow(firstManager, scope.FreeDirectory());
                }
            }
            finally
            {
                if (scope != null)
                {
                    // Runs whether or not the dialog returned OK, so the object is always handed
                    // over once it has been created.
                    PathEventArgs.NavigateWindow(scope);
                }
            }
            // Runs after the finally block has completed.
            NetworkEditor.AddProcess();
        }

        /// <summary>
        /// Registered on windowPosition through BitmapEditor. currentUserData gets DockingPaneSet
        /// true only while the current value is a ConnectionScope, the same condition under which
        /// PublishControl reads that box.
        /// </summary>
        void AddPciture(object sender, EventArgs e)
        {
            DockingPaneSet.NavigateWindow(currentUserData, TextFileManagerDeploymentFactory.NavigateWindow(windowPosition) is ConnectionScope);
        }

        /// <summary>
        /// The container is handed over only when disposing is true. FormSettings.NavigateWindow
        /// receives this form and the flag in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (namesInitialized != null)))
            {
                PathEventArgs.NavigateWindow(namesInitialized);
            }
            FormSettings.NavigateWindow(this, disposing);
        }

        /// <summary>
        /// Builds the whole control tree. It creates every control first, then passes the 14 tables
        /// and group boxes to RegistryFactory.RemoveCommand and the form to
        /// RegistryFactory.ToggleFile. After configuring each control, it passes the same 14
        /// containers in the same order to VectorSet.RemoveCommand with false and
        /// AssemblyQueue.RemoveCommand, and the form last. A new container needs an entry in both
        /// lists.
        /// </summary>
        void HideConnection()
        {
            // The factory used fixes each field's object. DeploymentEventArgs supplies the tables,
            // ProcessInfo the check boxes, TreeNodeHelper the labels, ActivityAttribute the combo
            // boxes, ComponentConverter the text boxes, MethodFactory the link labels and
            // OptionsAttribute the group boxes.
            this.parentOptions = DeploymentEventArgs.NavigateWindow();
            this.firstKeywords = DomainCollection.NavigateWindow();
            this.uriPosition = TreeNodeHelper.NavigateWindow();
            this.messageCollection = DeploymentEventArgs.NavigateWindow();
            this.lastPath = ProcessInfo.NavigateWindow();
            this.rootId = TreeNodeHelper.NavigateWindow();
            this.handlerID = ActivityAttribute.NavigateWindow();
            this.parentSession = DeploymentEventArgs.NavigateWindow();
            this.namesCache = ActivityAttribute.NavigateWindow();
            this.nextPropStore = TreeNodeHelper.NavigateWindow();
            this.variableCollection = PathOptionsDeploymentFactory.NavigateWindow();
            this.firstManager = MethodFactory.NavigateWindow();
            this.categorySet = ProcessInfo.NavigateWindow();
            this.lastOptions = OptionsAttribute.NavigateWindow();
            this.windowHeader = DeploymentEventArgs.NavigateWindow();
            this.filterAvailable = DeploymentEventArgs.NavigateWindow();
            this.namesPosition = TreeNodeHelper.NavigateWindow();
            this.sessionCache = TreeNodeHelper.NavigateWindow();
            this.lastColor = ComponentConverter.NavigateWindow();
            this.urlSet = DeploymentEventArgs.NavigateWindow();
            this.nameInitialized = ComponentConverter.NavigateWindow();
            this.activeFont = MethodFactory.NavigateWindow();
            this.uriEnabled = TreeNodeHelper.NavigateWindow();
            this.nextNode = ProcessInfo.NavigateWindow();
            this.nameHeader = ProcessInfo.NavigateWindow();
            this.wrapperAvailable = ComponentConverter.NavigateWindow();
            this.parentWindow = ProcessInfo.NavigateWindow();
            this.propStorePosition = TreeNodeHelper.NavigateWindow();
            this.colorLength = DeploymentEventArgs.NavigateWindow();
            this.variableSet = ProcessInfo.NavigateWindow();
            this.uriSet = MethodFactory.NavigateWindow();
            this.handlerPosition = DeploymentEventArgs.NavigateWindow();
            this.windowInitialized = ProcessInfo.NavigateWindow();
            this.container = TreeNodeHelper.NavigateWindow();
            this.nameSet = OptionsAttribute.NavigateWindow();
            this.reasonMap = DeploymentEventArgs.NavigateWindow();
            this.cancelCache = ProcessInfo.NavigateWindow();
            this.previousData = DeploymentEventArgs.NavigateWindow();
            this.rootFilter = ProcessInfo.NavigateWindow();
            this.handlerEnabled = MethodFactory.NavigateWindow();
            this.categoryAvailable = TreeNodeHelper.NavigateWindow();
            this.versionInitialized = TreeNodeHelper.NavigateWindow();
            this.versionCount = TreeNodeHelper.NavigateWindow();
            this.managerMap = ProcessInfo.NavigateWindow();
            this.captionToken = DeploymentEventArgs.NavigateWindow();
            this.filterLength = ActivityAttribute.NavigateWindow();
            this.windowPosition = ActivityAttribute.NavigateWindow();
            this.variableInitialized = ProcessInfo.NavigateWindow();
            this.previousLock = ProcessInfo.NavigateWindow();
            this.queryAvailable = ProcessInfo.NavigateWindow();
            this.messageInitialized = DeploymentEventArgs.NavigateWindow();
            this.rootUri = ProcessInfo.NavigateWindow();
            this.activeLock = TreeNodeHelper.NavigateWindow();
            this.generatorAvailable = MethodFactory.NavigateWindow();
            this.currentUserData = ActivityAttribute.NavigateWindow();
            // keywordsCache is the only control here built with new. Its ExtractDisk and
            // GenerateFunction are set near the end of this method.
            this.keywordsCache = new MethodOptions();
            // These 14 calls must list the same containers as the closing VectorSet and
            // AssemblyQueue pairs.
            RegistryFactory.RemoveCommand(this.parentOptions);
            RegistryFactory.RemoveCommand(this.messageCollection);
            RegistryFactory.RemoveCommand(this.parentSession);
            RegistryFactory.RemoveCommand(this.lastOptions);
            RegistryFactory.RemoveCommand(this.windowHeader);
            RegistryFactory.RemoveCommand(this.filterAvailable);
            RegistryFactory.RemoveCommand(this.urlSet);
            RegistryFactory.RemoveCommand(this.colorLength);
            RegistryFactory.RemoveCommand(this.handlerPosition);
            RegistryFactory.RemoveCommand(this.nameSet);
            RegistryFactory.RemoveCommand(this.reasonMap);
            RegistryFactory.RemoveCommand(this.previousData);
            RegistryFactory.RemoveCommand(this.captionToken);
            RegistryFactory.RemoveCommand(this.messageInitialized);
            // The form itself comes after the 14 containers, mirroring the order of the closing
            // calls.
            RegistryFactory.ToggleFile(this);
            // parentOptions setup. In every table in this method, the first number of each
            // GroupQueue pair is below the count passed to DirectoryLoader, and the second is
            // below the count passed to NetworkService. For parentOptions the counts are 1 and 5,
            // and its five children use 0 with 0 to 4.
            DriveFactory.NavigateWindow(this.parentOptions, true);
            BitmapStream.NavigateWindow(this.parentOptions, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.parentOptions, 1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.parentOptions), NodeTable.NavigateWindow());
            // firstKeywords is added first but takes (0, 4), the highest second number among
            // parentOptions' children. uriPosition, messageCollection, lastOptions and nameSet
            // take (0, 0) to (0, 3).
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentOptions), this.firstKeywords, 0, 4);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentOptions), this.uriPosition, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentOptions), this.messageCollection, 0, 1);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentOptions), this.lastOptions, 0, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentOptions), this.nameSet, 0, 3);
            NodeScope.NavigateWindow(this.parentOptions, new Point(0, 0));
            NodeEditor.NavigateWindow(this.parentOptions, new Padding(6));
            DatabaseOptions.RemoveCommand(this.parentOptions, "c823");
            NetworkService.NavigateWindow(this.parentOptions, 5);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.parentOptions), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.parentOptions), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.parentOptions), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.parentOptions), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.parentOptions), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.parentOptions, new Size(678, 632));
            RegistryEditor.NavigateWindow(this.parentOptions, 0);
            DialogScope.NavigateWindow(this.firstKeywords, AnchorStyles.Right);
            DriveFactory.NavigateWindow(this.firstKeywords, true);
            BookmarkManager.NavigateWindow(this.firstKeywords, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(this.firstKeywords, MemoryList.NavigateWindow());
            OptionsSerializer.NavigateWindow(this.parentOptions, this.firstKeywords, 2);
            IconOptions.NavigateWindow(this.firstKeywords, DirectoryDesigner.NavigateWindow());
            StoreStack.NavigateWindow(this.firstKeywords, PluginSerializer.NavigateWindow("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.firstKeywords, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.firstKeywords, new Point(569, 604));
            NodeEditor.NavigateWindow(this.firstKeywords, new Padding(3, 3, 0, 0));
            DatabaseOptions.RemoveCommand(this.firstKeywords, "ca54");
            MenuManager.ToggleFile(this.firstKeywords, new Padding(12, 2, 12, 2));
            MemoryInvoker.ToggleFile(this.firstKeywords, new Size(109, 28));
            RegistryEditor.NavigateWindow(this.firstKeywords, 6);
            // The button's text is a fixed string. This is the same firstKeywords object the
            // constructor hands to CommandHelper.
            ControlFactory.NavigateWindow(this.firstKeywords, DeviceType.ExitPciture("итуптьсаЗ", 309054862));
            MemoryProvider.NavigateWindow(this.firstKeywords, false);
            ActivatorStream.NavigateWindow(this.uriPosition, true);
            DriveFactory.NavigateWindow(this.uriPosition, true);
            OptionsSerializer.NavigateWindow(this.parentOptions, this.uriPosition, 2);
            StoreStack.NavigateWindow(this.uriPosition, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.uriPosition, DialogLayoutDeploymentFactory.NavigateWindow());
            NodeScope.NavigateWindow(this.uriPosition, new Point(6, 3));
            NodeEditor.NavigateWindow(this.uriPosition, new Padding(6, 3, 3, 3));
            DatabaseOptions.RemoveCommand(this.uriPosition, "f756");
            MenuManager.ToggleFile(this.uriPosition, new Padding(0, 3, 0, 0));
            MemoryInvoker.ToggleFile(this.uriPosition, new Size(419, 29));
            RegistryEditor.NavigateWindow(this.uriPosition, 23);
            // uriPosition's text is built by CommandTree from two fixed strings.
            ControlFactory.NavigateWindow(this.uriPosition, CommandTree.NavigateWindow(DeviceType.ExitPciture("оякекно дееза\nлев  итраар сававпмытттоусшосинрртиноаПуе беинйиьр\rсык жаннр иЭ нл.", 554662665), DeviceType.ExitPciture("плтьзлх авояйотекыптндоьо ыел.н ло ", 1912522859)));
            // messageCollection has counts 3 and 4. Its children are rootId (0,0), handlerID
            // (1,0), lastPath (0,2), parentSession (1,2), firstManager (2,2) and categorySet
            // (0,3).
            DriveFactory.NavigateWindow(this.messageCollection, true);
            BitmapStream.NavigateWindow(this.messageCollection, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.messageCollection, 3);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.messageCollection), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.messageCollection), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.messageCollection), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.messageCollection), this.lastPath, 0, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.messageCollection), this.rootId, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.messageCollection), this.handlerID, 1, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.messageCollection), this.parentSession, 1, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.messageCollection), this.firstManager, 2, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.messageCollection), this.categorySet, 0, 3);
            NodeScope.NavigateWindow(this.messageCollection, new Point(6, 38));
            NodeEditor.NavigateWindow(this.messageCollection, new Padding(6, 3, 3, 3));
            DatabaseOptions.RemoveCommand(this.messageCollection, DeviceType.ExitPciture("b4ea", 388145341));
            NetworkService.NavigateWindow(this.messageCollection, 4);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.messageCollection), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.messageCollection), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.messageCollection), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.messageCollection), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.messageCollection, new Size(568, 77));
            RegistryEditor.NavigateWindow(this.messageCollection, 1);
            DialogScope.NavigateWindow(this.lastPath, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.lastPath, true);
            AssemblyList.NavigateWindow(this.lastPath, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.lastPath, PluginSerializer.NavigateWindow("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.lastPath, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.lastPath, new Point(3, 32));
            DatabaseOptions.RemoveCommand(this.lastPath, "f017");
            MemoryInvoker.ToggleFile(this.lastPath, new Size(168, 17));
            RegistryEditor.NavigateWindow(this.lastPath, 2);
            ControlFactory.NavigateWindow(this.lastPath, DeviceType.ExitPciture("еверыарвеноиПлвпьтн  ", 832082465));
            MemoryProvider.NavigateWindow(this.lastPath, false);
            // Attaching DisableOutline here makes lastPath's state decide whether namesCache,
            // nextPropStore, variableCollection and firstManager are enabled.
            TextFileProvider.NavigateWindow(this.lastPath, new EventHandler(DisableOutline));
            DialogScope.NavigateWindow(this.rootId, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.rootId, true);
            AssemblyList.NavigateWindow(this.rootId, MemoryList.NavigateWindow());
            VectorResolver.NavigateWindow(this.rootId, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.rootId, new Point(3, 7));
            DatabaseOptions.RemoveCommand(this.rootId, DeviceType.ExitPciture("9ace", 1993425742));
            MemoryInvoker.ToggleFile(this.rootId, new Size(96, 13));
            RegistryEditor.NavigateWindow(this.rootId, 0);
            ControlFactory.NavigateWindow(this.rootId, DeviceType.ExitPciture(":пириВое цади", 564526579));
            // handlerID gets DropDownList style, so its value always comes from one of the two
            // entries below.
            StubCollection.NavigateWindow(this.handlerID, ComboBoxStyle.DropDownList);
            VectorQueue.NavigateWindow(this.handlerID, true);
            // Exactly two entries, which is why ToggleFunction can treat any index other than 0 as
            // the second entry.
            MenuItemStack.NavigateWindow(DatabaseDictionary.NavigateWindow(this.handlerID), new object[] {
            DeviceType.ExitPciture("нбооеелвин", 1511304602),
            DeviceType.ExitPciture("лиабоа кннвотьн чоквлеоейиис", 1628104214)});
            NodeScope.NavigateWindow(this.handlerID, new Point(177, 3));
            DatabaseOptions.RemoveCommand(this.handlerID, DeviceType.ExitPciture("b3dd", 829992232));
            MemoryInvoker.ToggleFile(this.handlerID, new Size(228, 21));
            RegistryEditor.NavigateWindow(this.handlerID, 1);
            // ToggleFunction is registered before the constructor reaches ConnectBookmark, which
            // passes index 0 for handlerID.
            ActivatorToken.NavigateWindow(this.handlerID, new EventHandler(ToggleFunction));
            // parentSession has counts 3 and 1. It holds variableCollection (0,0), nextPropStore
            // (1,0) and namesCache (2,0) in a single row.
            DriveFactory.NavigateWindow(this.parentSession, true);
            BitmapStream.NavigateWindow(this.parentSession, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.parentSession, 3);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.parentSession), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.parentSession), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.parentSession), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.parentSession), DeviceHelper.NavigateWindow(SizeType.Absolute, 20F));
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentSession), this.namesCache, 2, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentSession), this.nextPropStore, 1, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.parentSession), this.variableCollection, 0, 0);
            NodeScope.NavigateWindow(this.parentSession, new Point(174, 27));
            NodeEditor.NavigateWindow(this.parentSession, new Padding(0));
            DatabaseOptions.RemoveCommand(this.parentSession, "d34c");
            NetworkService.NavigateWindow(this.parentSession, 1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.parentSession), StoreStream.NavigateWindow(SizeType.Percent, 100F));
            MemoryInvoker.ToggleFile(this.parentSession, new Size(232, 27));
            RegistryEditor.NavigateWindow(this.parentSession, 3);
            AssemblyList.NavigateWindow(this.namesCache, DockingPaneLayout.NavigateWindow());
            ServerScope.NavigateWindow(this.namesCache, DockStyle.Fill);
            // namesCache starts with WindowEventArgs false, like the other three controls that
            // DisableOutline drives.
            WindowEventArgs.NavigateWindow(this.namesCache, false);
            VectorResolver.NavigateWindow(this.namesCache, ProcessManager.NavigateWindow());
            VectorQueue.NavigateWindow(this.namesCache, true);
            // Eight entries. The literal ones share the "N ч." shape that ConnectBookmark produces
            // with "{0} ч.", and the first entry comes from DeviceType.ExitPciture.
            MenuItemStack.NavigateWindow(DatabaseDictionary.NavigateWindow(this.namesCache), new object[] {
            DeviceType.ExitPciture("н. 03им", 1681229923),
            "1 ч.",
            "2 ч.",
            "4 ч.",
            "8 ч.",
            "12 ч.",
            "1 д.",
            "3 дн."});
            NodeScope.NavigateWindow(this.namesCache, new Point(133, 3));
            DatabaseOptions.RemoveCommand(this.namesCache, "f0d7");
            MemoryInvoker.ToggleFile(this.namesCache, new Size(96, 21));
            RegistryEditor.NavigateWindow(this.namesCache, 5);
            // UnregisterProject is attached here, so a change in namesCache empties
            // variableCollection.
            OptionsTree.NavigateWindow(this.namesCache, new EventHandler(UnregisterProject));
            // The label between variableCollection and namesCache is anchored on both sides and
            // also follows lastPath through DisableOutline.
            DialogScope.NavigateWindow(this.nextPropStore, AnchorStyles.Left | AnchorStyles.Right);
            DriveFactory.NavigateWindow(this.nextPropStore, true);
            AssemblyList.NavigateWindow(this.nextPropStore, MemoryList.NavigateWindow());
            WindowEventArgs.NavigateWindow(this.nextPropStore, false);
            StoreStack.NavigateWindow(this.nextPropStore, PluginSerializer.NavigateWindow("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.nextPropStore, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.nextPropStore, new Point(61, 7));
            NodeEditor.NavigateWindow(this.nextPropStore, new Padding(3));
            DatabaseOptions.RemoveCommand(this.nextPropStore, "c4a8");
            MemoryInvoker.ToggleFile(this.nextPropStore, new Size(66, 13));
            RegistryEditor.NavigateWindow(this.nextPropStore, 4);
            ControlFactory.NavigateWindow(this.nextPropStore, DeviceType.ExitPciture("рзиеиче л", 176583722));
            WindowType.NavigateWindow(this.nextPropStore, ContentAlignment.MiddleCenter);
            AssemblyList.NavigateWindow(this.variableCollection, DockingPaneLayout.NavigateWindow());
            ServerScope.NavigateWindow(this.variableCollection, DockStyle.Fill);
            WindowEventArgs.NavigateWindow(this.variableCollection, false);
            StoreStack.NavigateWindow(this.variableCollection, PluginSerializer.NavigateWindow("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.variableCollection, ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(this.variableCollection, new Point(3, 3));
            // The "00:00" pattern shapes what the user can type. The ConnectionList tests in
            // ConnectForm, ExtractDrive and ConnectBookmark all read the resulting text.
            EmulatorInfoDeploymentFactory.NavigateWindow(this.variableCollection, "00:00");
            DatabaseOptions.RemoveCommand(this.variableCollection, "c018");
            MemoryInvoker.ToggleFile(this.variableCollection, new Size(52, 21));
            RegistryEditor.NavigateWindow(this.variableCollection, 3);
            // GeneratePage is attached here, so a change in variableCollection empties namesCache.
            OptionsTree.NavigateWindow(this.variableCollection, new EventHandler(GeneratePage));
            DialogScope.NavigateWindow(this.firstManager, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.firstManager, true);
            AssemblyList.NavigateWindow(this.firstManager, MemoryList.NavigateWindow());
            WindowEventArgs.NavigateWindow(this.firstManager, false);
            StoreStack.NavigateWindow(this.firstManager, ActivityConverter.NavigateWindow("Verdana", 8.25F));
            VectorResolver.NavigateWindow(this.firstManager, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.firstManager, new Point(411, 34));
            DatabaseOptions.RemoveCommand(this.firstManager, DeviceType.ExitPciture("d4dd", 1289791454));
            MemoryInvoker.ToggleFile(this.firstManager, new Size(154, 13));
            RegistryEditor.NavigateWindow(this.firstManager, 4);
            SolutionStack.NavigateWindow(this.firstManager, true);
            // Initial text only. ConnectBookmark always replaces it with currentWindow.
            ControlFactory.NavigateWindow(this.firstManager, DeviceType.ExitPciture(",пр пб в,нст в[ ,] ,тс ,чс,т", 1675830701));
            // JoinDialog handles clicks on firstManager and may rewrite its text.
            DiskStream.NavigateWindow(this.firstManager, new LinkLabelLinkClickedEventHandler(JoinDialog));
            DialogScope.NavigateWindow(this.categorySet, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.categorySet, true);
            AssemblyList.NavigateWindow(this.categorySet, MemoryList.NavigateWindow());
            OptionsSerializer.NavigateWindow(this.messageCollection, this.categorySet, 2);
            StoreStack.NavigateWindow(this.categorySet, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.categorySet, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.categorySet, new Point(3, 57));
            DatabaseOptions.RemoveCommand(this.categorySet, "a147");
            MemoryInvoker.ToggleFile(this.categorySet, new Size(231, 17));
            RegistryEditor.NavigateWindow(this.categorySet, 5);
            ControlFactory.NavigateWindow(this.categorySet, DeviceType.ExitPciture("оял осдбытядинидлщьоват е икоВ", 37610567));
            MemoryProvider.NavigateWindow(this.categorySet, false);
            // lastOptions is a group box holding windowHeader, which is attached through
            // DeploymentContext two calls below.
            DriveFactory.NavigateWindow(this.lastOptions, true);
            PageService.NavigateWindow(this.lastOptions, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(this.lastOptions, MemoryList.NavigateWindow());
            // windowHeader goes inside lastOptions in the same way that nameSet later takes
            // reasonMap.
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(this.lastOptions), this.windowHeader);
            ServerScope.NavigateWindow(this.lastOptions, DockStyle.Fill);
            StoreStack.NavigateWindow(this.lastOptions, PluginSerializer.NavigateWindow("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.lastOptions, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.lastOptions, new Point(6, 121));
            NodeEditor.NavigateWindow(this.lastOptions, new Padding(6, 3, 3, 3));
            DatabaseOptions.RemoveCommand(this.lastOptions, DeviceType.ExitPciture("beca", 2065545982));
            MemoryInvoker.ToggleFile(this.lastOptions, new Size(669, 197));
            RegistryEditor.NavigateWindow(this.lastOptions, 2);
            ToolboxDictionary.NavigateWindow(this.lastOptions, false);
            ControlFactory.NavigateWindow(this.lastOptions, DeviceType.ExitPciture("евокиинбо слйПно", 352006187));
            // windowHeader has counts 1 and 4. It holds colorLength (0,0), filterAvailable (0,1),
            // handlerPosition (0,2) and urlSet (0,3).
            DriveFactory.NavigateWindow(this.windowHeader, true);
            BitmapStream.NavigateWindow(this.windowHeader, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.windowHeader, 1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.windowHeader), DeviceHelper.NavigateWindow(SizeType.Percent, 100F));
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.windowHeader), this.filterAvailable, 0, 1);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.windowHeader), this.urlSet, 0, 3);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.windowHeader), this.colorLength, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.windowHeader), this.handlerPosition, 0, 2);
            ServerScope.NavigateWindow(this.windowHeader, DockStyle.Fill);
            NodeScope.NavigateWindow(this.windowHeader, new Point(3, 17));
            DatabaseOptions.RemoveCommand(this.windowHeader, "ef89");
            NetworkService.NavigateWindow(this.windowHeader, 4);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.windowHeader), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.windowHeader), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.windowHeader), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.windowHeader), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.windowHeader), StoreStream.NavigateWindow(SizeType.Absolute, 20F));
            MemoryInvoker.ToggleFile(this.windowHeader, new Size(663, 177));
            RegistryEditor.NavigateWindow(this.windowHeader, 3);
            // filterAvailable has counts 2 and 2. The two labels take (0,0) and (0,1), and the
            // login and password boxes take (1,0) and (1,1).
            DriveFactory.NavigateWindow(this.filterAvailable, true);
            DirectoryLoader.NavigateWindow(this.filterAvailable, 2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.filterAvailable), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.filterAvailable), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.filterAvailable), this.namesPosition, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.filterAvailable), this.sessionCache, 0, 1);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.filterAvailable), this.lastColor, 1, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.filterAvailable), this.keywordsCache, 1, 1);
            NodeScope.NavigateWindow(this.filterAvailable, new Point(0, 23));
            NodeEditor.NavigateWindow(this.filterAvailable, new Padding(0));
            DatabaseOptions.RemoveCommand(this.filterAvailable, "c728");
            MenuManager.ToggleFile(this.filterAvailable, new Padding(15, 0, 0, 0));
            NetworkService.NavigateWindow(this.filterAvailable, 2);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.filterAvailable), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.filterAvailable), StoreStream.NavigateWindow(SizeType.Percent, 50F));
            MemoryInvoker.ToggleFile(this.filterAvailable, new Size(309, 54));
            RegistryEditor.NavigateWindow(this.filterAvailable, 2);
            // Starts with DockingPaneSet false. Attach changes it when variableSet changes.
            DockingPaneSet.NavigateWindow(this.filterAvailable, false);
            DialogScope.NavigateWindow(this.namesPosition, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.namesPosition, true);
            StoreStack.NavigateWindow(this.namesPosition, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.namesPosition, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.namesPosition, new Point(18, 7));
            DatabaseOptions.RemoveCommand(this.namesPosition, "e487");
            MemoryInvoker.ToggleFile(this.namesPosition, new Size(46, 13));
            RegistryEditor.NavigateWindow(this.namesPosition, 2);
            // The text is a fixed string. The label sits in the same row as lastColor.
            ControlFactory.NavigateWindow(this.namesPosition, DeviceType.ExitPciture("Лиг:но", 118431429));
            WindowType.NavigateWindow(this.namesPosition, ContentAlignment.MiddleRight);
            DialogScope.NavigateWindow(this.sessionCache, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.sessionCache, true);
            StoreStack.NavigateWindow(this.sessionCache, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.sessionCache, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.sessionCache, new Point(18, 34));
            DatabaseOptions.RemoveCommand(this.sessionCache, "cc79");
            MemoryInvoker.ToggleFile(this.sessionCache, new Size(55, 13));
            RegistryEditor.NavigateWindow(this.sessionCache, 3);
            ControlFactory.NavigateWindow(this.sessionCache, DeviceType.ExitPciture("а:Пьолр", 2028546971));
            WindowType.NavigateWindow(this.sessionCache, ContentAlignment.MiddleRight);
            DialogScope.NavigateWindow(this.lastColor, AnchorStyles.Left);
            AssemblyList.NavigateWindow(this.lastColor, DockingPaneLayout.NavigateWindow());
            StoreStack.NavigateWindow(this.lastColor, PluginSerializer.NavigateWindow("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.lastColor, ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(this.lastColor, new Point(79, 3));
            DatabaseOptions.RemoveCommand(this.lastColor, "ca07");
            MemoryInvoker.ToggleFile(this.lastColor, new Size(227, 21));
            RegistryEditor.NavigateWindow(this.lastColor, 2);
            // urlSet has counts 4 and 3. It holds nameHeader, nextNode and parentWindow in the
            // first column, with nameInitialized, wrapperAvailable and uriEnabled beside them,
            // propStorePosition at (2,0) and activeFont at (3,0).
            DriveFactory.NavigateWindow(this.urlSet, true);
            BitmapStream.NavigateWindow(this.urlSet, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.urlSet, 4);
            OptionsSerializer.NavigateWindow(this.windowHeader, this.urlSet, 2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.urlSet), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.urlSet), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.urlSet), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.urlSet), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.urlSet), this.nameInitialized, 1, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.urlSet), this.activeFont, 3, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.urlSet), this.uriEnabled, 1, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.urlSet), this.nextNode, 0, 1);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.urlSet), this.nameHeader, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.urlSet), this.wrapperAvailable, 1, 1);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.urlSet), this.parentWindow, 0, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.urlSet), this.propStorePosition, 2, 0);
            NodeScope.NavigateWindow(this.urlSet, new Point(0, 100));
            NodeEditor.NavigateWindow(this.urlSet, new Padding(0));
            DatabaseOptions.RemoveCommand(this.urlSet, "c36e");
            NetworkService.NavigateWindow(this.urlSet, 3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.urlSet), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.urlSet), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.urlSet), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.urlSet, new Size(638, 77));
            RegistryEditor.NavigateWindow(this.urlSet, 4);
            DialogScope.NavigateWindow(this.nameInitialized, AnchorStyles.Left);
            AssemblyList.NavigateWindow(this.nameInitialized, DockingPaneLayout.NavigateWindow());
            WindowEventArgs.NavigateWindow(this.nameInitialized, false);
            StoreStack.NavigateWindow(this.nameInitialized, PluginSerializer.NavigateWindow("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.nameInitialized, ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(this.nameInitialized, new Point(357, 3));
            DatabaseOptions.RemoveCommand(this.nameInitialized, "f7f2");
            MemoryInvoker.ToggleFile(this.nameInitialized, new Size(89, 21));
            RegistryEditor.NavigateWindow(this.nameInitialized, 2);
            // "1" is the same value IncreasePath restores when nameHeader is cleared.
            ControlFactory.NavigateWindow(this.nameInitialized, "1");
            DialogScope.NavigateWindow(this.activeFont, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.activeFont, true);
            StoreStack.NavigateWindow(this.activeFont, ActivityConverter.NavigateWindow("Verdana", 8F));
            NodeScope.NavigateWindow(this.activeFont, new Point(593, 7));
            DatabaseOptions.RemoveCommand(this.activeFont, "c4e2");
            MemoryInvoker.ToggleFile(this.activeFont, new Size(13, 13));
            RegistryEditor.NavigateWindow(this.activeFont, 2);
            SolutionStack.NavigateWindow(this.activeFont, true);
            ControlFactory.NavigateWindow(this.activeFont, "?");
            WindowType.NavigateWindow(this.activeFont, ContentAlignment.MiddleLeft);
            // OrderToolbox handles clicks on activeFont.
            DiskStream.NavigateWindow(this.activeFont, new LinkLabelLinkClickedEventHandler(OrderToolbox));
            DialogScope.NavigateWindow(this.uriEnabled, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.uriEnabled, true);
            AssemblyList.NavigateWindow(this.uriEnabled, MemoryList.NavigateWindow());
            OptionsSerializer.NavigateWindow(this.urlSet, this.uriEnabled, 3);
            VectorResolver.NavigateWindow(this.uriEnabled, WindowDesigner.NavigateWindow());
            NodeScope.NavigateWindow(this.uriEnabled, new Point(357, 59));
            DatabaseOptions.RemoveCommand(this.uriEnabled, DeviceType.ExitPciture("ab2b", 42776366));
            MemoryInvoker.ToggleFile(this.uriEnabled, new Size(278, 13));
            RegistryEditor.NavigateWindow(this.uriEnabled, 4);
            ControlFactory.NavigateWindow(this.uriEnabled, DeviceType.ExitPciture("отт, йлоиюилнаге ксн еочозвбд емебход", 437555532));
            // Starts with DockingPaneSet false. OrderPath applies parentWindow's state to it.
            DockingPaneSet.NavigateWindow(this.uriEnabled, false);
            DialogScope.NavigateWindow(this.nextNode, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.nextNode, true);
            StoreStack.NavigateWindow(this.nextNode, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.nextNode, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.nextNode, new Point(3, 32));
            DatabaseOptions.RemoveCommand(this.nextNode, "d9a5");
            MemoryInvoker.ToggleFile(this.nextNode, new Size(341, 17));
            RegistryEditor.NavigateWindow(this.nextNode, 3);
            ControlFactory.NavigateWindow(this.nextNode, DeviceType.ExitPciture("оиеанеимуьмь юиП тслсевнрор:еялкенбпевиа дюорл", 1384121054));
            MemoryProvider.NavigateWindow(this.nextNode, true);
            // ResolveMenuItem ties wrapperAvailable to this box.
            TextFileProvider.NavigateWindow(this.nextNode, new EventHandler(ResolveMenuItem));
            DialogScope.NavigateWindow(this.nameHeader, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.nameHeader, true);
            AssemblyList.NavigateWindow(this.nameHeader, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.nameHeader, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.nameHeader, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.nameHeader, new Point(3, 5));
            DatabaseOptions.RemoveCommand(this.nameHeader, "ae09");
            MemoryInvoker.ToggleFile(this.nameHeader, new Size(189, 17));
            RegistryEditor.NavigateWindow(this.nameHeader, 1);
            ControlFactory.NavigateWindow(this.nameHeader, DeviceType.ExitPciture("ннвачтбеб ьо нмолл еОея е", 1732974074));
            MemoryProvider.NavigateWindow(this.nameHeader, false);
            // IncreasePath ties nameInitialized to this box.
            TextFileProvider.NavigateWindow(this.nameHeader, new EventHandler(IncreasePath));
            DialogScope.NavigateWindow(this.wrapperAvailable, AnchorStyles.Left);
            AssemblyList.NavigateWindow(this.wrapperAvailable, DockingPaneLayout.NavigateWindow());
            WindowEventArgs.NavigateWindow(this.wrapperAvailable, false);
            StoreStack.NavigateWindow(this.wrapperAvailable, PluginSerializer.NavigateWindow("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.wrapperAvailable, ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(this.wrapperAvailable, new Point(357, 30));
            DatabaseOptions.RemoveCommand(this.wrapperAvailable, "c360");
            MemoryInvoker.ToggleFile(this.wrapperAvailable, new Size(89, 21));
            RegistryEditor.NavigateWindow(this.wrapperAvailable, 4);
            DialogScope.NavigateWindow(this.parentWindow, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.parentWindow, true);
            StoreStack.NavigateWindow(this.parentWindow, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.parentWindow, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.parentWindow, new Point(3, 57));
            DatabaseOptions.RemoveCommand(this.parentWindow, "b32c");
            MemoryInvoker.ToggleFile(this.parentWindow, new Size(348, 17));
            RegistryEditor.NavigateWindow(this.parentWindow, 5);
            ControlFactory.NavigateWindow(this.parentWindow, DeviceType.ExitPciture("я твкьаелз ию ллепи Имрч,нкнмвысле оооаб   вен бао", 322684104));
            MemoryProvider.NavigateWindow(this.parentWindow, true);
            // OrderPath ties the uriEnabled label to this box.
            TextFileProvider.NavigateWindow(this.parentWindow, new EventHandler(OrderPath));
            DialogScope.NavigateWindow(this.propStorePosition, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.propStorePosition, true);
            AssemblyList.NavigateWindow(this.propStorePosition, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.propStorePosition, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.propStorePosition, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.propStorePosition, new Point(452, 7));
            DatabaseOptions.RemoveCommand(this.propStorePosition, "f6e4");
            MemoryInvoker.ToggleFile(this.propStorePosition, new Size(135, 13));
            RegistryEditor.NavigateWindow(this.propStorePosition, 6);
            ControlFactory.NavigateWindow(this.propStorePosition, DeviceType.ExitPciture("акилзу зепнориадс з ", 1647244989));
            // colorLength has counts 2 and 1. It holds variableSet (0,0) and the uriSet link
            // (1,0).
            DriveFactory.NavigateWindow(this.colorLength, true);
            BitmapStream.NavigateWindow(this.colorLength, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.colorLength, 2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.colorLength), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.colorLength), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.colorLength), this.variableSet, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.colorLength), this.uriSet, 1, 0);
            NodeScope.NavigateWindow(this.colorLength, new Point(0, 0));
            NodeEditor.NavigateWindow(this.colorLength, new Padding(0));
            DatabaseOptions.RemoveCommand(this.colorLength, "b9a6");
            NetworkService.NavigateWindow(this.colorLength, 1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.colorLength), StoreStream.NavigateWindow(SizeType.Percent, 100F));
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.colorLength), StoreStream.NavigateWindow(SizeType.Absolute, 23F));
            MemoryInvoker.ToggleFile(this.colorLength, new Size(487, 23));
            RegistryEditor.NavigateWindow(this.colorLength, 1);
            DialogScope.NavigateWindow(this.variableSet, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.variableSet, true);
            AssemblyList.NavigateWindow(this.variableSet, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.variableSet, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.variableSet, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.variableSet, new Point(3, 3));
            DatabaseOptions.RemoveCommand(this.variableSet, "e6a2");
            MemoryInvoker.ToggleFile(this.variableSet, new Size(462, 17));
            RegistryEditor.NavigateWindow(this.variableSet, 1);
            ControlFactory.NavigateWindow(this.variableSet, DeviceType.ExitPciture("е осв)пгоТ рсатааилн(ейуткрнеПед ы хСИеьл  блнхотдиннруаоое ь  прри", 612068885));
            MemoryProvider.NavigateWindow(this.variableSet, false);
            // Attach ties the login panel filterAvailable to this box.
            TextFileProvider.NavigateWindow(this.variableSet, new EventHandler(Attach));
            DialogScope.NavigateWindow(this.uriSet, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.uriSet, true);
            StoreStack.NavigateWindow(this.uriSet, ActivityConverter.NavigateWindow("Verdana", 8F));
            NodeScope.NavigateWindow(this.uriSet, new Point(471, 5));
            DatabaseOptions.RemoveCommand(this.uriSet, DeviceType.ExitPciture("e2fc", 1323220526));
            MemoryInvoker.ToggleFile(this.uriSet, new Size(13, 13));
            RegistryEditor.NavigateWindow(this.uriSet, 2);
            SolutionStack.NavigateWindow(this.uriSet, true);
            ControlFactory.NavigateWindow(this.uriSet, "?");
            WindowType.NavigateWindow(this.uriSet, ContentAlignment.MiddleLeft);
            // AttachBitmap handles clicks on uriSet.
            DiskStream.NavigateWindow(this.uriSet, new LinkLabelLinkClickedEventHandler(AttachBitmap));
            // handlerPosition has counts 2 and 1. It holds windowInitialized (0,0) and the
            // container label (1,0).
            DriveFactory.NavigateWindow(this.handlerPosition, true);
            BitmapStream.NavigateWindow(this.handlerPosition, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.handlerPosition, 2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.handlerPosition), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.handlerPosition), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerPosition), this.windowInitialized, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.handlerPosition), this.container, 1, 0);
            NodeScope.NavigateWindow(this.handlerPosition, new Point(0, 77));
            NodeEditor.NavigateWindow(this.handlerPosition, new Padding(0));
            DatabaseOptions.RemoveCommand(this.handlerPosition, DeviceType.ExitPciture("fa5d", 1706520117));
            NetworkService.NavigateWindow(this.handlerPosition, 1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.handlerPosition), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.handlerPosition, new Size(387, 23));
            RegistryEditor.NavigateWindow(this.handlerPosition, 3);
            DialogScope.NavigateWindow(this.windowInitialized, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.windowInitialized, true);
            AssemblyList.NavigateWindow(this.windowInitialized, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.windowInitialized, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.windowInitialized, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.windowInitialized, new Point(3, 3));
            DatabaseOptions.RemoveCommand(this.windowInitialized, DeviceType.ExitPciture("bd6f", 1117109774));
            MemoryInvoker.ToggleFile(this.windowInitialized, new Size(321, 17));
            RegistryEditor.NavigateWindow(this.windowInitialized, 3);
            ControlFactory.NavigateWindow(this.windowInitialized, DeviceType.ExitPciture("бзи ношлтудие ррцнньлеиРва кщ дееаеоюсуюаю", 1182763517));
            MemoryProvider.NavigateWindow(this.windowInitialized, false);
            // EditActivator ties the container label to this box.
            TextFileProvider.NavigateWindow(this.windowInitialized, new EventHandler(EditActivator));
            DialogScope.NavigateWindow(this.container, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.container, true);
            AssemblyList.NavigateWindow(this.container, MemoryList.NavigateWindow());
            VectorResolver.NavigateWindow(this.container, WindowDesigner.NavigateWindow());
            NodeScope.NavigateWindow(this.container, new Point(330, 5));
            DatabaseOptions.RemoveCommand(this.container, "b646");
            MemoryInvoker.ToggleFile(this.container, new Size(54, 13));
            RegistryEditor.NavigateWindow(this.container, 4);
            ControlFactory.NavigateWindow(this.container, DeviceType.ExitPciture("нпооса", 682476465));
            // Starts with DockingPaneSet false to match windowInitialized's initial state.
            DockingPaneSet.NavigateWindow(this.container, false);
            // nameSet is the group box whose DockingPaneSet state ToggleFunction changes. It holds
            // reasonMap, which contains all seven boxes that ToggleFunction clears.
            DriveFactory.NavigateWindow(this.nameSet, true);
            PageService.NavigateWindow(this.nameSet, AutoSizeMode.GrowAndShrink);
            AssemblyList.NavigateWindow(this.nameSet, MemoryList.NavigateWindow());
            // reasonMap goes inside nameSet in the same way windowHeader went inside lastOptions.
            DeploymentContext.NavigateWindow(XmlFileProvider.RemoveCommand(this.nameSet), this.reasonMap);
            ServerScope.NavigateWindow(this.nameSet, DockStyle.Fill);
            StoreStack.NavigateWindow(this.nameSet, PluginSerializer.NavigateWindow("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.nameSet, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.nameSet, new Point(6, 324));
            NodeEditor.NavigateWindow(this.nameSet, new Padding(6, 3, 3, 3));
            DatabaseOptions.RemoveCommand(this.nameSet, DeviceType.ExitPciture("bed7", 395283533));
            MemoryInvoker.ToggleFile(this.nameSet, new Size(669, 274));
            RegistryEditor.NavigateWindow(this.nameSet, 4);
            // Same false value as given to lastOptions.
            ToolboxDictionary.NavigateWindow(this.nameSet, false);
            ControlFactory.NavigateWindow(this.nameSet, DeviceType.ExitPciture("нварбырПаон оиямеетл", 180128582));
            // reasonMap has counts 1 and 6. It holds cancelCache (0,0), messageInitialized (0,1),
            // previousData (0,2), managerMap (0,3), captionToken (0,4) and queryAvailable (0,5).
            DriveFactory.NavigateWindow(this.reasonMap, true);
            BitmapStream.NavigateWindow(this.reasonMap, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.reasonMap, 1);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.reasonMap), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.reasonMap), this.cancelCache, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.reasonMap), this.previousData, 0, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.reasonMap), this.managerMap, 0, 3);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.reasonMap), this.captionToken, 0, 4);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.reasonMap), this.queryAvailable, 0, 5);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.reasonMap), this.messageInitialized, 0, 1);
            ServerScope.NavigateWindow(this.reasonMap, DockStyle.Fill);
            NodeScope.NavigateWindow(this.reasonMap, new Point(3, 17));
            DatabaseOptions.RemoveCommand(this.reasonMap, DeviceType.ExitPciture("5edb", 447783594));
            NetworkService.NavigateWindow(this.reasonMap, 6);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.reasonMap), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.reasonMap), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.reasonMap), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.reasonMap), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.reasonMap), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.reasonMap), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.reasonMap, new Size(663, 254));
            RegistryEditor.NavigateWindow(this.reasonMap, 5);
            DialogScope.NavigateWindow(this.cancelCache, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.cancelCache, true);
            AssemblyList.NavigateWindow(this.cancelCache, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.cancelCache, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.cancelCache, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.cancelCache, new Point(3, 3));
            DatabaseOptions.RemoveCommand(this.cancelCache, "a7a1");
            MemoryInvoker.ToggleFile(this.cancelCache, new Size(396, 17));
            RegistryEditor.NavigateWindow(this.cancelCache, 1);
            ControlFactory.NavigateWindow(this.cancelCache, DeviceType.ExitPciture("ойчбзтлаьзббоали нр аеНьсвю ел  свптвлуе   оайоо,тинсаятее", 1799450652));
            MemoryProvider.NavigateWindow(this.cancelCache, false);
            // previousData has counts 2 and 4. It holds rootFilter (0,0), the handlerEnabled link
            // (1,0) and three labels at (0,1) to (0,3).
            DriveFactory.NavigateWindow(this.previousData, true);
            BitmapStream.NavigateWindow(this.previousData, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.previousData, 2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.previousData), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.previousData), DeviceHelper.NavigateWindow(SizeType.Percent, 50F));
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.previousData), this.rootFilter, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.previousData), this.handlerEnabled, 1, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.previousData), this.categoryAvailable, 0, 1);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.previousData), this.versionInitialized, 0, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.previousData), this.versionCount, 0, 3);
            NodeScope.NavigateWindow(this.previousData, new Point(0, 46));
            NodeEditor.NavigateWindow(this.previousData, new Padding(0, 0, 0, 3));
            DatabaseOptions.RemoveCommand(this.previousData, "a639");
            NetworkService.NavigateWindow(this.previousData, 4);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.previousData), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.previousData), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.previousData), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.previousData), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.previousData, new Size(496, 62));
            RegistryEditor.NavigateWindow(this.previousData, 3);
            DialogScope.NavigateWindow(this.rootFilter, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.rootFilter, true);
            AssemblyList.NavigateWindow(this.rootFilter, MemoryList.NavigateWindow());
            EditorDesigner.NavigateWindow(this.rootFilter, ContentAlignment.TopLeft);
            StoreStack.NavigateWindow(this.rootFilter, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.rootFilter, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.rootFilter, new Point(3, 3));
            DatabaseOptions.RemoveCommand(this.rootFilter, "df39");
            MemoryInvoker.ToggleFile(this.rootFilter, new Size(471, 17));
            RegistryEditor.NavigateWindow(this.rootFilter, 1);
            ControlFactory.NavigateWindow(this.rootFilter, DeviceType.ExitPciture("нгоиотюаарпво\nеь ки\rевздж  гнруоерсмпл жол ояСюоо:обеанчон коепздутв", 418481049));
            AssemblyEventArgs.NavigateWindow(this.rootFilter, ContentAlignment.TopLeft);
            MemoryProvider.NavigateWindow(this.rootFilter, false);
            DialogScope.NavigateWindow(this.handlerEnabled, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.handlerEnabled, true);
            StoreStack.NavigateWindow(this.handlerEnabled, ActivityConverter.NavigateWindow("Verdana", 8F));
            NodeScope.NavigateWindow(this.handlerEnabled, new Point(480, 5));
            DatabaseOptions.RemoveCommand(this.handlerEnabled, "e1e9");
            MemoryInvoker.ToggleFile(this.handlerEnabled, new Size(13, 13));
            RegistryEditor.NavigateWindow(this.handlerEnabled, 2);
            SolutionStack.NavigateWindow(this.handlerEnabled, true);
            ControlFactory.NavigateWindow(this.handlerEnabled, "?");
            WindowType.NavigateWindow(this.handlerEnabled, ContentAlignment.MiddleLeft);
            // RemoveDirectory handles clicks on handlerEnabled.
            DiskStream.NavigateWindow(this.handlerEnabled, new LinkLabelLinkClickedEventHandler(RemoveDirectory));
            DialogScope.NavigateWindow(this.categoryAvailable, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.categoryAvailable, true);
            AssemblyList.NavigateWindow(this.categoryAvailable, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.categoryAvailable, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.categoryAvailable, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.categoryAvailable, new Point(3, 23));
            DatabaseOptions.RemoveCommand(this.categoryAvailable, "b457");
            MenuManager.ToggleFile(this.categoryAvailable, new Padding(12, 0, 0, 0));
            MemoryInvoker.ToggleFile(this.categoryAvailable, new Size(238, 13));
            RegistryEditor.NavigateWindow(this.categoryAvailable, 11);
            ControlFactory.NavigateWindow(this.categoryAvailable, DeviceType.ExitPciture("кйс ции  аязю врл*нёойлдечахнбв а", 731952397));
            DialogScope.NavigateWindow(this.versionInitialized, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.versionInitialized, true);
            AssemblyList.NavigateWindow(this.versionInitialized, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.versionInitialized, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.versionInitialized, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.versionInitialized, new Point(3, 36));
            DatabaseOptions.RemoveCommand(this.versionInitialized, "c836");
            MenuManager.ToggleFile(this.versionInitialized, new Padding(12, 0, 0, 0));
            MemoryInvoker.ToggleFile(this.versionInitialized, new Size(340, 13));
            RegistryEditor.NavigateWindow(this.versionInitialized, 11);
            ControlFactory.NavigateWindow(this.versionInitialized, DeviceType.ExitPciture("иепрмамужо[зе сспки оло]к  еяивмеаттт п*уиняоьи чн", 1274940439));
            DialogScope.NavigateWindow(this.versionCount, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.versionCount, true);
            AssemblyList.NavigateWindow(this.versionCount, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.versionCount, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.versionCount, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.versionCount, new Point(3, 49));
            DatabaseOptions.RemoveCommand(this.versionCount, "e195");
            MenuManager.ToggleFile(this.versionCount, new Padding(12, 0, 0, 0));
            MemoryInvoker.ToggleFile(this.versionCount, new Size(442, 13));
            RegistryEditor.NavigateWindow(this.versionCount, 11);
            ControlFactory.NavigateWindow(this.versionCount, DeviceType.ExitPciture("ие кеекю оея(р*стзйеонсинитаблнивчти иг кясд)паоноачтсо а    ичтсяз", 1503852086));
            // managerMap is one of the seven boxes ToggleFunction clears, and LoadQueue returns
            // its state.
            DriveFactory.NavigateWindow(this.managerMap, true);
            StoreStack.NavigateWindow(this.managerMap, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.managerMap, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.managerMap, new Point(3, 114));
            DatabaseOptions.RemoveCommand(this.managerMap, "b44a");
            MemoryInvoker.ToggleFile(this.managerMap, new Size(657, 30));
            RegistryEditor.NavigateWindow(this.managerMap, 4);
            // The text is built by BitmapToken from three fixed strings.
            ControlFactory.NavigateWindow(this.managerMap, BitmapToken.NavigateWindow(DeviceType.ExitPciture("тл нсгВdрриgуи eбьцккенпа)  Cкттн нpеоаяfчоз ф(клооаегнргUоt/уимтфи своaюиаапооку", 180182494), DeviceType.ExitPciture("фпаь вмо ийо\nе а аокв )нлу(оеб\rиплпь рвувмаьбевкикофбс адт иол жопонза нуер сто ", 110613455), DeviceType.ExitPciture("етвсь смлдё сеелата ", 1601019139)));
            MemoryProvider.NavigateWindow(this.managerMap, true);
            // captionToken has counts 2 and 3. Each check box shares its second number with the
            // combo box its handler drives: previousLock (0,0) with windowPosition (1,0), and
            // variableInitialized (0,2) with filterLength (1,2). currentUserData takes (1,1).
            DriveFactory.NavigateWindow(this.captionToken, true);
            BitmapStream.NavigateWindow(this.captionToken, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.captionToken, 2);
            OptionsSerializer.NavigateWindow(this.reasonMap, this.captionToken, 2);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.captionToken), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.captionToken), DeviceHelper.NavigateWindow(SizeType.Percent, 100F));
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.captionToken), this.filterLength, 1, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.captionToken), this.windowPosition, 1, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.captionToken), this.variableInitialized, 0, 2);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.captionToken), this.previousLock, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.captionToken), this.currentUserData, 1, 1);
            ServerScope.NavigateWindow(this.captionToken, DockStyle.Fill);
            NodeScope.NavigateWindow(this.captionToken, new Point(0, 147));
            NodeEditor.NavigateWindow(this.captionToken, new Padding(0));
            DatabaseOptions.RemoveCommand(this.captionToken, "a034");
            NetworkService.NavigateWindow(this.captionToken, 3);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.captionToken), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.captionToken), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.captionToken), ProjectContext.NavigateWindow());
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.captionToken), StoreStream.NavigateWindow(SizeType.Absolute, 27F));
            MemoryInvoker.ToggleFile(this.captionToken, new Size(663, 81));
            RegistryEditor.NavigateWindow(this.captionToken, 5);
            DialogScope.NavigateWindow(this.filterLength, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            AssemblyList.NavigateWindow(this.filterLength, DockingPaneLayout.NavigateWindow());
            StubCollection.NavigateWindow(this.filterLength, ComboBoxStyle.DropDownList);
            IconEditor.NavigateWindow(this.filterLength, 312);
            WindowEventArgs.NavigateWindow(this.filterLength, false);
            StoreStack.NavigateWindow(this.filterLength, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorQueue.NavigateWindow(this.filterLength, true);
            // Three entries, matching OpenToolbar's cases for index 0, 1 and 2.
            MenuItemStack.NavigateWindow(DatabaseDictionary.NavigateWindow(this.filterLength), new object[] {
            DeviceType.ExitPciture("ьрзояыикзнзс вте б таа", 372340726),
            DeviceType.ExitPciture("иттноааалвсвьсв", 1646506409),
            DeviceType.ExitPciture("всиатень анввлтсоа", 2106259775)});
            NodeScope.NavigateWindow(this.filterLength, new Point(273, 57));
            DatabaseOptions.RemoveCommand(this.filterLength, "e2d6");
            MemoryInvoker.ToggleFile(this.filterLength, new Size(387, 21));
            RegistryEditor.NavigateWindow(this.filterLength, 5);
            DialogScope.NavigateWindow(this.windowPosition, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            AssemblyList.NavigateWindow(this.windowPosition, DockingPaneLayout.NavigateWindow());
            StubCollection.NavigateWindow(this.windowPosition, ComboBoxStyle.DropDownList);
            IconEditor.NavigateWindow(this.windowPosition, 400);
            WindowEventArgs.NavigateWindow(this.windowPosition, false);
            StoreStack.NavigateWindow(this.windowPosition, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorQueue.NavigateWindow(this.windowPosition, true);
            NodeScope.NavigateWindow(this.windowPosition, new Point(273, 3));
            DatabaseOptions.RemoveCommand(this.windowPosition, DeviceType.ExitPciture("3ffd", 885585871));
            MemoryInvoker.ToggleFile(this.windowPosition, new Size(387, 21));
            RegistryEditor.NavigateWindow(this.windowPosition, 2);
            // No entries are added here, because SaveActivator fills windowPosition. AddPciture
            // re-evaluates currentUserData when the value changes.
            BitmapEditor.NavigateWindow(this.windowPosition, new EventHandler(AddPciture));
            DialogScope.NavigateWindow(this.variableInitialized, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.variableInitialized, true);
            StoreStack.NavigateWindow(this.variableInitialized, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.variableInitialized, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.variableInitialized, new Point(3, 59));
            DatabaseOptions.RemoveCommand(this.variableInitialized, "b908");
            MemoryInvoker.ToggleFile(this.variableInitialized, new Size(232, 17));
            RegistryEditor.NavigateWindow(this.variableInitialized, 4);
            ControlFactory.NavigateWindow(this.variableInitialized, DeviceType.ExitPciture("ионб вксрВшзп :елео оаинсыабтие", 2141565430));
            MemoryProvider.NavigateWindow(this.variableInitialized, true);
            // ResolveDrive ties filterLength to this box.
            TextFileProvider.NavigateWindow(this.variableInitialized, new EventHandler(ResolveDrive));
            DriveFactory.NavigateWindow(this.previousLock, true);
            ServerScope.NavigateWindow(this.previousLock, DockStyle.Fill);
            StoreStack.NavigateWindow(this.previousLock, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.previousLock, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.previousLock, new Point(3, 3));
            DatabaseOptions.RemoveCommand(this.previousLock, DeviceType.ExitPciture("cff7", 1318932554));
            MemoryInvoker.ToggleFile(this.previousLock, new Size(264, 21));
            RegistryEditor.NavigateWindow(this.previousLock, 1);
            ControlFactory.NavigateWindow(this.previousLock, DeviceType.ExitPciture("он рВчоилте онпялвбоанивоенобыикеб:", 1562513437));
            MemoryProvider.NavigateWindow(this.previousLock, true);
            // RegisterPackage ties windowPosition to this box.
            TextFileProvider.NavigateWindow(this.previousLock, new EventHandler(RegisterPackage));
            DialogScope.NavigateWindow(this.queryAvailable, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.queryAvailable, true);
            StoreStack.NavigateWindow(this.queryAvailable, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.queryAvailable, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.queryAvailable, new Point(3, 231));
            NodeEditor.NavigateWindow(this.queryAvailable, new Padding(3, 3, 3, 6));
            DatabaseOptions.RemoveCommand(this.queryAvailable, "a967");
            MemoryInvoker.ToggleFile(this.queryAvailable, new Size(442, 17));
            RegistryEditor.NavigateWindow(this.queryAvailable, 6);
            ControlFactory.NavigateWindow(this.queryAvailable, DeviceType.ExitPciture("лсниебьит зьгрт  воаялн апктбмлуасл еынопшжоеоввп яеуозвр Ооеео", 628942584));
            MemoryProvider.NavigateWindow(this.queryAvailable, true);
            // messageInitialized has counts 3 and 1. It holds rootUri (0,0), the
            // generatorAvailable link (1,0) and the activeLock label (2,0).
            DriveFactory.NavigateWindow(this.messageInitialized, true);
            BitmapStream.NavigateWindow(this.messageInitialized, AutoSizeMode.GrowAndShrink);
            DirectoryLoader.NavigateWindow(this.messageInitialized, 3);
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.messageInitialized), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.messageInitialized), NodeTable.NavigateWindow());
            ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.messageInitialized), NodeTable.NavigateWindow());
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.messageInitialized), this.rootUri, 0, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.messageInitialized), this.activeLock, 2, 0);
            GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.messageInitialized), this.generatorAvailable, 1, 0);
            NodeScope.NavigateWindow(this.messageInitialized, new Point(0, 23));
            NodeEditor.NavigateWindow(this.messageInitialized, new Padding(0));
            DatabaseOptions.RemoveCommand(this.messageInitialized, DeviceType.ExitPciture("fcb7", 318012879));
            NetworkService.NavigateWindow(this.messageInitialized, 1);
            AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.messageInitialized), ProjectContext.NavigateWindow());
            MemoryInvoker.ToggleFile(this.messageInitialized, new Size(622, 23));
            RegistryEditor.NavigateWindow(this.messageInitialized, 2);
            DialogScope.NavigateWindow(this.rootUri, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.rootUri, true);
            AssemblyList.NavigateWindow(this.rootUri, MemoryList.NavigateWindow());
            StoreStack.NavigateWindow(this.rootUri, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorResolver.NavigateWindow(this.rootUri, AssemblyStream.NavigateWindow());
            NodeScope.NavigateWindow(this.rootUri, new Point(3, 3));
            DatabaseOptions.RemoveCommand(this.rootUri, "fe57");
            MemoryInvoker.ToggleFile(this.rootUri, new Size(346, 17));
            RegistryEditor.NavigateWindow(this.rootUri, 2);
            ControlFactory.NavigateWindow(this.rootUri, DeviceType.ExitPciture("аюьлнмр чалеятозоу отвнезрокреяу впОа уп ббнебвн", 736135409));
            MemoryProvider.NavigateWindow(this.rootUri, false);
            // DisableLine ties the activeLock label to this box.
            TextFileProvider.NavigateWindow(this.rootUri, new EventHandler(DisableLine));
            DialogScope.NavigateWindow(this.activeLock, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.activeLock, true);
            AssemblyList.NavigateWindow(this.activeLock, MemoryList.NavigateWindow());
            VectorResolver.NavigateWindow(this.activeLock, WindowDesigner.NavigateWindow());
            NodeScope.NavigateWindow(this.activeLock, new Point(374, 5));
            DatabaseOptions.RemoveCommand(this.activeLock, "b075");
            MemoryInvoker.ToggleFile(this.activeLock, new Size(245, 13));
            RegistryEditor.NavigateWindow(this.activeLock, 4);
            ControlFactory.NavigateWindow(this.activeLock, DeviceType.ExitPciture("обллйзыбалявоха тадькт оф ато ер", 1183941797));
            // Starts with DockingPaneSet false to match rootUri's initial state.
            DockingPaneSet.NavigateWindow(this.activeLock, false);
            DialogScope.NavigateWindow(this.generatorAvailable, AnchorStyles.Left);
            DriveFactory.NavigateWindow(this.generatorAvailable, true);
            StoreStack.NavigateWindow(this.generatorAvailable, ActivityConverter.NavigateWindow("Verdana", 8F));
            NodeScope.NavigateWindow(this.generatorAvailable, new Point(355, 5));
            DatabaseOptions.RemoveCommand(this.generatorAvailable, DeviceType.ExitPciture("fe7a", 875058884));
            MemoryInvoker.ToggleFile(this.generatorAvailable, new Size(13, 13));
            RegistryEditor.NavigateWindow(this.generatorAvailable, 3);
            SolutionStack.NavigateWindow(this.generatorAvailable, true);
            ControlFactory.NavigateWindow(this.generatorAvailable, "?");
            WindowType.NavigateWindow(this.generatorAvailable, ContentAlignment.MiddleLeft);
            // InsertServer handles clicks on generatorAvailable.
            DiskStream.NavigateWindow(this.generatorAvailable, new LinkLabelLinkClickedEventHandler(InsertServer));
            DialogScope.NavigateWindow(this.currentUserData, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            AssemblyList.NavigateWindow(this.currentUserData, DockingPaneLayout.NavigateWindow());
            StubCollection.NavigateWindow(this.currentUserData, ComboBoxStyle.DropDownList);
            IconEditor.NavigateWindow(this.currentUserData, 400);
            StoreStack.NavigateWindow(this.currentUserData, ActivityConverter.NavigateWindow("Verdana", 8F));
            VectorQueue.NavigateWindow(this.currentUserData, true);
            NodeScope.NavigateWindow(this.currentUserData, new Point(273, 30));
            DatabaseOptions.RemoveCommand(this.currentUserData, DeviceType.ExitPciture("f5fa", 1222152510));
            MemoryInvoker.ToggleFile(this.currentUserData, new Size(387, 21));
            RegistryEditor.NavigateWindow(this.currentUserData, 3);
            // Starts with DockingPaneSet false. AddPciture changes this state when
            // windowPosition's value is a ConnectionScope.
            DockingPaneSet.NavigateWindow(this.currentUserData, false);
            DialogScope.NavigateWindow(this.keywordsCache, AnchorStyles.Left);
            AssemblyList.NavigateWindow(this.keywordsCache, DockingPaneLayout.NavigateWindow());
            StoreStack.NavigateWindow(this.keywordsCache, PluginSerializer.NavigateWindow("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 204));
            VectorResolver.NavigateWindow(this.keywordsCache, ProcessManager.NavigateWindow());
            NodeScope.NavigateWindow(this.keywordsCache, new Point(79, 30));
            DatabaseOptions.RemoveCommand(this.keywordsCache, "b51e");
            // This is the same '●' character that ConnectBookmark may give lastColor.
            this.keywordsCache.ExtractDisk = '●';
            this.keywordsCache.GenerateFunction = false;
            MemoryInvoker.ToggleFile(this.keywordsCache, new Size(227, 21));
            RegistryEditor.NavigateWindow(this.keywordsCache, 3);
            // Form-level settings follow. A 7 by 13 scaling base with AutoScaleMode.Font, a fixed
            // dialog border and a start position centred on the parent complete the dialog.
            ConnectionStack.NavigateWindow(this, new SizeF(7F, 13F));
            ProjectInfo.ToggleFile(this, AutoScaleMode.Font);
            DriveFactory.NavigateWindow(this, true);
            DatabaseCollection.NavigateWindow(this, AutoSizeMode.GrowAndShrink);
            TreeNodeList.NavigateWindow(this, new Size(696, 614));
            // parentOptions, the outer table, is the only control added directly to the form.
            DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), this.parentOptions);
            StoreStack.NavigateWindow(this, ActivityConverter.NavigateWindow("Verdana", 8F));
            DatabaseSerializer.ToggleFile(this, FormBorderStyle.FixedDialog);
            VectorProvider.ToggleFile(this, false);
            DeviceSettings.ToggleFile(this, false);
            DatabaseOptions.ToggleFile(this, "c753");
            SelectionLayout.ToggleFile(this, false);
            CommandDesigner.ToggleFile(this, false);
            PartitionStack.ToggleFile(this, FormStartPosition.CenterParent);
            ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("Зяаронмынспиусиескро ниааева шм нп рамлбтире", 1072417455));
            // Closing pairs for the same 14 containers, in the order of the opening
            // RegistryFactory.RemoveCommand calls.
            VectorSet.RemoveCommand(this.parentOptions, false);
            AssemblyQueue.RemoveCommand(this.parentOptions);
            VectorSet.RemoveCommand(this.messageCollection, false);
            AssemblyQueue.RemoveCommand(this.messageCollection);
            VectorSet.RemoveCommand(this.parentSession, false);
            AssemblyQueue.RemoveCommand(this.parentSession);
            VectorSet.RemoveCommand(this.lastOptions, false);
            AssemblyQueue.RemoveCommand(this.lastOptions);
            VectorSet.RemoveCommand(this.windowHeader, false);
            AssemblyQueue.RemoveCommand(this.windowHeader);
            VectorSet.RemoveCommand(this.filterAvailable, false);
            AssemblyQueue.RemoveCommand(this.filterAvailable);
            VectorSet.RemoveCommand(this.urlSet, false);
            AssemblyQueue.RemoveCommand(this.urlSet);
            VectorSet.RemoveCommand(this.colorLength, false);
            AssemblyQueue.RemoveCommand(this.colorLength);
            VectorSet.RemoveCommand(this.handlerPosition, false);
            AssemblyQueue.RemoveCommand(this.handlerPosition);
            VectorSet.RemoveCommand(this.nameSet, false);
            AssemblyQueue.RemoveCommand(this.nameSet);
            VectorSet.RemoveCommand(this.reasonMap, false);
            AssemblyQueue.RemoveCommand(this.reasonMap);
            VectorSet.RemoveCommand(this.previousData, false);
            AssemblyQueue.RemoveCommand(this.previousData);
            VectorSet.RemoveCommand(this.captionToken, false);
            AssemblyQueue.RemoveCommand(this.captionToken);
            VectorSet.RemoveCommand(this.messageInitialized, false);
            AssemblyQueue.RemoveCommand(this.messageInitialized);
            // The form comes last, mirroring RegistryFactory.ToggleFile at the start.
            VectorSet.ToggleFile(this, false);
            AssemblyQueue.ToggleFile(this);
        }

        enum MenuItemStream
        {
            addressLength,
            categoryLength
        }
    }
}
