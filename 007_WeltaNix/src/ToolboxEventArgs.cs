/*
 * Builds the whole control tree of a fixed-size dialog in one pass. It creates every child control
 * and suspends layout on each container, then sets bounds, fonts, colors and texts. It nests the
 * controls into table panels and tab pages and wires their events to methods of this class, then
 * resumes layout. Every color, most display texts and several control names and file-dialog
 * settings are values returned by static calls on helper classes rather than literals. The root
 * panel previousSession fills the form with a tab area above and a button bar below. Each field is
 * first assigned here, so this must run before anything else touches the controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace WeltaNix
{
	public sealed partial class ToolboxEventArgs : System.Windows.Forms.Form
	{
		/// <summary>
		/// Straight-line setup with no branches and no result. Calling it a second time would build
		/// a fresh set of controls and add a second root panel next to the first, because nothing
		/// here removes or disposes the earlier instances.
		/// </summary>
		private void CleanMemory()
		{
		    // The components container is created before the tooltip because outputMap is
		    // constructed with it further down, which registers the tooltip with this container.
		    // Disposing the container later then disposes the tooltip too. Moving the tooltip's
		    // creation above this line would hand it a null container.
		    outputLength = new Container();
		    // This block only instantiates objects. No control gets a parent until the per-control
		    // sections below, so the order of these assignments has no effect on layout, tab order
		    // or z-order.
		    userDataCollection = new OpenFileDialog();
		    pathCount = new Button();
		    previousSession = new TableLayoutPanel();
		    queryDisposed = new MenuItemContext();
		    nextKeywords = new TabPage();
		    variableAvailable = new TableLayoutPanel();
		    currentLog = new TableLayoutPanel();
		    categoryList = new Label();
		    activeGenerator = new LinkLabel();
		    activeName = new CheckBox();
		    activeCaption = new TabPage();
		    dataEnabled = new TableLayoutPanel();
		    urlDisposed = new Label();
		    container = new TableLayoutPanel();
		    managerHeader = new Label();
		    filterSet = new LinkLabel();
		    urlMap = new TabPage();
		    versionEnabled = new TableLayoutPanel();
		    lockHandle = new Label();
		    lastWindow = new TableLayoutPanel();
		    wrapperAvailable = new Label();
		    currentHandler = new LinkLabel();
		    currentManager = new TabPage();
		    pathID = new TableLayoutPanel();
		    windowEnabled = new TableLayoutPanel();
		    pathMap = new Label();
		    cancelCache = new RadioButton();
		    queryID = new RadioButton();
		    activeOutput = new CheckBox();
		    queryMap = new TabPage();
		    managerEnabled = new TableLayoutPanel();
		    nameSet = new TableLayoutPanel();
		    parentManager = new Label();
		    currentLock = new LinkLabel();
		    // fontInstance is the one control created as a TabControl. It is later placed inside
		    // the queryMap page, which gives that page a second, inner level of tabs.
		    fontInstance = new TabControl();
		    keywordsCollection = new TabPage();
		    uriCollection = new TableLayoutPanel();
		    optionsLength = new Label();
		    versionAvailable = new Label();
		    colorToken = new Label();
		    // Three of the DateTimePicker fields created here (lastQuery, handlerHandle,
		    // captionInitialized) are later switched to a time-only spinner format. addressCache
		    // and nodeDisposed keep the default date format.
		    addressCache = new DateTimePicker();
		    nodeDisposed = new DateTimePicker();
		    color = new Label();
		    sessionInitialized = new TextBox();
		    firstUserData = new TabPage();
		    reasonAvailable = new TableLayoutPanel();
		    uriToken = new Label();
		    nextFilter = new Label();
		    propStoreInitialized = new Label();
		    namesSet = new Label();
		    variableInstance = new Label();
		    nextUrl = new Label();
		    rootColor = new Label();
		    childOptions = new Label();
		    nextHandler = new Label();
		    pathList = new Label();
		    captionEnabled = new TableLayoutPanel();
		    generatorEnabled = new Button();
		    rootLock = new Button();
		    wrapperToken = new ListBox();
		    handlerEnabled = new TableLayoutPanel();
		    lastQuery = new DateTimePicker();
		    lineList = new TableLayoutPanel();
		    handlerHandle = new DateTimePicker();
		    handlerList = new TableLayoutPanel();
		    captionInitialized = new DateTimePicker();
		    parentSyncObject = new TableLayoutPanel();
		    generatorLength = new TextBox();
		    dataCount = new TableLayoutPanel();
		    timerHandle = new TextBox();
		    nameID = new TableLayoutPanel();
		    reasonSet = new TextBox();
		    filterCount = new Label();
		    previousTimer = new TableLayoutPanel();
		    userDataDisposed = new TextBox();
		    linePosition = new Label();
		    lockLength = new LinkLabel();
		    captionHandle = new TabPage();
		    nextColor = new TableLayoutPanel();
		    reasonHeader = new TableLayoutPanel();
		    firstGenerator = new CheckBox();
		    addressToken = new CheckBox();
		    windowInstance = new CheckBox();
		    windowInitialized = new CheckBox();
		    syncObjectInitialized = new CheckBox();
		    firstVariable = new CheckBox();
		    manager = new CheckBox();
		    messageEnabled = new Label();
		    pathSet = new Label();
		    nameCollection = new Label();
		    reasonMap = new TextBox();
		    messageAvailable = new TabPage();
		    previousWrapper = new TableLayoutPanel();
		    previousPath = new TableLayoutPanel();
		    messageCollection = new CheckBox();
		    previousLock = new CheckBox();
		    rootPath = new CheckBox();
		    captionSet = new Label();
		    sessionAvailable = new CheckBox();
		    firstData = new CheckBox();
		    timerInitialized = new CheckBox();
		    firstNode = new CheckBox();
		    containerCache = new CheckBox();
		    cancelDisposed = new CheckBox();
		    nameHandle = new CheckBox();
		    filterPosition = new CheckBox();
		    versionLength = new CheckBox();
		    logMap = new TableLayoutPanel();
		    filterDisposed = new Label();
		    idCache = new Label();
		    parentLog = new Label();
		    firstPropStore = new Label();
		    nextCategory = new TableLayoutPanel();
		    category = new ComboBox();
		    nextName = new TableLayoutPanel();
		    containerDisposed = new ComboBox();
		    optionsMap = new TextBox();
		    versionHeader = new TextBox();
		    nextGenerator = new Label();
		    userData = new TabPage();
		    firstQuery = new TableLayoutPanel();
		    addressSet = new CheckBox();
		    sessionPosition = new Label();
		    dataPosition = new TableLayoutPanel();
		    userDataCount = new Label();
		    filterID = new LinkLabel();
		    urlList = new CheckBox();
		    managerMap = new TabPage();
		    versionSet = new TableLayoutPanel();
		    rootFont = new TableLayoutPanel();
		    windowCount = new Label();
		    generator = new LinkLabel();
		    versionID = new TabPage();
		    propStoreToken = new TableLayoutPanel();
		    lockInitialized = new TableLayoutPanel();
		    childGenerator = new Label();
		    parentLine = new RadioButton();
		    timerPosition = new RadioButton();
		    font = new RadioButton();
		    logToken = new TableLayoutPanel();
		    cancelCollection = new CheckBox();
		    activeWindow = new LinkLabel();
		    // This is the only constructor call in the block that takes an argument. It is the
		    // container created first, which ties the tooltip's lifetime to it.
		    outputMap = new ToolTip(outputLength);
		    containerID = new SaveFileDialog();
		    childContainer = new TableLayoutPanel();
		    pathCache = new TextBox();
		    lastGenerator = new Label();
		    categoryPosition = new LinkLabel();
		    keywordsID = new Label();
		    messageHandle = new LinkLabel();
		    // Layout is suspended on each container that is configured below before any property
		    // is touched. Without this, every Size, Dock, style and Controls.Add change would
		    // trigger its own layout pass on a half-built tree. The matching ResumeLayout calls at
		    // the end release them.
		    previousSession.SuspendLayout();
		    queryDisposed.SuspendLayout();
		    nextKeywords.SuspendLayout();
		    variableAvailable.SuspendLayout();
		    currentLog.SuspendLayout();
		    activeCaption.SuspendLayout();
		    dataEnabled.SuspendLayout();
		    container.SuspendLayout();
		    urlMap.SuspendLayout();
		    versionEnabled.SuspendLayout();
		    lastWindow.SuspendLayout();
		    currentManager.SuspendLayout();
		    pathID.SuspendLayout();
		    windowEnabled.SuspendLayout();
		    queryMap.SuspendLayout();
		    managerEnabled.SuspendLayout();
		    nameSet.SuspendLayout();
		    fontInstance.SuspendLayout();
		    keywordsCollection.SuspendLayout();
		    uriCollection.SuspendLayout();
		    firstUserData.SuspendLayout();
		    reasonAvailable.SuspendLayout();
		    captionEnabled.SuspendLayout();
		    handlerEnabled.SuspendLayout();
		    lineList.SuspendLayout();
		    handlerList.SuspendLayout();
		    parentSyncObject.SuspendLayout();
		    dataCount.SuspendLayout();
		    nameID.SuspendLayout();
		    previousTimer.SuspendLayout();
		    captionHandle.SuspendLayout();
		    nextColor.SuspendLayout();
		    reasonHeader.SuspendLayout();
		    messageAvailable.SuspendLayout();
		    previousWrapper.SuspendLayout();
		    previousPath.SuspendLayout();
		    logMap.SuspendLayout();
		    nextCategory.SuspendLayout();
		    nextName.SuspendLayout();
		    userData.SuspendLayout();
		    firstQuery.SuspendLayout();
		    dataPosition.SuspendLayout();
		    managerMap.SuspendLayout();
		    versionSet.SuspendLayout();
		    rootFont.SuspendLayout();
		    versionID.SuspendLayout();
		    propStoreToken.SuspendLayout();
		    lockInitialized.SuspendLayout();
		    logToken.SuspendLayout();
		    childContainer.SuspendLayout();
		    // The form itself is suspended last, after all its descendants, and is resumed last at
		    // the end of the method.
		    SuspendLayout();
		    // 
		    // userDataCollection
		    // 
		    userDataCollection.Filter = Addin.CheckOptions("т(m сx ааlирк лlxех)гыд.*аа.рзимоннmнНтей|й", 277997, 24492);
		    // RestoreDirectory puts the process's current directory back after the dialog closes.
		    // Browsing to another folder therefore does not change how relative paths resolve
		    // elsewhere.
		    userDataCollection.RestoreDirectory = true;
		    // 
		    // pathCount
		    // 
		    pathCount.Anchor = AnchorStyles.Right;
		    pathCount.AutoSize = true;
		    pathCount.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		    // The back color is painted only because UseVisualStyleBackColor is set to false
		    // below. With visual styles left on, the themed button face would hide this color.
		    pathCount.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    // The last Font argument is the GDI character-set byte. The same Verdana bold
		    // specification recurs throughout this method, and changing the look of one header
		    // does not change the others.
		    pathCount.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    pathCount.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    pathCount.Location = new Point(604, 3);
		    pathCount.Name = "f27f";
		    pathCount.Padding = new Padding(10, 2, 10, 2);
		    pathCount.Size = new Size(112, 28);
		    pathCount.TabIndex = 3;
		    // The button caption is produced by a static call at construction time, so it is fixed
		    // for the life of the form unless other code reassigns it.
		    pathCount.Text = GroupService.UpdateSolution("", 576450);
		    pathCount.UseVisualStyleBackColor = false;
		    // The only Click handler in the bottom bar. The checkbox and link in the neighbouring
		    // columns are handled separately or not at all.
		    pathCount.Click += new EventHandler(RemoveMemory);
		    // 
		    // previousSession
		    // 
		    previousSession.ColumnCount = 1;
		    previousSession.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    previousSession.Controls.Add(queryDisposed, 0, 0);
		    previousSession.Controls.Add(logToken, 0, 1);
		    previousSession.Dock = DockStyle.Fill;
		    previousSession.Location = new Point(0, 0);
		    // Several Name values come from static calls rather than literals. Code that looks up
		    // controls by name must use whatever those calls return.
		    previousSession.Name = GroupFactory.FreeContext("1eea", 3957450, 42);
		    previousSession.RowCount = 2;
		    previousSession.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
		    previousSession.RowStyles.Add(new RowStyle());
		    previousSession.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
		    previousSession.Size = new Size(725, 444);
		    previousSession.TabIndex = 2;
		    // 
		    // queryDisposed
		    // 
		    queryDisposed.Controls.Add(nextKeywords);
		    queryDisposed.Controls.Add(activeCaption);
		    queryDisposed.Controls.Add(urlMap);
		    queryDisposed.Controls.Add(currentManager);
		    queryDisposed.Controls.Add(queryMap);
		    queryDisposed.Controls.Add(userData);
		    queryDisposed.Controls.Add(managerMap);
		    queryDisposed.Controls.Add(versionID);
		    // Filling its cell lets the page area grow with the 100 percent row of the root panel,
		    // which is the only row that absorbs extra height.
		    queryDisposed.Dock = DockStyle.Fill;
		    queryDisposed.Font = new Font("Verdana", 8F, FontStyle.Bold);
		    queryDisposed.Location = new Point(3, 3);
		    queryDisposed.Name = "e8c6";
		    // The initial selection is set before EnablePlugin is subscribed three lines down.
		    // Selecting page 0 during construction therefore does not run the handler. It first
		    // runs when the selection changes afterwards.
		    queryDisposed.SelectedIndex = 0;
		    queryDisposed.Size = new Size(719, 398);
		    queryDisposed.TabIndex = 0;
		    queryDisposed.SelectedIndexChanged += new EventHandler(EnablePlugin);
		    // 
		    // nextKeywords
		    // 
		    nextKeywords.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    nextKeywords.Controls.Add(variableAvailable);
		    nextKeywords.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    nextKeywords.Location = new Point(4, 22);
		    nextKeywords.Name = "f986";
		    nextKeywords.Padding = new Padding(3);
		    nextKeywords.Size = new Size(711, 372);
		    nextKeywords.TabIndex = 4;
		    // Tab captions are computed by static calls, so the strings on the tabs are not
		    // visible in this method.
		    nextKeywords.Text = OutlineContext.CloneStream(1225369, "ысвиетВ", 430470);
		    // 
		    // variableAvailable
		    // 
		    variableAvailable.ColumnCount = 1;
		    variableAvailable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26.38298F));
		    variableAvailable.Controls.Add(currentLog, 0, 0);
		    variableAvailable.Controls.Add(activeName, 0, 1);
		    variableAvailable.Dock = DockStyle.Fill;
		    variableAvailable.Location = new Point(3, 3);
		    variableAvailable.Name = "d51e";
		    variableAvailable.Padding = new Padding(3);
		    // Three rows: the autosized header strip, the autosized checkbox, and a fixed 20-pixel
		    // row left empty at the bottom.
		    variableAvailable.RowCount = 3;
		    variableAvailable.RowStyles.Add(new RowStyle());
		    variableAvailable.RowStyles.Add(new RowStyle());
		    variableAvailable.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
		    variableAvailable.Size = new Size(705, 366);
		    variableAvailable.TabIndex = 1;
		    // 
		    // currentLog
		    // 
		    currentLog.AutoSize = true;
		    currentLog.ColumnCount = 2;
		    currentLog.ColumnStyles.Add(new ColumnStyle());
		    currentLog.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    currentLog.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
		    // The label is docked to fill its cell with middle-left alignment, so its text lines
		    // up vertically with the link beside it whatever height the autosized row ends up
		    // with.
		    currentLog.Controls.Add(categoryList, 0, 0);
		    currentLog.Controls.Add(activeGenerator, 1, 0);
		    currentLog.Dock = DockStyle.Fill;
		    currentLog.Location = new Point(3, 3);
		    currentLog.Margin = new Padding(0);
		    currentLog.Name = "c027";
		    currentLog.RowCount = 1;
		    currentLog.RowStyles.Add(new RowStyle());
		    currentLog.Size = new Size(699, 18);
		    currentLog.TabIndex = 0;
		    // 
		    // categoryList
		    // 
		    categoryList.AutoSize = true;
		    categoryList.Dock = DockStyle.Fill;
		    categoryList.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    categoryList.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    categoryList.Location = new Point(3, 0);
		    categoryList.Name = "f167";
		    categoryList.Size = new Size(166, 18);
		    categoryList.TabIndex = 0;
		    categoryList.Text = OutlineContext.FreeContext("т:янелыннемезидРаага ", 43139592, 72);
		    categoryList.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // activeGenerator
		    // 
		    activeGenerator.AutoSize = true;
		    activeGenerator.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    activeGenerator.Location = new Point(175, 0);
		    // The link's Name is produced by a static call, like several other names here, instead
		    // of a literal.
		    activeGenerator.Name = SolutionResolver.CloneSolution("ee2b", 2579424);
		    activeGenerator.Padding = new Padding(2, 2, 2, 3);
		    activeGenerator.Size = new Size(42, 18);
		    activeGenerator.TabIndex = 1;
		    activeGenerator.TabStop = true;
		    activeGenerator.Text = DomainToken.FreeContext(1039328, "еВс  ", 483118);
		    // EnableEditor is shared by the six header links (activeGenerator, filterSet,
		    // currentHandler, currentLock, filterID, generator). Any per-link behaviour has to be
		    // told apart through the sender argument.
		    activeGenerator.LinkClicked += new LinkLabelLinkClickedEventHandler(EnableEditor);
		    // 
		    // activeName
		    // 
		    activeName.AutoSize = true;
		    activeName.Font = new Font("Verdana", 8F);
		    activeName.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    activeName.Location = new Point(8, 24);
		    activeName.Margin = new Padding(5, 3, 3, 3);
		    activeName.Name = GroupService.FreeContext("de3b", 379078, 124629);
		    activeName.Size = new Size(348, 17);
		    activeName.TabIndex = 25;
		    activeName.Text = AssemblyProvider.CloneSolution("вненю Иа ычн иенвкдзорлоььнкды а воитблызтыяхав", 1097634);
		    activeName.UseVisualStyleBackColor = true;
		    // 
		    // activeCaption
		    // 
		    activeCaption.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    activeCaption.Controls.Add(dataEnabled);
		    activeCaption.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    activeCaption.Location = new Point(4, 22);
		    activeCaption.Name = "c012";
		    activeCaption.Padding = new Padding(3);
		    activeCaption.Size = new Size(711, 372);
		    activeCaption.TabIndex = 0;
		    activeCaption.Text = GroupService.HideDomain(1460925, "кючьтВлыи", 475877);
		    // 
		    // dataEnabled
		    // 
		    dataEnabled.ColumnCount = 1;
		    dataEnabled.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26.38298F));
		    dataEnabled.Controls.Add(urlDisposed, 0, 1);
		    dataEnabled.Controls.Add(container, 0, 0);
		    dataEnabled.Dock = DockStyle.Fill;
		    dataEnabled.Location = new Point(3, 3);
		    dataEnabled.Name = "ad38";
		    dataEnabled.Padding = new Padding(3);
		    dataEnabled.RowCount = 2;
		    dataEnabled.RowStyles.Add(new RowStyle());
		    dataEnabled.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
		    dataEnabled.Size = new Size(705, 366);
		    dataEnabled.TabIndex = 0;
		    // 
		    // urlDisposed
		    // 
		    urlDisposed.AutoSize = true;
		    dataEnabled.SetColumnSpan(urlDisposed, 4);
		    urlDisposed.Dock = DockStyle.Fill;
		    urlDisposed.Font = new Font("Verdana", 8F);
		    urlDisposed.ForeColor = FormFactoryToolboxDictionary.FreeContext();
		    urlDisposed.Location = new Point(3, 26);
		    urlDisposed.Margin = new Padding(0, 5, 3, 5);
		    urlDisposed.Name = "c26d";
		    urlDisposed.Size = new Size(696, 332);
		    urlDisposed.TabIndex = 23;
		    // The message text comes from a static call. With AutoSize on and Dock Fill, the label
		    // fills its cell and wraps the text inside the docked bounds.
		    urlDisposed.Text = MethodDictionary.UnregisterAddin("вдВеемаа!тз ны яненас  ееч.рыллмукиБынагтнюдв иеуи", 1279438);
		    urlDisposed.TextAlign = ContentAlignment.MiddleCenter;
		    // 
		    // container
		    // 
		    container.AutoSize = true;
		    container.ColumnCount = 2;
		    container.ColumnStyles.Add(new ColumnStyle());
		    container.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    container.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
		    container.Controls.Add(managerHeader, 0, 0);
		    container.Controls.Add(filterSet, 1, 0);
		    container.Dock = DockStyle.Fill;
		    container.Location = new Point(3, 3);
		    container.Margin = new Padding(0);
		    container.Name = GroupService.CloneStream(312581, "b3ee", 260148);
		    container.RowCount = 1;
		    container.RowStyles.Add(new RowStyle());
		    container.Size = new Size(699, 18);
		    container.TabIndex = 0;
		    // 
		    // managerHeader
		    // 
		    managerHeader.AutoSize = true;
		    managerHeader.Dock = DockStyle.Fill;
		    managerHeader.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    managerHeader.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    managerHeader.Location = new Point(3, 0);
		    managerHeader.Name = Addin.UnregisterAddin(307184, "ef0b", 231231);
		    managerHeader.Size = new Size(166, 18);
		    managerHeader.TabIndex = 0;
		    managerHeader.Text = GroupFactory.CheckOptions("ын иазндме:атеянлгаеР", 866178);
		    managerHeader.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // filterSet
		    // 
		    filterSet.AutoSize = true;
		    filterSet.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    filterSet.Location = new Point(175, 0);
		    filterSet.Name = OutlineContext.FreeContext("ae2b", 10266288, 16);
		    filterSet.Padding = new Padding(2, 2, 2, 3);
		    filterSet.Size = new Size(42, 18);
		    filterSet.TabIndex = 1;
		    filterSet.TabStop = true;
		    filterSet.Text = SolutionResolver.HideDomain("  еВс", 283810);
		    // Second of the six links routed to the shared EnableEditor handler.
		    filterSet.LinkClicked += new LinkLabelLinkClickedEventHandler(EnableEditor);
		    // 
		    // urlMap
		    // 
		    urlMap.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    urlMap.Controls.Add(versionEnabled);
		    urlMap.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    urlMap.Location = new Point(4, 22);
		    urlMap.Name = AssemblyProvider.CloneStream(875007, "0bed", 430344);
		    urlMap.Padding = new Padding(3);
		    urlMap.Size = new Size(711, 372);
		    urlMap.TabIndex = 1;
		    urlMap.Text = OutlineContext.ShowAction("", 1699548);
		    // 
		    // versionEnabled
		    // 
		    versionEnabled.ColumnCount = 1;
		    versionEnabled.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26.38298F));
		    versionEnabled.Controls.Add(lockHandle, 0, 1);
		    versionEnabled.Controls.Add(lastWindow, 0, 0);
		    versionEnabled.Dock = DockStyle.Fill;
		    versionEnabled.Location = new Point(3, 3);
		    versionEnabled.Name = "f4a5";
		    versionEnabled.Padding = new Padding(3);
		    versionEnabled.RowCount = 2;
		    versionEnabled.RowStyles.Add(new RowStyle());
		    versionEnabled.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
		    versionEnabled.Size = new Size(705, 366);
		    versionEnabled.TabIndex = 1;
		    // 
		    // lockHandle
		    // 
		    lockHandle.AutoSize = true;
		    // lockHandle uses the same settings as urlDisposed, including the distinct foreground
		    // color and 5-pixel vertical margins.
		    versionEnabled.SetColumnSpan(lockHandle, 4);
		    lockHandle.Dock = DockStyle.Fill;
		    lockHandle.Font = new Font("Verdana", 8F);
		    lockHandle.ForeColor = FormFactoryToolboxDictionary.FreeContext();
		    lockHandle.Location = new Point(3, 26);
		    lockHandle.Margin = new Padding(0, 5, 3, 5);
		    lockHandle.Name = SolutionResolver.BuildFunction("1bfb", 45010290, 65);
		    lockHandle.Size = new Size(696, 332);
		    lockHandle.TabIndex = 23;
		    lockHandle.Text = GroupFactory.CheckOptions(" икдрам вынвумннаенБ .ылсалечетдуюя Вееетиги!ан з", 912835);
		    lockHandle.TextAlign = ContentAlignment.MiddleCenter;
		    // 
		    // lastWindow
		    // 
		    lastWindow.AutoSize = true;
		    lastWindow.ColumnCount = 2;
		    lastWindow.ColumnStyles.Add(new ColumnStyle());
		    lastWindow.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    lastWindow.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
		    lastWindow.Controls.Add(wrapperAvailable, 0, 0);
		    lastWindow.Controls.Add(currentHandler, 1, 0);
		    lastWindow.Dock = DockStyle.Fill;
		    lastWindow.Location = new Point(3, 3);
		    lastWindow.Margin = new Padding(0);
		    lastWindow.Name = "c49b";
		    lastWindow.RowCount = 1;
		    lastWindow.RowStyles.Add(new RowStyle());
		    lastWindow.Size = new Size(699, 18);
		    lastWindow.TabIndex = 0;
		    // 
		    // wrapperAvailable
		    // 
		    wrapperAvailable.AutoSize = true;
		    wrapperAvailable.Dock = DockStyle.Fill;
		    wrapperAvailable.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    wrapperAvailable.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    wrapperAvailable.Location = new Point(3, 0);
		    wrapperAvailable.Name = "a26d";
		    wrapperAvailable.Size = new Size(166, 18);
		    wrapperAvailable.TabIndex = 0;
		    wrapperAvailable.Text = OutlineContext.HideDomain("нятиднм:галаыа ееРзен", 541640, 50825);
		    wrapperAvailable.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // currentHandler
		    // 
		    currentHandler.AutoSize = true;
		    currentHandler.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    currentHandler.Location = new Point(175, 0);
		    currentHandler.Name = "d9c3";
		    currentHandler.Padding = new Padding(2, 2, 2, 3);
		    currentHandler.Size = new Size(42, 18);
		    currentHandler.TabIndex = 1;
		    currentHandler.TabStop = true;
		    currentHandler.Text = MethodDictionary.BuildFunction("есВ  ", 748406);
		    // Third header link wired to EnableEditor.
		    currentHandler.LinkClicked += new LinkLabelLinkClickedEventHandler(EnableEditor);
		    // 
		    // currentManager
		    // 
		    currentManager.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    currentManager.Controls.Add(pathID);
		    currentManager.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    currentManager.Location = new Point(4, 22);
		    currentManager.Name = DomainToken.UpdateSolution("bed9", 1985739, 7);
		    currentManager.Padding = new Padding(3);
		    currentManager.Size = new Size(711, 372);
		    currentManager.TabIndex = 7;
		    currentManager.Text = OutlineContext.SortPane("с1евСрре ", 315044);
		    // 
		    // pathID
		    // 
		    pathID.ColumnCount = 1;
		    pathID.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 39.94374F));
		    pathID.Controls.Add(windowEnabled, 0, 0);
		    pathID.Controls.Add(activeOutput, 0, 1);
		    pathID.Dock = DockStyle.Fill;
		    pathID.Location = new Point(3, 3);
		    pathID.Name = "f8c9";
		    pathID.RowCount = 3;
		    pathID.RowStyles.Add(new RowStyle());
		    pathID.RowStyles.Add(new RowStyle());
		    pathID.RowStyles.Add(new RowStyle(SizeType.Absolute, 115F));
		    pathID.Size = new Size(705, 366);
		    pathID.TabIndex = 0;
		    // 
		    // windowEnabled
		    // 
		    windowEnabled.AutoSize = true;
		    // This strip is neither docked nor anchored. With AutoSize it keeps only the width its
		    // three cells need (477 in the snapshot) instead of spanning the page.
		    windowEnabled.ColumnCount = 3;
		    windowEnabled.ColumnStyles.Add(new ColumnStyle());
		    windowEnabled.ColumnStyles.Add(new ColumnStyle());
		    windowEnabled.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    windowEnabled.Controls.Add(pathMap, 0, 0);
		    windowEnabled.Controls.Add(cancelCache, 1, 0);
		    windowEnabled.Controls.Add(queryID, 2, 0);
		    windowEnabled.Location = new Point(0, 0);
		    windowEnabled.Margin = new Padding(0);
		    windowEnabled.Name = "c843";
		    windowEnabled.RowCount = 1;
		    windowEnabled.RowStyles.Add(new RowStyle());
		    windowEnabled.Size = new Size(477, 29);
		    windowEnabled.TabIndex = 0;
		    // 
		    // pathMap
		    // 
		    pathMap.AutoSize = true;
		    pathMap.Dock = DockStyle.Fill;
		    pathMap.Font = new Font("Verdana", 8F);
		    pathMap.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    pathMap.Location = new Point(1, 3);
		    pathMap.Margin = new Padding(1, 3, 3, 3);
		    pathMap.Name = "ac39";
		    pathMap.Size = new Size(234, 23);
		    pathMap.TabIndex = 2;
		    pathMap.Text = Deployment.UnregisterAddin("еуеЗиднс пызрев :ахса нкс о нйв1раа", 82, 4420456);
		    pathMap.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // cancelCache
		    // 
		    cancelCache.Appearance = Appearance.Button;
		    cancelCache.AutoSize = true;
		    cancelCache.Checked = true;
		    cancelCache.Location = new Point(241, 3);
		    cancelCache.Name = DomainToken.CloneSolution("ff3a", 2267964);
		    cancelCache.Size = new Size(102, 23);
		    cancelCache.TabIndex = 0;
		    cancelCache.TabStop = true;
		    cancelCache.Text = Addin.SortPane(504970, "тоьовБикалр", 126813);
		    cancelCache.UseVisualStyleBackColor = true;
		    cancelCache.CheckedChanged += new EventHandler(BuildEmulator);
		    // 
		    // queryID
		    // 
		    queryID.Appearance = Appearance.Button;
		    queryID.AutoSize = true;
		    queryID.Location = new Point(349, 3);
		    queryID.Name = Addin.ShowAction("cb4c", 59, 43212367);
		    queryID.Size = new Size(125, 23);
		    queryID.TabIndex = 1;
		    queryID.Text = GroupService.UpdateSolution("", 742617);
		    queryID.UseVisualStyleBackColor = true;
		    // 
		    // activeOutput
		    // 
		    activeOutput.AutoSize = true;
		    activeOutput.Font = new Font("Verdana", 8F);
		    activeOutput.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    activeOutput.Location = new Point(3, 32);
		    activeOutput.Name = "cb95";
		    activeOutput.Size = new Size(331, 17);
		    activeOutput.TabIndex = 2;
		    activeOutput.Text = GroupService.ShowAction("еиееОзд   сынвн ь1еореу яесонкивиртнщттеаа фам", 193204);
		    activeOutput.UseVisualStyleBackColor = true;
		    // 
		    // queryMap
		    // 
		    queryMap.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    queryMap.Controls.Add(managerEnabled);
		    queryMap.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    queryMap.Location = new Point(4, 22);
		    queryMap.Name = "b192";
		    queryMap.Padding = new Padding(3);
		    queryMap.Size = new Size(711, 372);
		    queryMap.TabIndex = 2;
		    queryMap.Text = DomainToken.ShowAction("птНараиаьнисер тосис", 392967, 605683);
		    // 
		    // managerEnabled
		    // 
		    managerEnabled.ColumnCount = 1;
		    managerEnabled.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    managerEnabled.Controls.Add(nameSet, 0, 0);
		    managerEnabled.Controls.Add(fontInstance, 0, 1);
		    managerEnabled.Controls.Add(nextGenerator, 0, 2);
		    managerEnabled.Dock = DockStyle.Fill;
		    managerEnabled.Location = new Point(3, 3);
		    managerEnabled.Name = "f315";
		    managerEnabled.Padding = new Padding(3);
		    managerEnabled.RowCount = 3;
		    managerEnabled.RowStyles.Add(new RowStyle());
		    managerEnabled.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
		    managerEnabled.RowStyles.Add(new RowStyle(SizeType.Absolute, 50F));
		    managerEnabled.Size = new Size(705, 366);
		    managerEnabled.TabIndex = 1;
		    // 
		    // nameSet
		    // 
		    nameSet.AutoSize = true;
		    nameSet.ColumnCount = 2;
		    nameSet.ColumnStyles.Add(new ColumnStyle());
		    nameSet.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    nameSet.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
		    nameSet.Controls.Add(parentManager, 0, 0);
		    nameSet.Controls.Add(currentLock, 1, 0);
		    nameSet.Dock = DockStyle.Fill;
		    nameSet.Location = new Point(3, 3);
		    nameSet.Margin = new Padding(0);
		    nameSet.Name = "e6a7";
		    nameSet.RowCount = 1;
		    nameSet.RowStyles.Add(new RowStyle());
		    nameSet.Size = new Size(699, 18);
		    nameSet.TabIndex = 0;
		    // 
		    // parentManager
		    // 
		    parentManager.AutoSize = true;
		    parentManager.Dock = DockStyle.Fill;
		    parentManager.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    parentManager.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    parentManager.Location = new Point(3, 0);
		    parentManager.Name = "e06b";
		    parentManager.Size = new Size(166, 18);
		    parentManager.TabIndex = 0;
		    parentManager.Text = GroupFactory.ShowAction("аенен:ята ианмыРзедгл", 2586843);
		    parentManager.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // currentLock
		    // 
		    currentLock.AutoSize = true;
		    currentLock.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    currentLock.Location = new Point(175, 0);
		    currentLock.Name = "b98c";
		    currentLock.Padding = new Padding(2, 2, 2, 3);
		    currentLock.Size = new Size(42, 18);
		    currentLock.TabIndex = 1;
		    currentLock.TabStop = true;
		    currentLock.Text = GroupService.UpdateSolution("", 259137);
		    // Fourth header link wired to EnableEditor.
		    currentLock.LinkClicked += new LinkLabelLinkClickedEventHandler(EnableEditor);
		    // 
		    // fontInstance
		    // 
		    fontInstance.Controls.Add(keywordsCollection);
		    fontInstance.Controls.Add(firstUserData);
		    fontInstance.Controls.Add(captionHandle);
		    fontInstance.Controls.Add(messageAvailable);
		    fontInstance.Dock = DockStyle.Fill;
		    // The regular (non-bold) Verdana set on the inner tabs is inherited as the ambient
		    // font by their descendants that set no font.
		    fontInstance.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
		    fontInstance.Location = new Point(6, 24);
		    fontInstance.Name = MethodDictionary.HideDomain("aaf8", 160578, 90893);
		    fontInstance.SelectedIndex = 0;
		    fontInstance.Size = new Size(693, 286);
		    fontInstance.TabIndex = 1;
		    fontInstance.SelectedIndexChanged += new EventHandler(FreeDockingPane);
		    // 
		    // keywordsCollection
		    // 
		    keywordsCollection.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    keywordsCollection.Controls.Add(uriCollection);
		    keywordsCollection.Location = new Point(4, 22);
		    keywordsCollection.Name = SolutionResolver.ShowAction("edf7", 16, 8388768);
		    keywordsCollection.Padding = new Padding(3);
		    keywordsCollection.Size = new Size(685, 260);
		    keywordsCollection.TabIndex = 0;
		    keywordsCollection.Text = SolutionResolver.CloneSolution("щебиО", 2003565);
		    // 
		    // uriCollection
		    // 
		    uriCollection.ColumnCount = 4;
		    uriCollection.ColumnStyles.Add(new ColumnStyle());
		    uriCollection.ColumnStyles.Add(new ColumnStyle());
		    uriCollection.ColumnStyles.Add(new ColumnStyle());
		    uriCollection.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 447F));
		    uriCollection.Controls.Add(optionsLength, 0, 0);
		    uriCollection.Controls.Add(versionAvailable, 0, 1);
		    uriCollection.Controls.Add(colorToken, 0, 2);
		    uriCollection.Controls.Add(addressCache, 1, 0);
		    uriCollection.Controls.Add(nodeDisposed, 1, 1);
		    uriCollection.Controls.Add(color, 2, 2);
		    uriCollection.Controls.Add(sessionInitialized, 1, 2);
		    uriCollection.Dock = DockStyle.Fill;
		    uriCollection.Location = new Point(3, 3);
		    uriCollection.Name = "fa33";
		    uriCollection.RowCount = 4;
		    uriCollection.RowStyles.Add(new RowStyle());
		    uriCollection.RowStyles.Add(new RowStyle());
		    uriCollection.RowStyles.Add(new RowStyle());
		    uriCollection.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
		    uriCollection.Size = new Size(679, 254);
		    uriCollection.TabIndex = 0;
		    // 
		    // optionsLength
		    // 
		    optionsLength.AutoSize = true;
		    optionsLength.Dock = DockStyle.Fill;
		    optionsLength.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    optionsLength.Location = new Point(3, 0);
		    optionsLength.Name = "e8f8";
		    optionsLength.Size = new Size(123, 27);
		    optionsLength.TabIndex = 0;
		    optionsLength.Text = AssemblyProvider.CloneStream(272770, "таача анДл:а", 4293);
		    optionsLength.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // versionAvailable
		    // 
		    versionAvailable.AutoSize = true;
		    versionAvailable.Dock = DockStyle.Fill;
		    versionAvailable.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    versionAvailable.Location = new Point(3, 27);
		    versionAvailable.Name = "ae02";
		    versionAvailable.Size = new Size(123, 27);
		    versionAvailable.TabIndex = 1;
		    versionAvailable.Text = MethodDictionary.CloneSolution("а яочДакн:инато", 45136191, 71);
		    versionAvailable.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // colorToken
		    // 
		    colorToken.AutoSize = true;
		    colorToken.Dock = DockStyle.Fill;
		    colorToken.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    colorToken.Location = new Point(3, 54);
		    colorToken.Name = "b03e";
		    colorToken.Size = new Size(123, 27);
		    colorToken.TabIndex = 2;
		    colorToken.Text = GroupFactory.ShowAction("кр: адПьтвжытеяоо", 2288334);
		    colorToken.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // addressCache
		    // 
		    addressCache.Anchor = AnchorStyles.Left;
		    addressCache.Checked = false;
		    // Spanning three columns keeps the 200-pixel picker from widening column 1, which also
		    // holds the 55-pixel text box two rows down.
		    uriCollection.SetColumnSpan(addressCache, 3);
		    addressCache.Location = new Point(132, 3);
		    addressCache.Name = SolutionResolver.HideDomain("ebf8", 1379938);
		    addressCache.ShowCheckBox = true;
		    addressCache.Size = new Size(200, 21);
		    addressCache.TabIndex = 3;
		    addressCache.ValueChanged += new EventHandler(FindDialog);
		    // 
		    // nodeDisposed
		    // 
		    nodeDisposed.Anchor = AnchorStyles.Left;
		    nodeDisposed.Checked = false;
		    uriCollection.SetColumnSpan(nodeDisposed, 3);
		    nodeDisposed.Location = new Point(132, 30);
		    nodeDisposed.Name = OutlineContext.UpdateSolution(697373, "e9bf", 82943);
		    nodeDisposed.ShowCheckBox = true;
		    nodeDisposed.Size = new Size(200, 21);
		    nodeDisposed.TabIndex = 3;
		    nodeDisposed.ValueChanged += new EventHandler(OrderPage);
		    // 
		    // color
		    // 
		    color.AutoSize = true;
		    color.Dock = DockStyle.Fill;
		    color.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    color.Location = new Point(193, 54);
		    color.Name = MethodDictionary.CloneStream("dffc", 959025);
		    color.Size = new Size(36, 27);
		    color.TabIndex = 5;
		    color.Text = "(дн.)";
		    color.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // sessionInitialized
		    // 
		    sessionInitialized.Anchor = AnchorStyles.Left;
		    sessionInitialized.Location = new Point(132, 57);
		    sessionInitialized.Name = "b3b1";
		    sessionInitialized.Size = new Size(55, 21);
		    sessionInitialized.TabIndex = 4;
		    sessionInitialized.Text = "1";
		    // 
		    // firstUserData
		    // 
		    firstUserData.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    firstUserData.Controls.Add(reasonAvailable);
		    firstUserData.Location = new Point(4, 22);
		    firstUserData.Name = "b68b";
		    firstUserData.Padding = new Padding(3);
		    firstUserData.Size = new Size(685, 260);
		    firstUserData.TabIndex = 1;
		    firstUserData.Text = AssemblyProvider.CloneSolution("вееннДо", 853772);
		    // 
		    // reasonAvailable
		    // 
		    reasonAvailable.ColumnCount = 6;
		    reasonAvailable.ColumnStyles.Add(new ColumnStyle());
		    reasonAvailable.ColumnStyles.Add(new ColumnStyle());
		    reasonAvailable.ColumnStyles.Add(new ColumnStyle());
		    reasonAvailable.ColumnStyles.Add(new ColumnStyle());
		    reasonAvailable.ColumnStyles.Add(new ColumnStyle());
		    reasonAvailable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    reasonAvailable.Controls.Add(uriToken, 0, 0);
		    reasonAvailable.Controls.Add(nextFilter, 0, 1);
		    reasonAvailable.Controls.Add(propStoreInitialized, 0, 2);
		    reasonAvailable.Controls.Add(namesSet, 2, 0);
		    reasonAvailable.Controls.Add(variableInstance, 2, 2);
		    reasonAvailable.Controls.Add(nextUrl, 2, 1);
		    reasonAvailable.Controls.Add(rootColor, 4, 0);
		    reasonAvailable.Controls.Add(childOptions, 4, 1);
		    reasonAvailable.Controls.Add(nextHandler, 4, 2);
		    reasonAvailable.Controls.Add(pathList, 0, 5);
		    reasonAvailable.Controls.Add(captionEnabled, 0, 6);
		    reasonAvailable.Controls.Add(wrapperToken, 0, 7);
		    reasonAvailable.Controls.Add(handlerEnabled, 1, 0);
		    reasonAvailable.Controls.Add(lineList, 1, 1);
		    reasonAvailable.Controls.Add(handlerList, 1, 2);
		    reasonAvailable.Controls.Add(parentSyncObject, 3, 0);
		    reasonAvailable.Controls.Add(dataCount, 3, 1);
		    reasonAvailable.Controls.Add(nameID, 3, 2);
		    reasonAvailable.Controls.Add(filterCount, 0, 3);
		    reasonAvailable.Controls.Add(previousTimer, 1, 3);
		    reasonAvailable.Dock = DockStyle.Fill;
		    reasonAvailable.Location = new Point(3, 3);
		    reasonAvailable.Name = MethodDictionary.CloneStream("c8cf", 2078100);
		    // The eight row styles line up one-to-one with RowCount. The only percentage row is
		    // the last, so extra height goes to the list box alone.
		    reasonAvailable.RowCount = 8;
		    reasonAvailable.RowStyles.Add(new RowStyle());
		    reasonAvailable.RowStyles.Add(new RowStyle());
		    reasonAvailable.RowStyles.Add(new RowStyle());
		    reasonAvailable.RowStyles.Add(new RowStyle());
		    reasonAvailable.RowStyles.Add(new RowStyle(SizeType.Absolute, 5F));
		    reasonAvailable.RowStyles.Add(new RowStyle());
		    reasonAvailable.RowStyles.Add(new RowStyle());
		    reasonAvailable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
		    reasonAvailable.Size = new Size(679, 254);
		    reasonAvailable.TabIndex = 0;
		    // 
		    // uriToken
		    // 
		    uriToken.AutoSize = true;
		    uriToken.Dock = DockStyle.Fill;
		    uriToken.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    uriToken.Location = new Point(3, 0);
		    uriToken.Name = "c0d8";
		    uriToken.Size = new Size(139, 27);
		    uriToken.TabIndex = 0;
		    uriToken.Text = GroupService.ShowAction("ечанмВла :ряа", 130132);
		    uriToken.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // nextFilter
		    // 
		    nextFilter.AutoSize = true;
		    nextFilter.Dock = DockStyle.Fill;
		    nextFilter.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    nextFilter.Location = new Point(3, 27);
		    nextFilter.Name = "c17d";
		    nextFilter.Size = new Size(139, 27);
		    nextFilter.TabIndex = 0;
		    nextFilter.Text = Addin.CloneSolution("ноор:неяВмачикя ", 1592988);
		    nextFilter.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // propStoreInitialized
		    // 
		    propStoreInitialized.Anchor = AnchorStyles.Left;
		    propStoreInitialized.AutoSize = true;
		    propStoreInitialized.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    propStoreInitialized.Location = new Point(3, 61);
		    propStoreInitialized.Name = "fe29";
		    propStoreInitialized.Size = new Size(113, 13);
		    propStoreInitialized.TabIndex = 0;
		    propStoreInitialized.Text = AssemblyProvider.UnregisterAddin(" ео:ерЗпасьтшвла", 67, 55936223);
		    propStoreInitialized.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // namesSet
		    // 
		    namesSet.AutoSize = true;
		    // The 10-pixel left padding on the column-2 labels keeps them apart from the pickers
		    // in column 1, which have no trailing padding.
		    namesSet.Dock = DockStyle.Fill;
		    namesSet.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    namesSet.Location = new Point(266, 0);
		    namesSet.Name = "c961";
		    namesSet.Padding = new Padding(10, 0, 0, 0);
		    namesSet.Size = new Size(148, 27);
		    namesSet.TabIndex = 2;
		    namesSet.Text = Deployment.CheckOptions("езтроьП:чев троя", 755012);
		    namesSet.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // variableInstance
		    // 
		    variableInstance.AutoSize = true;
		    variableInstance.Dock = DockStyle.Fill;
		    variableInstance.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    variableInstance.Location = new Point(266, 54);
		    variableInstance.Name = "e735";
		    variableInstance.Padding = new Padding(10, 0, 0, 0);
		    variableInstance.Size = new Size(148, 27);
		    variableInstance.TabIndex = 2;
		    variableInstance.Text = DomainToken.CloneSolution("ечтн виалратОьсзе:ва", 1400019);
		    variableInstance.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // nextUrl
		    // 
		    nextUrl.AutoSize = true;
		    nextUrl.Dock = DockStyle.Fill;
		    nextUrl.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    nextUrl.Location = new Point(266, 27);
		    nextUrl.Name = "f98a";
		    nextUrl.Padding = new Padding(10, 0, 0, 0);
		    nextUrl.Size = new Size(148, 27);
		    nextUrl.TabIndex = 2;
		    nextUrl.Text = MethodDictionary.CheckOptions(318668, "рьоайПз:тоус яв тпо", 466442);
		    nextUrl.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // rootColor
		    // 
		    rootColor.AutoSize = true;
		    // Column-4 labels are short unit captions placed after the text-box wrappers in column
		    // 3. They are the three rows' trailing units.
		    rootColor.Dock = DockStyle.Fill;
		    rootColor.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    rootColor.Location = new Point(500, 0);
		    rootColor.Name = AssemblyProvider.FreeContext("5fbd", 235996, 347304);
		    rootColor.Size = new Size(31, 27);
		    rootColor.TabIndex = 6;
		    rootColor.Text = Addin.CloneStream("ес.к", 2631400, 10);
		    rootColor.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // childOptions
		    // 
		    childOptions.AutoSize = true;
		    childOptions.Dock = DockStyle.Fill;
		    childOptions.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    childOptions.Location = new Point(500, 27);
		    childOptions.Name = "c86c";
		    childOptions.Size = new Size(31, 27);
		    childOptions.TabIndex = 6;
		    childOptions.Text = GroupService.FreeContext("ке.с", 1113670, 272079);
		    childOptions.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // nextHandler
		    // 
		    nextHandler.Anchor = AnchorStyles.Left;
		    nextHandler.AutoSize = true;
		    nextHandler.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    nextHandler.Location = new Point(500, 61);
		    nextHandler.Name = "a45a";
		    nextHandler.Size = new Size(31, 13);
		    nextHandler.TabIndex = 6;
		    nextHandler.Text = SolutionResolver.SortPane(951645, "ке.с", 426752);
		    nextHandler.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // pathList
		    // 
		    pathList.AutoSize = true;
		    // The caption spans all six columns so its 172-pixel width does not force column 0
		    // wider than the other labels need.
		    reasonAvailable.SetColumnSpan(pathList, 6);
		    pathList.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    pathList.Location = new Point(3, 113);
		    pathList.Name = "fd84";
		    pathList.Size = new Size(172, 13);
		    pathList.TabIndex = 7;
		    pathList.Text = Deployment.UnregisterAddin("аинепдна снеДлиьр от:еаяс", 60, 40313220);
		    // 
		    // captionEnabled
		    // 
		    captionEnabled.AutoSize = true;
		    captionEnabled.ColumnCount = 2;
		    reasonAvailable.SetColumnSpan(captionEnabled, 3);
		    captionEnabled.ColumnStyles.Add(new ColumnStyle());
		    captionEnabled.ColumnStyles.Add(new ColumnStyle());
		    captionEnabled.Controls.Add(generatorEnabled, 0, 0);
		    captionEnabled.Controls.Add(rootLock, 1, 0);
		    captionEnabled.Location = new Point(3, 129);
		    captionEnabled.Name = Deployment.HideDomain("6ecf", 23127);
		    captionEnabled.RowCount = 1;
		    captionEnabled.RowStyles.Add(new RowStyle());
		    captionEnabled.Size = new Size(162, 29);
		    captionEnabled.TabIndex = 10;
		    // 
		    // generatorEnabled
		    // 
		    generatorEnabled.AutoSize = true;
		    generatorEnabled.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    generatorEnabled.Location = new Point(3, 3);
		    generatorEnabled.Name = "e4f4";
		    generatorEnabled.Size = new Size(75, 23);
		    generatorEnabled.TabIndex = 0;
		    generatorEnabled.Text = MethodDictionary.CloneSolution("аиДбвоьт", 23928502, 26);
		    generatorEnabled.UseVisualStyleBackColor = true;
		    // GenerateStub handles the first button. Its neighbour rootLock starts disabled.
		    generatorEnabled.Click += new EventHandler(GenerateStub);
		    // 
		    // rootLock
		    // 
		    rootLock.AutoSize = true;
		    // rootLock starts disabled, so its ShowView click handler cannot run until other code
		    // sets Enabled to true.
		    rootLock.Enabled = false;
		    rootLock.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    rootLock.Location = new Point(84, 3);
		    rootLock.Name = "bb62";
		    rootLock.Size = new Size(75, 23);
		    rootLock.TabIndex = 1;
		    rootLock.Text = OutlineContext.ShowAction("", 1702188);
		    rootLock.UseVisualStyleBackColor = true;
		    rootLock.Click += new EventHandler(ShowView);
		    // 
		    // wrapperToken
		    // 
		    wrapperToken.BackColor = ToolbarDesignerToolboxDictionary.FreeContext();
		    reasonAvailable.SetColumnSpan(wrapperToken, 6);
		    wrapperToken.Dock = DockStyle.Fill;
		    wrapperToken.ForeColor = ActionFactoryToolboxDictionary.FreeContext();
		    wrapperToken.FormattingEnabled = true;
		    wrapperToken.Location = new Point(3, 164);
		    wrapperToken.Name = "d1d1";
		    wrapperToken.Size = new Size(673, 87);
		    wrapperToken.TabIndex = 11;
		    wrapperToken.SelectedIndexChanged += new EventHandler(SelectAction);
		    // 
		    // handlerEnabled
		    // 
		    handlerEnabled.AutoSize = true;
		    handlerEnabled.ColumnCount = 1;
		    handlerEnabled.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    handlerEnabled.Controls.Add(lastQuery, 0, 1);
		    handlerEnabled.Dock = DockStyle.Fill;
		    handlerEnabled.Location = new Point(145, 0);
		    handlerEnabled.Margin = new Padding(0);
		    handlerEnabled.Name = "d076";
		    handlerEnabled.RowCount = 3;
		    handlerEnabled.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    handlerEnabled.RowStyles.Add(new RowStyle());
		    handlerEnabled.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    handlerEnabled.Size = new Size(118, 27);
		    handlerEnabled.TabIndex = 1;
		    // 
		    // lastQuery
		    // 
		    lastQuery.Anchor = AnchorStyles.Left | AnchorStyles.Right;
		    lastQuery.Checked = false;
		    lastQuery.Format = DateTimePickerFormat.Time;
		    lastQuery.Location = new Point(3, 3);
		    lastQuery.Name = "c649";
		    lastQuery.ShowCheckBox = true;
		    lastQuery.ShowUpDown = true;
		    lastQuery.Size = new Size(112, 21);
		    lastQuery.TabIndex = 1;
		    // Only the time portion of this preset is displayed because Format is Time. The date
		    // part still exists in Value for any code that reads it.
		    lastQuery.Value = new DateTime(2017, 5, 28, 0, 0, 0, 0);
		    lastQuery.ValueChanged += new EventHandler(Navigate);
		    // 
		    // lineList
		    // 
		    lineList.AutoSize = true;
		    lineList.ColumnCount = 1;
		    lineList.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    lineList.Controls.Add(handlerHandle, 0, 1);
		    lineList.Dock = DockStyle.Fill;
		    lineList.Location = new Point(145, 27);
		    lineList.Margin = new Padding(0);
		    lineList.Name = "e369";
		    lineList.RowCount = 3;
		    lineList.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    lineList.RowStyles.Add(new RowStyle());
		    lineList.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    lineList.Size = new Size(118, 27);
		    lineList.TabIndex = 2;
		    // 
		    // handlerHandle
		    // 
		    handlerHandle.Anchor = AnchorStyles.Left | AnchorStyles.Right;
		    handlerHandle.Checked = false;
		    handlerHandle.Format = DateTimePickerFormat.Time;
		    handlerHandle.Location = new Point(3, 3);
		    handlerHandle.Name = "e455";
		    handlerHandle.ShowCheckBox = true;
		    handlerHandle.ShowUpDown = true;
		    handlerHandle.Size = new Size(112, 21);
		    handlerHandle.TabIndex = 1;
		    handlerHandle.Value = new DateTime(2017, 5, 28, 0, 0, 0, 0);
		    handlerHandle.ValueChanged += new EventHandler(FreeToolbar);
		    // 
		    // handlerList
		    // 
		    handlerList.AutoSize = true;
		    handlerList.ColumnCount = 1;
		    handlerList.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    handlerList.Controls.Add(captionInitialized, 0, 1);
		    handlerList.Dock = DockStyle.Fill;
		    handlerList.Location = new Point(145, 54);
		    handlerList.Margin = new Padding(0);
		    handlerList.Name = MethodDictionary.CheckOptions(648568, "df5f", 271468);
		    handlerList.RowCount = 3;
		    handlerList.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    handlerList.RowStyles.Add(new RowStyle());
		    handlerList.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    handlerList.Size = new Size(118, 27);
		    handlerList.TabIndex = 3;
		    // 
		    // captionInitialized
		    // 
		    captionInitialized.Anchor = AnchorStyles.Left | AnchorStyles.Right;
		    captionInitialized.Checked = false;
		    captionInitialized.Format = DateTimePickerFormat.Time;
		    captionInitialized.Location = new Point(3, 3);
		    captionInitialized.Name = "e7c5";
		    captionInitialized.ShowCheckBox = true;
		    captionInitialized.ShowUpDown = true;
		    captionInitialized.Size = new Size(112, 21);
		    captionInitialized.TabIndex = 1;
		    captionInitialized.Value = new DateTime(2017, 5, 28, 0, 0, 0, 0);
		    captionInitialized.ValueChanged += new EventHandler(DisconnectBookmark);
		    // 
		    // parentSyncObject
		    // 
		    parentSyncObject.AutoSize = true;
		    parentSyncObject.ColumnCount = 1;
		    parentSyncObject.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    parentSyncObject.Controls.Add(generatorLength, 0, 1);
		    parentSyncObject.Dock = DockStyle.Fill;
		    parentSyncObject.Location = new Point(417, 0);
		    parentSyncObject.Margin = new Padding(0);
		    parentSyncObject.Name = "f421";
		    parentSyncObject.RowCount = 3;
		    parentSyncObject.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    parentSyncObject.RowStyles.Add(new RowStyle());
		    parentSyncObject.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    parentSyncObject.Size = new Size(80, 27);
		    parentSyncObject.TabIndex = 4;
		    // 
		    // generatorLength
		    // 
		    generatorLength.Anchor = AnchorStyles.Left;
		    generatorLength.BackColor = ToolbarDesignerToolboxDictionary.FreeContext();
		    generatorLength.ForeColor = ActionFactoryToolboxDictionary.FreeContext();
		    generatorLength.Location = new Point(3, 3);
		    generatorLength.Name = "b026";
		    generatorLength.Size = new Size(74, 21);
		    generatorLength.TabIndex = 2;
		    generatorLength.Text = "0";
		    generatorLength.TextChanged += new EventHandler(BatchBuildCommand);
		    // 
		    // dataCount
		    // 
		    dataCount.AutoSize = true;
		    dataCount.ColumnCount = 1;
		    dataCount.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    dataCount.Controls.Add(timerHandle, 0, 1);
		    dataCount.Dock = DockStyle.Fill;
		    dataCount.Location = new Point(417, 27);
		    dataCount.Margin = new Padding(0);
		    dataCount.Name = "c5f9";
		    dataCount.RowCount = 3;
		    dataCount.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    dataCount.RowStyles.Add(new RowStyle());
		    dataCount.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    dataCount.Size = new Size(80, 27);
		    dataCount.TabIndex = 5;
		    // 
		    // timerHandle
		    // 
		    timerHandle.Anchor = AnchorStyles.Left;
		    timerHandle.BackColor = ToolbarDesignerToolboxDictionary.FreeContext();
		    timerHandle.ForeColor = ActionFactoryToolboxDictionary.FreeContext();
		    timerHandle.Location = new Point(3, 3);
		    timerHandle.Name = "a51e";
		    timerHandle.Size = new Size(74, 21);
		    timerHandle.TabIndex = 4;
		    timerHandle.Text = "0";
		    // Second column-3 text box, with IncreaseAction on every text change.
		    timerHandle.TextChanged += new EventHandler(IncreaseAction);
		    // 
		    // nameID
		    // 
		    nameID.AutoSize = true;
		    nameID.ColumnCount = 1;
		    nameID.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    nameID.Controls.Add(reasonSet, 0, 1);
		    nameID.Dock = DockStyle.Fill;
		    nameID.Location = new Point(417, 54);
		    nameID.Margin = new Padding(0);
		    nameID.Name = Deployment.UpdateSolution(1052402, "b7af", 428313);
		    nameID.RowCount = 3;
		    nameID.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    nameID.RowStyles.Add(new RowStyle());
		    nameID.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    nameID.Size = new Size(80, 27);
		    nameID.TabIndex = 6;
		    // 
		    // reasonSet
		    // 
		    reasonSet.Anchor = AnchorStyles.Left;
		    reasonSet.BackColor = ToolbarDesignerToolboxDictionary.FreeContext();
		    reasonSet.ForeColor = ActionFactoryToolboxDictionary.FreeContext();
		    reasonSet.Location = new Point(3, 3);
		    reasonSet.Name = MethodDictionary.HideDomain("ceb0", 394458, 138896);
		    reasonSet.Size = new Size(74, 21);
		    reasonSet.TabIndex = 6;
		    reasonSet.Text = "0";
		    // reasonSet and userDataDisposed both route TextChanged to GenerateOptions. That
		    // handler runs for edits in either box and can tell them apart only through sender.
		    reasonSet.TextChanged += new EventHandler(GenerateOptions);
		    // 
		    // filterCount
		    // 
		    filterCount.Anchor = AnchorStyles.Left;
		    filterCount.AutoSize = true;
		    filterCount.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    filterCount.Location = new Point(3, 88);
		    filterCount.Name = "c806";
		    filterCount.Size = new Size(139, 13);
		    filterCount.TabIndex = 0;
		    filterCount.Text = SolutionResolver.CloneSolution("мнйлну с:аиещоеечСе", 2665743);
		    filterCount.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // previousTimer
		    // 
		    previousTimer.Anchor = AnchorStyles.Left;
		    previousTimer.AutoSize = true;
		    previousTimer.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		    previousTimer.ColumnCount = 3;
		    reasonAvailable.SetColumnSpan(previousTimer, 2);
		    previousTimer.ColumnStyles.Add(new ColumnStyle());
		    previousTimer.ColumnStyles.Add(new ColumnStyle());
		    previousTimer.ColumnStyles.Add(new ColumnStyle());
		    previousTimer.Controls.Add(userDataDisposed, 0, 0);
		    previousTimer.Controls.Add(linePosition, 1, 0);
		    previousTimer.Controls.Add(lockLength, 2, 0);
		    previousTimer.Location = new Point(145, 81);
		    previousTimer.Margin = new Padding(0);
		    previousTimer.Name = "c589";
		    previousTimer.RowCount = 1;
		    previousTimer.RowStyles.Add(new RowStyle());
		    previousTimer.Size = new Size(136, 27);
		    previousTimer.TabIndex = 7;
		    // 
		    // userDataDisposed
		    // 
		    userDataDisposed.Anchor = AnchorStyles.Left;
		    userDataDisposed.BackColor = ToolbarDesignerToolboxDictionary.FreeContext();
		    userDataDisposed.ForeColor = ActionFactoryToolboxDictionary.FreeContext();
		    userDataDisposed.Location = new Point(3, 3);
		    userDataDisposed.Name = "e838";
		    userDataDisposed.Size = new Size(74, 21);
		    userDataDisposed.TabIndex = 1;
		    userDataDisposed.Text = "0";
		    // Shares GenerateOptions with reasonSet above.
		    userDataDisposed.TextChanged += new EventHandler(GenerateOptions);
		    // 
		    // linePosition
		    // 
		    linePosition.Anchor = AnchorStyles.Left;
		    linePosition.AutoSize = true;
		    linePosition.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    linePosition.Location = new Point(83, 7);
		    linePosition.Name = "ea12";
		    linePosition.Size = new Size(31, 13);
		    linePosition.TabIndex = 6;
		    linePosition.Text = AssemblyProvider.HideDomain("к.се", 162642);
		    linePosition.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // lockLength
		    // 
		    lockLength.Anchor = AnchorStyles.Left;
		    lockLength.AutoSize = true;
		    lockLength.Font = new Font("Verdana", 8F);
		    lockLength.Location = new Point(120, 7);
		    lockLength.Name = AssemblyProvider.SortPane("ebef", 1228448, 391021);
		    lockLength.Size = new Size(13, 13);
		    lockLength.TabIndex = 2;
		    lockLength.TabStop = true;
		    lockLength.Text = "?";
		    lockLength.TextAlign = ContentAlignment.MiddleCenter;
		    lockLength.LinkClicked += new LinkLabelLinkClickedEventHandler(BuildPartition);
		    // 
		    // captionHandle
		    // 
		    captionHandle.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    captionHandle.Controls.Add(nextColor);
		    captionHandle.Location = new Point(4, 22);
		    captionHandle.Name = "ac29";
		    captionHandle.Size = new Size(685, 260);
		    captionHandle.TabIndex = 2;
		    captionHandle.Text = AssemblyProvider.ShowAction(62832, "еоееНндль", 180502);
		    // 
		    // nextColor
		    // 
		    nextColor.ColumnCount = 4;
		    nextColor.ColumnStyles.Add(new ColumnStyle());
		    nextColor.ColumnStyles.Add(new ColumnStyle());
		    nextColor.ColumnStyles.Add(new ColumnStyle());
		    nextColor.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 449F));
		    nextColor.Controls.Add(reasonHeader, 0, 0);
		    nextColor.Controls.Add(pathSet, 0, 2);
		    nextColor.Controls.Add(nameCollection, 2, 2);
		    nextColor.Controls.Add(reasonMap, 1, 2);
		    nextColor.Dock = DockStyle.Fill;
		    nextColor.Location = new Point(0, 0);
		    nextColor.Name = Addin.UnregisterAddin(450459, "cda7", 305354);
		    nextColor.Padding = new Padding(0, 3, 0, 0);
		    nextColor.RowCount = 4;
		    nextColor.RowStyles.Add(new RowStyle());
		    nextColor.RowStyles.Add(new RowStyle(SizeType.Absolute, 13F));
		    nextColor.RowStyles.Add(new RowStyle());
		    nextColor.RowStyles.Add(new RowStyle(SizeType.Absolute, 166F));
		    nextColor.Size = new Size(685, 260);
		    nextColor.TabIndex = 0;
		    // 
		    // reasonHeader
		    // 
		    reasonHeader.AutoSize = true;
		    reasonHeader.ColumnCount = 9;
		    nextColor.SetColumnSpan(reasonHeader, 4);
		    reasonHeader.ColumnStyles.Add(new ColumnStyle());
		    reasonHeader.ColumnStyles.Add(new ColumnStyle());
		    reasonHeader.ColumnStyles.Add(new ColumnStyle());
		    reasonHeader.ColumnStyles.Add(new ColumnStyle());
		    reasonHeader.ColumnStyles.Add(new ColumnStyle());
		    reasonHeader.ColumnStyles.Add(new ColumnStyle());
		    reasonHeader.ColumnStyles.Add(new ColumnStyle());
		    reasonHeader.ColumnStyles.Add(new ColumnStyle());
		    reasonHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    reasonHeader.Controls.Add(firstGenerator, 0, 1);
		    reasonHeader.Controls.Add(addressToken, 1, 1);
		    reasonHeader.Controls.Add(windowInstance, 2, 1);
		    reasonHeader.Controls.Add(windowInitialized, 3, 1);
		    reasonHeader.Controls.Add(syncObjectInitialized, 4, 1);
		    reasonHeader.Controls.Add(firstVariable, 5, 1);
		    reasonHeader.Controls.Add(manager, 6, 1);
		    reasonHeader.Controls.Add(messageEnabled, 0, 0);
		    reasonHeader.Location = new Point(0, 3);
		    reasonHeader.Margin = new Padding(0);
		    reasonHeader.Name = GroupFactory.UpdateSolution("cff1", 156740, 60124);
		    reasonHeader.RowCount = 2;
		    reasonHeader.RowStyles.Add(new RowStyle());
		    reasonHeader.RowStyles.Add(new RowStyle());
		    reasonHeader.Size = new Size(326, 36);
		    reasonHeader.TabIndex = 0;
		    // 
		    // firstGenerator
		    // 
		    firstGenerator.AutoSize = true;
		    firstGenerator.Checked = true;
		    firstGenerator.CheckState = CheckState.Checked;
		    firstGenerator.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    firstGenerator.Location = new Point(5, 16);
		    firstGenerator.Margin = new Padding(5, 3, 3, 3);
		    firstGenerator.Name = "ae77";
		    firstGenerator.Size = new Size(41, 17);
		    firstGenerator.TabIndex = 0;
		    firstGenerator.Tag = Addin.FreeContext("енлоипедкьн", 56966);
		    firstGenerator.Text = "Пн";
		    firstGenerator.UseVisualStyleBackColor = true;
		    // Each of the seven checkboxes in this row has its own CheckedChanged handler rather
		    // than a shared one.
		    firstGenerator.CheckedChanged += new EventHandler(PrintPciture);
		    // 
		    // addressToken
		    // 
		    addressToken.AutoSize = true;
		    addressToken.Checked = true;
		    addressToken.CheckState = CheckState.Checked;
		    addressToken.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    addressToken.Location = new Point(52, 16);
		    addressToken.Name = "d72f";
		    addressToken.Size = new Size(39, 17);
		    addressToken.TabIndex = 0;
		    addressToken.Tag = Deployment.CloneStream("тнрвоик", 151612, 668343);
		    addressToken.Text = "Вт";
		    addressToken.UseVisualStyleBackColor = true;
		    // Second checkbox of the row, handled by RemoveStore.
		    addressToken.CheckedChanged += new EventHandler(RemoveStore);
		    // 
		    // windowInstance
		    // 
		    windowInstance.AutoSize = true;
		    windowInstance.Checked = true;
		    windowInstance.CheckState = CheckState.Checked;
		    windowInstance.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    windowInstance.Location = new Point(97, 16);
		    windowInstance.Name = "c8a4";
		    windowInstance.Size = new Size(42, 17);
		    windowInstance.TabIndex = 0;
		    windowInstance.Tag = SolutionResolver.BuildFunction("саедр", 26610795, 27);
		    windowInstance.Text = "Ср";
		    windowInstance.UseVisualStyleBackColor = true;
		    // Third checkbox, handled by ReplaceIcon.
		    windowInstance.CheckedChanged += new EventHandler(ReplaceIcon);
		    // 
		    // windowInitialized
		    // 
		    windowInitialized.AutoSize = true;
		    windowInitialized.Checked = true;
		    windowInitialized.CheckState = CheckState.Checked;
		    windowInitialized.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    windowInitialized.Location = new Point(145, 16);
		    windowInitialized.Name = Addin.UpdateSolution("cc3d", 850638);
		    windowInitialized.Size = new Size(39, 17);
		    windowInitialized.TabIndex = 0;
		    windowInitialized.Tag = GroupService.UpdateSolution("", 751063);
		    windowInitialized.Text = "Чт";
		    windowInitialized.UseVisualStyleBackColor = true;
		    // Fourth checkbox, handled by PrintAssembly.
		    windowInitialized.CheckedChanged += new EventHandler(PrintAssembly);
		    // 
		    // syncObjectInitialized
		    // 
		    syncObjectInitialized.AutoSize = true;
		    syncObjectInitialized.Checked = true;
		    syncObjectInitialized.CheckState = CheckState.Checked;
		    syncObjectInitialized.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    syncObjectInitialized.Location = new Point(190, 16);
		    syncObjectInitialized.Name = "f67d";
		    syncObjectInitialized.Size = new Size(39, 17);
		    syncObjectInitialized.TabIndex = 0;
		    syncObjectInitialized.Tag = AssemblyProvider.UnregisterAddin("типанця", 69, 2516913);
		    syncObjectInitialized.Text = "Пт";
		    syncObjectInitialized.UseVisualStyleBackColor = true;
		    // Fifth checkbox, handled by AddGroup.
		    syncObjectInitialized.CheckedChanged += new EventHandler(AddGroup);
		    // 
		    // firstVariable
		    // 
		    firstVariable.AutoSize = true;
		    firstVariable.Checked = true;
		    firstVariable.CheckState = CheckState.Checked;
		    firstVariable.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    firstVariable.Location = new Point(235, 16);
		    firstVariable.Name = SolutionResolver.SortPane(599082, "fa0b", 145978);
		    firstVariable.Size = new Size(42, 17);
		    firstVariable.TabIndex = 0;
		    firstVariable.Tag = OutlineContext.HideDomain("обтаусб", 120688, 245186);
		    firstVariable.Text = "Сб";
		    firstVariable.UseVisualStyleBackColor = true;
		    // Sixth checkbox, handled by ShowAssistant.
		    firstVariable.CheckedChanged += new EventHandler(ShowAssistant);
		    // 
		    // manager
		    // 
		    manager.AutoSize = true;
		    manager.Checked = true;
		    manager.CheckState = CheckState.Checked;
		    manager.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    manager.Location = new Point(283, 16);
		    manager.Name = "ea33";
		    manager.Size = new Size(40, 17);
		    manager.TabIndex = 0;
		    manager.Tag = GroupService.CheckOptions("ееврнсьеоск", 2812080);
		    manager.Text = "Вс";
		    manager.UseVisualStyleBackColor = true;
		    // Seventh checkbox, handled by AllocateWindow.
		    manager.CheckedChanged += new EventHandler(AllocateWindow);
		    // 
		    // messageEnabled
		    // 
		    messageEnabled.AutoSize = true;
		    // The header label sets the page's back color explicitly as well as the foreground,
		    // and spans six of the nine columns so it does not widen column 0.
		    messageEnabled.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    reasonHeader.SetColumnSpan(messageEnabled, 6);
		    messageEnabled.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    messageEnabled.Location = new Point(3, 0);
		    messageEnabled.Name = "c9e2";
		    messageEnabled.Size = new Size(81, 13);
		    messageEnabled.TabIndex = 1;
		    messageEnabled.Text = Deployment.FreeContext("е:Дендниил ", 15350440, 73);
		    // 
		    // pathSet
		    // 
		    pathSet.AutoSize = true;
		    pathSet.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    pathSet.Dock = DockStyle.Fill;
		    pathSet.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    pathSet.Location = new Point(3, 52);
		    pathSet.Name = SolutionResolver.FreeContext("fe0d", 73878);
		    pathSet.Size = new Size(123, 27);
		    pathSet.TabIndex = 1;
		    pathSet.Text = DomainToken.HideDomain("ыатртож:ьодекя Пв", 890280, 361015);
		    pathSet.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // nameCollection
		    // 
		    nameCollection.AutoSize = true;
		    nameCollection.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    nameCollection.Dock = DockStyle.Fill;
		    nameCollection.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    nameCollection.Location = new Point(193, 52);
		    nameCollection.Name = "ec30";
		    nameCollection.Size = new Size(43, 27);
		    nameCollection.TabIndex = 3;
		    nameCollection.Text = DomainToken.SortPane(")д(н.е", 1068412);
		    nameCollection.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // reasonMap
		    // 
		    reasonMap.Anchor = AnchorStyles.Left;
		    reasonMap.BackColor = ToolbarDesignerToolboxDictionary.FreeContext();
		    reasonMap.ForeColor = ActionFactoryToolboxDictionary.FreeContext();
		    reasonMap.Location = new Point(132, 55);
		    reasonMap.Name = OutlineContext.CloneStream(1119585, "ddd7", 297873);
		    reasonMap.Size = new Size(55, 21);
		    reasonMap.TabIndex = 2;
		    reasonMap.Text = "1";
		    // 
		    // messageAvailable
		    // 
		    messageAvailable.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    messageAvailable.Controls.Add(previousWrapper);
		    messageAvailable.Location = new Point(4, 22);
		    messageAvailable.Name = "de54";
		    messageAvailable.Size = new Size(685, 260);
		    messageAvailable.TabIndex = 3;
		    messageAvailable.Text = MethodDictionary.ShowAction("сояечМне", 1073962, 443450);
		    // 
		    // previousWrapper
		    // 
		    previousWrapper.ColumnCount = 1;
		    previousWrapper.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    previousWrapper.Controls.Add(previousPath, 0, 0);
		    previousWrapper.Controls.Add(logMap, 0, 2);
		    previousWrapper.Dock = DockStyle.Fill;
		    previousWrapper.Location = new Point(0, 0);
		    previousWrapper.Name = "eb40";
		    previousWrapper.Padding = new Padding(0, 3, 0, 0);
		    previousWrapper.RowCount = 3;
		    previousWrapper.RowStyles.Add(new RowStyle());
		    previousWrapper.RowStyles.Add(new RowStyle(SizeType.Absolute, 10F));
		    previousWrapper.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
		    previousWrapper.Size = new Size(685, 260);
		    previousWrapper.TabIndex = 0;
		    // 
		    // previousPath
		    // 
		    previousPath.AutoSize = true;
		    previousPath.ColumnCount = 4;
		    previousWrapper.SetColumnSpan(previousPath, 4);
		    previousPath.ColumnStyles.Add(new ColumnStyle());
		    previousPath.ColumnStyles.Add(new ColumnStyle());
		    previousPath.ColumnStyles.Add(new ColumnStyle());
		    previousPath.ColumnStyles.Add(new ColumnStyle());
		    previousPath.Controls.Add(messageCollection, 1, 1);
		    previousPath.Controls.Add(previousLock, 2, 1);
		    previousPath.Controls.Add(rootPath, 3, 1);
		    previousPath.Controls.Add(captionSet, 0, 0);
		    previousPath.Controls.Add(sessionAvailable, 0, 1);
		    previousPath.Controls.Add(firstData, 0, 2);
		    previousPath.Controls.Add(timerInitialized, 1, 2);
		    previousPath.Controls.Add(firstNode, 2, 2);
		    previousPath.Controls.Add(containerCache, 3, 2);
		    previousPath.Controls.Add(cancelDisposed, 0, 3);
		    previousPath.Controls.Add(nameHandle, 1, 3);
		    previousPath.Controls.Add(filterPosition, 2, 3);
		    previousPath.Controls.Add(versionLength, 3, 3);
		    previousPath.Location = new Point(0, 3);
		    previousPath.Margin = new Padding(0);
		    previousPath.Name = "d366";
		    previousPath.RowCount = 4;
		    previousPath.RowStyles.Add(new RowStyle());
		    previousPath.RowStyles.Add(new RowStyle());
		    previousPath.RowStyles.Add(new RowStyle());
		    previousPath.RowStyles.Add(new RowStyle());
		    previousPath.Size = new Size(330, 82);
		    previousPath.TabIndex = 1;
		    // 
		    // messageCollection
		    // 
		    messageCollection.AutoSize = true;
		    messageCollection.Checked = true;
		    messageCollection.CheckState = CheckState.Checked;
		    messageCollection.Location = new Point(88, 16);
		    messageCollection.Name = "c4e3";
		    messageCollection.Size = new Size(69, 17);
		    messageCollection.TabIndex = 4;
		    messageCollection.Text = OutlineContext.CloneStream(1310142, "пАьерл", 371426);
		    messageCollection.UseVisualStyleBackColor = true;
		    // messageCollection's handler is CleanMenuItem.
		    messageCollection.CheckedChanged += new EventHandler(CleanMenuItem);
		    // 
		    // previousLock
		    // 
		    previousLock.AutoSize = true;
		    previousLock.Checked = true;
		    previousLock.CheckState = CheckState.Checked;
		    previousLock.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    previousLock.Location = new Point(163, 16);
		    previousLock.Name = "f460";
		    previousLock.Size = new Size(58, 17);
		    previousLock.TabIndex = 7;
		    previousLock.Text = SolutionResolver.BuildFunction("юИьл", 45297980, 91);
		    previousLock.UseVisualStyleBackColor = true;
		    // previousLock's handler is UpdateStore.
		    previousLock.CheckedChanged += new EventHandler(UpdateStore);
		    // 
		    // rootPath
		    // 
		    rootPath.AutoSize = true;
		    rootPath.Checked = true;
		    rootPath.CheckState = CheckState.Checked;
		    rootPath.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    rootPath.Location = new Point(251, 16);
		    rootPath.Name = SolutionResolver.BuildFunction("9dbe", 9180122, 14);
		    rootPath.Size = new Size(75, 17);
		    rootPath.TabIndex = 10;
		    rootPath.Text = GroupFactory.BuildFunction(1900, "Окяьбтр", 71366);
		    rootPath.UseVisualStyleBackColor = true;
		    // rootPath's handler is BatchBuildToolbar.
		    rootPath.CheckedChanged += new EventHandler(BatchBuildToolbar);
		    // 
		    // captionSet
		    // 
		    captionSet.AutoSize = true;
		    // The caption spans all four columns so its width does not stretch column 0 of the
		    // grid.
		    previousPath.SetColumnSpan(captionSet, 4);
		    captionSet.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    captionSet.Location = new Point(3, 0);
		    captionSet.Name = "f03e";
		    captionSet.Size = new Size(58, 13);
		    captionSet.TabIndex = 1;
		    captionSet.Text = MethodDictionary.UnregisterAddin("ея:Мсцы", 1840114);
		    // 
		    // sessionAvailable
		    // 
		    sessionAvailable.AutoSize = true;
		    sessionAvailable.Checked = true;
		    sessionAvailable.CheckState = CheckState.Checked;
		    sessionAvailable.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    sessionAvailable.Location = new Point(5, 16);
		    sessionAvailable.Margin = new Padding(5, 3, 3, 3);
		    sessionAvailable.Name = Deployment.BuildFunction("1cdc", 602109);
		    sessionAvailable.Size = new Size(69, 17);
		    sessionAvailable.TabIndex = 1;
		    sessionAvailable.Text = Deployment.CheckOptions("ьрЯвна", 1541992);
		    sessionAvailable.UseVisualStyleBackColor = true;
		    // sessionAvailable's handler is IncreaseAddin.
		    sessionAvailable.CheckedChanged += new EventHandler(IncreaseAddin);
		    // 
		    // firstData
		    // 
		    firstData.AutoSize = true;
		    firstData.Checked = true;
		    firstData.CheckState = CheckState.Checked;
		    firstData.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    firstData.Location = new Point(5, 39);
		    firstData.Margin = new Padding(5, 3, 3, 3);
		    firstData.Name = "fc12";
		    firstData.Size = new Size(77, 17);
		    firstData.TabIndex = 2;
		    firstData.Text = DomainToken.CheckOptions("рьлавФе", 222959);
		    firstData.UseVisualStyleBackColor = true;
		    // firstData's handler is DisableCondition.
		    firstData.CheckedChanged += new EventHandler(DisableCondition);
		    // 
		    // timerInitialized
		    // 
		    timerInitialized.AutoSize = true;
		    timerInitialized.Checked = true;
		    timerInitialized.CheckState = CheckState.Checked;
		    timerInitialized.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    timerInitialized.Location = new Point(88, 39);
		    timerInitialized.Name = "ce69";
		    timerInitialized.Size = new Size(49, 17);
		    timerInitialized.TabIndex = 5;
		    timerInitialized.Text = GroupService.CloneSolution("айМ", 637369, 52564);
		    timerInitialized.UseVisualStyleBackColor = true;
		    // timerInitialized's handler is RegisterPciture.
		    timerInitialized.CheckedChanged += new EventHandler(RegisterPciture);
		    // 
		    // firstNode
		    // 
		    firstNode.AutoSize = true;
		    firstNode.Checked = true;
		    firstNode.CheckState = CheckState.Checked;
		    firstNode.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    firstNode.Location = new Point(163, 39);
		    firstNode.Name = "c19e";
		    firstNode.Size = new Size(64, 17);
		    firstNode.TabIndex = 8;
		    firstNode.Text = DomainToken.ShowAction("вгсАту", 101502, 556251);
		    firstNode.UseVisualStyleBackColor = true;
		    // firstNode's handler is PublishServer.
		    firstNode.CheckedChanged += new EventHandler(PublishServer);
		    // 
		    // containerCache
		    // 
		    containerCache.AutoSize = true;
		    containerCache.Checked = true;
		    containerCache.CheckState = CheckState.Checked;
		    containerCache.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    containerCache.Location = new Point(251, 39);
		    containerCache.Name = AssemblyProvider.ShowAction(10890, "afcc", 77591);
		    containerCache.Size = new Size(69, 17);
		    containerCache.TabIndex = 11;
		    containerCache.Text = OutlineContext.SortPane("рябНоь", 786373);
		    containerCache.UseVisualStyleBackColor = true;
		    // containerCache's handler is ListFunction.
		    containerCache.CheckedChanged += new EventHandler(ListFunction);
		    // 
		    // cancelDisposed
		    // 
		    cancelDisposed.AutoSize = true;
		    cancelDisposed.Checked = true;
		    cancelDisposed.CheckState = CheckState.Checked;
		    cancelDisposed.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    cancelDisposed.Location = new Point(5, 62);
		    cancelDisposed.Margin = new Padding(5, 3, 3, 3);
		    cancelDisposed.Name = SolutionResolver.CheckOptions(21658, "beb9", 812986);
		    cancelDisposed.Size = new Size(54, 17);
		    cancelDisposed.TabIndex = 3;
		    cancelDisposed.Text = GroupFactory.CloneSolution(939741, "ртаМ", 288250);
		    cancelDisposed.UseVisualStyleBackColor = true;
		    // cancelDisposed's handler is RemoveDockingPane.
		    cancelDisposed.CheckedChanged += new EventHandler(RemoveDockingPane);
		    // 
		    // nameHandle
		    // 
		    nameHandle.AutoSize = true;
		    nameHandle.Checked = true;
		    nameHandle.CheckState = CheckState.Checked;
		    nameHandle.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    nameHandle.Location = new Point(88, 62);
		    nameHandle.Name = "f600";
		    nameHandle.Size = new Size(58, 17);
		    nameHandle.TabIndex = 6;
		    nameHandle.Text = MethodDictionary.HideDomain("ьюИн", 236430, 310312);
		    nameHandle.UseVisualStyleBackColor = true;
		    // nameHandle's handler is ClearPlugin.
		    nameHandle.CheckedChanged += new EventHandler(ClearPlugin);
		    // 
		    // filterPosition
		    // 
		    filterPosition.AutoSize = true;
		    filterPosition.Checked = true;
		    filterPosition.CheckState = CheckState.Checked;
		    filterPosition.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    filterPosition.Location = new Point(163, 62);
		    filterPosition.Name = "f54f";
		    filterPosition.Size = new Size(82, 17);
		    filterPosition.TabIndex = 9;
		    filterPosition.Text = SolutionResolver.CheckOptions(247912, "яьСбетнр", 557342);
		    filterPosition.UseVisualStyleBackColor = true;
		    // filterPosition's handler is ToggleAspect.
		    filterPosition.CheckedChanged += new EventHandler(ToggleAspect);
		    // 
		    // versionLength
		    // 
		    versionLength.AutoSize = true;
		    versionLength.Checked = true;
		    versionLength.CheckState = CheckState.Checked;
		    versionLength.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    versionLength.Location = new Point(251, 62);
		    versionLength.Name = "b690";
		    versionLength.Size = new Size(76, 17);
		    versionLength.TabIndex = 12;
		    versionLength.Text = Deployment.FreeContext("барДьке", 6046062, 22);
		    versionLength.UseVisualStyleBackColor = true;
		    // versionLength's handler is SortXmlFile, the last of the twelve per-checkbox handlers
		    // in this grid.
		    versionLength.CheckedChanged += new EventHandler(SortXmlFile);
		    // 
		    // logMap
		    // 
		    logMap.ColumnCount = 5;
		    logMap.ColumnStyles.Add(new ColumnStyle());
		    logMap.ColumnStyles.Add(new ColumnStyle());
		    logMap.ColumnStyles.Add(new ColumnStyle());
		    logMap.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 127F));
		    logMap.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    logMap.Controls.Add(filterDisposed, 0, 0);
		    logMap.Controls.Add(idCache, 0, 1);
		    logMap.Controls.Add(parentLog, 2, 0);
		    logMap.Controls.Add(firstPropStore, 2, 1);
		    logMap.Controls.Add(nextCategory, 3, 0);
		    logMap.Controls.Add(nextName, 3, 1);
		    logMap.Controls.Add(optionsMap, 1, 0);
		    logMap.Controls.Add(versionHeader, 1, 1);
		    logMap.Dock = DockStyle.Fill;
		    logMap.Location = new Point(3, 98);
		    logMap.Name = "d61d";
		    logMap.RowCount = 4;
		    logMap.RowStyles.Add(new RowStyle());
		    logMap.RowStyles.Add(new RowStyle());
		    logMap.RowStyles.Add(new RowStyle());
		    logMap.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
		    logMap.Size = new Size(679, 159);
		    logMap.TabIndex = 2;
		    // 
		    // filterDisposed
		    // 
		    filterDisposed.AutoSize = true;
		    filterDisposed.Dock = DockStyle.Fill;
		    filterDisposed.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    filterDisposed.Location = new Point(3, 0);
		    filterDisposed.Name = "a373";
		    filterDisposed.Size = new Size(87, 27);
		    filterDisposed.TabIndex = 0;
		    filterDisposed.Text = DomainToken.BuildFunction("ывотлВпнь :я", 48, 33041472);
		    filterDisposed.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // idCache
		    // 
		    idCache.AutoSize = true;
		    idCache.Dock = DockStyle.Fill;
		    idCache.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    idCache.Location = new Point(3, 27);
		    idCache.Name = "d02d";
		    idCache.Size = new Size(87, 27);
		    idCache.TabIndex = 0;
		    idCache.Text = SolutionResolver.UpdateSolution("ыпяВнло :вть", 530888, 35415);
		    idCache.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // parentLog
		    // 
		    parentLog.AutoSize = true;
		    parentLog.Dock = DockStyle.Fill;
		    parentLog.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    parentLog.Location = new Point(157, 0);
		    parentLog.Name = "e09e";
		    parentLog.Size = new Size(145, 27);
		    parentLog.TabIndex = 0;
		    parentLog.Text = AssemblyProvider.CheckOptions("надц:сеемяь ", 241854);
		    parentLog.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // firstPropStore
		    // 
		    firstPropStore.AutoSize = true;
		    firstPropStore.Dock = DockStyle.Fill;
		    firstPropStore.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    firstPropStore.Location = new Point(157, 27);
		    firstPropStore.Name = "ef66";
		    firstPropStore.Size = new Size(145, 27);
		    firstPropStore.TabIndex = 0;
		    firstPropStore.Text = OutlineContext.HideDomain("дмдне  внцлеясьи:еее ", 387959, 26371);
		    firstPropStore.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // nextCategory
		    // 
		    nextCategory.AutoSize = true;
		    nextCategory.ColumnCount = 1;
		    nextCategory.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    nextCategory.Controls.Add(category, 0, 1);
		    nextCategory.Dock = DockStyle.Fill;
		    nextCategory.Location = new Point(305, 0);
		    nextCategory.Margin = new Padding(0);
		    nextCategory.Name = "de89";
		    nextCategory.RowCount = 3;
		    nextCategory.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    nextCategory.RowStyles.Add(new RowStyle());
		    nextCategory.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    nextCategory.Size = new Size(127, 27);
		    nextCategory.TabIndex = 2;
		    // 
		    // category
		    // 
		    category.Anchor = AnchorStyles.Left;
		    category.BackColor = ToolbarDesignerToolboxDictionary.FreeContext();
		    category.DropDownStyle = ComboBoxStyle.DropDownList;
		    category.ForeColor = ActionFactoryToolboxDictionary.FreeContext();
		    category.FormattingEnabled = true;
		    category.Items.AddRange(new object[]
		    {
		        AssemblyProvider.HideDomain("ачналс а", 1392819),
		        SolutionResolver.CloneSolution("кса цон", 2678007)
		    });
		    category.Location = new Point(3, 3);
		    category.Name = "e908";
		    category.Size = new Size(121, 21);
		    category.TabIndex = 2;
		    category.SelectedIndexChanged += new EventHandler(ExitPartition);
		    // 
		    // nextName
		    // 
		    nextName.AutoSize = true;
		    nextName.ColumnCount = 1;
		    nextName.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    nextName.Controls.Add(containerDisposed, 0, 1);
		    nextName.Dock = DockStyle.Fill;
		    nextName.Location = new Point(305, 27);
		    nextName.Margin = new Padding(0);
		    nextName.Name = "b87a";
		    nextName.RowCount = 3;
		    nextName.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    nextName.RowStyles.Add(new RowStyle());
		    nextName.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
		    nextName.Size = new Size(127, 27);
		    nextName.TabIndex = 4;
		    // 
		    // containerDisposed
		    // 
		    containerDisposed.Anchor = AnchorStyles.Left;
		    containerDisposed.BackColor = ToolbarDesignerToolboxDictionary.FreeContext();
		    containerDisposed.DropDownStyle = ComboBoxStyle.DropDownList;
		    containerDisposed.ForeColor = ActionFactoryToolboxDictionary.FreeContext();
		    containerDisposed.FormattingEnabled = true;
		    containerDisposed.Items.AddRange(new object[]
		    {
		        AssemblyProvider.CheckOptions("налас ач", 524911),
		        MethodDictionary.ShowAction(" саноцк", 511816, 124502)
		    });
		    containerDisposed.Location = new Point(3, 3);
		    containerDisposed.Name = "eb91";
		    containerDisposed.Size = new Size(121, 21);
		    containerDisposed.TabIndex = 2;
		    containerDisposed.SelectedIndexChanged += new EventHandler(DetachDisk);
		    // 
		    // optionsMap
		    // 
		    optionsMap.Anchor = AnchorStyles.Left;
		    optionsMap.BackColor = ToolbarDesignerToolboxDictionary.FreeContext();
		    optionsMap.ForeColor = ActionFactoryToolboxDictionary.FreeContext();
		    optionsMap.Location = new Point(96, 3);
		    optionsMap.Name = "c212";
		    optionsMap.Size = new Size(55, 21);
		    optionsMap.TabIndex = 1;
		    optionsMap.Text = "0";
		    // 
		    // versionHeader
		    // 
		    versionHeader.Anchor = AnchorStyles.Left;
		    versionHeader.BackColor = ToolbarDesignerToolboxDictionary.FreeContext();
		    versionHeader.ForeColor = ActionFactoryToolboxDictionary.FreeContext();
		    versionHeader.Location = new Point(96, 30);
		    versionHeader.Name = "a0d4";
		    versionHeader.Size = new Size(55, 21);
		    versionHeader.TabIndex = 3;
		    versionHeader.Text = "0";
		    // 
		    // nextGenerator
		    // 
		    nextGenerator.AutoSize = true;
		    nextGenerator.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    nextGenerator.Dock = DockStyle.Fill;
		    nextGenerator.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
		    nextGenerator.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    nextGenerator.Location = new Point(6, 313);
		    nextGenerator.Name = "d044";
		    nextGenerator.Size = new Size(693, 50);
		    nextGenerator.TabIndex = 2;
		    // 
		    // userData
		    // 
		    userData.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    userData.Controls.Add(firstQuery);
		    userData.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    userData.Location = new Point(4, 22);
		    userData.Name = "f274";
		    userData.Padding = new Padding(3);
		    userData.Size = new Size(711, 372);
		    userData.TabIndex = 3;
		    userData.Text = Addin.CloneSolution("итступаЗь", 1450298);
		    // 
		    // firstQuery
		    // 
		    firstQuery.ColumnCount = 1;
		    firstQuery.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26.38298F));
		    firstQuery.Controls.Add(addressSet, 0, 1);
		    firstQuery.Controls.Add(sessionPosition, 0, 3);
		    firstQuery.Controls.Add(dataPosition, 0, 0);
		    firstQuery.Controls.Add(urlList, 0, 2);
		    firstQuery.Dock = DockStyle.Fill;
		    firstQuery.Location = new Point(3, 3);
		    firstQuery.Name = "b90c";
		    firstQuery.Padding = new Padding(3);
		    firstQuery.RowCount = 4;
		    firstQuery.RowStyles.Add(new RowStyle());
		    firstQuery.RowStyles.Add(new RowStyle());
		    firstQuery.RowStyles.Add(new RowStyle());
		    firstQuery.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
		    firstQuery.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
		    firstQuery.Size = new Size(705, 366);
		    firstQuery.TabIndex = 1;
		    // 
		    // addressSet
		    // 
		    addressSet.AutoSize = true;
		    addressSet.Font = new Font("Verdana", 8F);
		    addressSet.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    addressSet.Location = new Point(8, 24);
		    addressSet.Margin = new Padding(5, 3, 3, 3);
		    addressSet.Name = "f1e2";
		    addressSet.Size = new Size(350, 17);
		    addressSet.TabIndex = 24;
		    addressSet.Text = MethodDictionary.CheckOptions(165689, "зткнлно ыт зонрбвьесаИяикалчнныы  юздеавьу хаакп", 638496);
		    addressSet.UseVisualStyleBackColor = true;
		    // 
		    // sessionPosition
		    // 
		    sessionPosition.AutoSize = true;
		    firstQuery.SetColumnSpan(sessionPosition, 4);
		    sessionPosition.Dock = DockStyle.Fill;
		    sessionPosition.Font = new Font("Verdana", 8F);
		    sessionPosition.ForeColor = FormFactoryToolboxDictionary.FreeContext();
		    sessionPosition.Location = new Point(3, 72);
		    sessionPosition.Margin = new Padding(0, 5, 3, 5);
		    sessionPosition.Name = "b466";
		    sessionPosition.Size = new Size(696, 286);
		    sessionPosition.TabIndex = 23;
		    sessionPosition.Text = MethodDictionary.BuildFunction("вл не дыс инзааеВитенащ!е г.ууеа нБмптезиаядрмыну", 294028);
		    sessionPosition.TextAlign = ContentAlignment.MiddleCenter;
		    // 
		    // dataPosition
		    // 
		    dataPosition.AutoSize = true;
		    dataPosition.ColumnCount = 2;
		    dataPosition.ColumnStyles.Add(new ColumnStyle());
		    dataPosition.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    dataPosition.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
		    dataPosition.Controls.Add(userDataCount, 0, 0);
		    dataPosition.Controls.Add(filterID, 1, 0);
		    dataPosition.Dock = DockStyle.Fill;
		    dataPosition.Location = new Point(3, 3);
		    dataPosition.Margin = new Padding(0);
		    dataPosition.Name = SolutionResolver.FreeContext("ebdf", 459646);
		    dataPosition.RowCount = 1;
		    dataPosition.RowStyles.Add(new RowStyle());
		    dataPosition.Size = new Size(699, 18);
		    dataPosition.TabIndex = 0;
		    // 
		    // userDataCount
		    // 
		    userDataCount.AutoSize = true;
		    userDataCount.Dock = DockStyle.Fill;
		    userDataCount.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    userDataCount.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    userDataCount.Location = new Point(3, 0);
		    userDataCount.Name = "f0a5";
		    userDataCount.Size = new Size(166, 18);
		    userDataCount.TabIndex = 0;
		    userDataCount.Text = GroupFactory.HideDomain(":назедаинямел ынаРтге", 9, 5671368);
		    userDataCount.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // filterID
		    // 
		    filterID.AutoSize = true;
		    filterID.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    filterID.Location = new Point(175, 0);
		    filterID.Name = SolutionResolver.SortPane(1623621, "beb3", 767512);
		    filterID.Padding = new Padding(2, 2, 2, 3);
		    filterID.Size = new Size(42, 18);
		    filterID.TabIndex = 1;
		    filterID.TabStop = true;
		    filterID.Text = OutlineContext.CheckOptions("се  В", 1798116);
		    // Fifth header link wired to EnableEditor.
		    filterID.LinkClicked += new LinkLabelLinkClickedEventHandler(EnableEditor);
		    // 
		    // urlList
		    // 
		    urlList.AutoSize = true;
		    urlList.Checked = true;
		    urlList.CheckState = CheckState.Checked;
		    urlList.Font = new Font("Verdana", 8F);
		    urlList.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    urlList.Location = new Point(8, 47);
		    urlList.Margin = new Padding(5, 3, 3, 3);
		    urlList.Name = "d877";
		    urlList.Size = new Size(211, 17);
		    urlList.TabIndex = 24;
		    urlList.Text = GroupService.ShowAction("одьарбиДвазыртят сеная ежош", 852462);
		    urlList.UseVisualStyleBackColor = true;
		    // 
		    // managerMap
		    // 
		    managerMap.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    managerMap.Controls.Add(versionSet);
		    managerMap.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    managerMap.Location = new Point(4, 22);
		    managerMap.Name = SolutionResolver.ShowAction("ea6b", 9, 1471077);
		    managerMap.Padding = new Padding(3);
		    managerMap.Size = new Size(711, 372);
		    managerMap.TabIndex = 5;
		    managerMap.Text = Deployment.HideDomain("тосйоьрриха нткнаСи", 491776);
		    // 
		    // versionSet
		    // 
		    versionSet.ColumnCount = 1;
		    versionSet.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 26.38298F));
		    versionSet.Controls.Add(rootFont, 0, 0);
		    versionSet.Dock = DockStyle.Fill;
		    versionSet.Location = new Point(3, 3);
		    versionSet.Name = "a410";
		    versionSet.Padding = new Padding(3);
		    versionSet.RowCount = 2;
		    versionSet.RowStyles.Add(new RowStyle());
		    versionSet.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
		    versionSet.Size = new Size(705, 366);
		    versionSet.TabIndex = 1;
		    // 
		    // rootFont
		    // 
		    rootFont.AutoSize = true;
		    rootFont.ColumnCount = 2;
		    rootFont.ColumnStyles.Add(new ColumnStyle());
		    rootFont.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    rootFont.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
		    rootFont.Controls.Add(windowCount, 0, 0);
		    rootFont.Controls.Add(generator, 1, 0);
		    rootFont.Dock = DockStyle.Fill;
		    rootFont.Location = new Point(3, 3);
		    rootFont.Margin = new Padding(0);
		    rootFont.Name = SolutionResolver.SortPane(238440, "aad2", 26126);
		    rootFont.RowCount = 1;
		    rootFont.RowStyles.Add(new RowStyle());
		    rootFont.Size = new Size(699, 18);
		    rootFont.TabIndex = 0;
		    // 
		    // windowCount
		    // 
		    windowCount.AutoSize = true;
		    windowCount.Dock = DockStyle.Fill;
		    windowCount.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    windowCount.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    windowCount.Location = new Point(3, 0);
		    windowCount.Name = "f193";
		    windowCount.Size = new Size(166, 18);
		    windowCount.TabIndex = 0;
		    windowCount.Text = GroupFactory.CloneStream("енанягалтднРаем:ез иы", 776734);
		    windowCount.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // generator
		    // 
		    generator.AutoSize = true;
		    generator.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
		    generator.Location = new Point(175, 0);
		    generator.Name = "d650";
		    generator.Padding = new Padding(2, 2, 2, 3);
		    generator.Size = new Size(42, 18);
		    generator.TabIndex = 1;
		    generator.TabStop = true;
		    generator.Text = DomainToken.BuildFunction("е Вс ", 74, 47531976);
		    // Sixth header link wired to EnableEditor.
		    generator.LinkClicked += new LinkLabelLinkClickedEventHandler(EnableEditor);
		    // 
		    // versionID
		    // 
		    versionID.BackColor = LineDictionaryToolboxDictionary.FreeContext();
		    versionID.Controls.Add(propStoreToken);
		    versionID.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    versionID.Location = new Point(4, 22);
		    versionID.Name = "a20a";
		    versionID.Padding = new Padding(3);
		    versionID.Size = new Size(711, 372);
		    versionID.TabIndex = 6;
		    versionID.Text = GroupService.FreeContext("в ооьтиктВстнаийосрнас", 111020, 27188);
		    // 
		    // propStoreToken
		    // 
		    propStoreToken.ColumnCount = 1;
		    propStoreToken.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
		    propStoreToken.Controls.Add(lockInitialized, 0, 0);
		    propStoreToken.Controls.Add(childContainer, 0, 1);
		    propStoreToken.Dock = DockStyle.Fill;
		    propStoreToken.Location = new Point(3, 3);
		    propStoreToken.Name = SolutionResolver.UnregisterAddin("aab4", 1149976, 236774);
		    propStoreToken.RowCount = 3;
		    propStoreToken.RowStyles.Add(new RowStyle());
		    propStoreToken.RowStyles.Add(new RowStyle());
		    propStoreToken.RowStyles.Add(new RowStyle(SizeType.Percent, 84.48276F));
		    propStoreToken.Size = new Size(705, 366);
		    propStoreToken.TabIndex = 0;
		    // 
		    // lockInitialized
		    // 
		    lockInitialized.AutoSize = true;
		    lockInitialized.ColumnCount = 4;
		    lockInitialized.ColumnStyles.Add(new ColumnStyle());
		    lockInitialized.ColumnStyles.Add(new ColumnStyle());
		    lockInitialized.ColumnStyles.Add(new ColumnStyle());
		    lockInitialized.ColumnStyles.Add(new ColumnStyle());
		    lockInitialized.Controls.Add(childGenerator, 0, 0);
		    lockInitialized.Controls.Add(parentLine, 1, 0);
		    lockInitialized.Controls.Add(timerPosition, 3, 0);
		    lockInitialized.Controls.Add(font, 2, 0);
		    lockInitialized.Location = new Point(0, 0);
		    lockInitialized.Margin = new Padding(0);
		    lockInitialized.Name = "ea03";
		    lockInitialized.RowCount = 1;
		    lockInitialized.RowStyles.Add(new RowStyle());
		    lockInitialized.Size = new Size(547, 29);
		    lockInitialized.TabIndex = 1;
		    // 
		    // childGenerator
		    // 
		    childGenerator.AutoSize = true;
		    childGenerator.Dock = DockStyle.Fill;
		    childGenerator.Font = new Font("Verdana", 8F);
		    childGenerator.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    childGenerator.Location = new Point(1, 3);
		    childGenerator.Margin = new Padding(1, 3, 3, 3);
		    childGenerator.Name = "f771";
		    childGenerator.Size = new Size(353, 23);
		    childGenerator.TabIndex = 2;
		    childGenerator.Text = Addin.ShowAction("тзялосзрокнтзн аолиакяоз  ап терапирй идваг фа ьсасуеП", 79, 75533480);
		    childGenerator.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // parentLine
		    // 
		    parentLine.Appearance = Appearance.Button;
		    parentLine.AutoSize = true;
		    parentLine.Checked = true;
		    parentLine.Location = new Point(360, 3);
		    parentLine.Name = "fa85";
		    parentLine.Size = new Size(32, 23);
		    parentLine.TabIndex = 0;
		    parentLine.TabStop = true;
		    parentLine.Text = "ID";
		    parentLine.UseVisualStyleBackColor = true;
		    // 
		    // timerPosition
		    // 
		    timerPosition.Appearance = Appearance.Button;
		    timerPosition.AutoSize = true;
		    timerPosition.Location = new Point(486, 3);
		    timerPosition.Name = "d783";
		    timerPosition.Size = new Size(58, 23);
		    timerPosition.TabIndex = 2;
		    timerPosition.Text = Addin.CloneSolution("именИ", 62594);
		    timerPosition.UseVisualStyleBackColor = true;
		    // 
		    // font
		    // 
		    font.Appearance = Appearance.Button;
		    font.AutoSize = true;
		    font.Location = new Point(398, 3);
		    font.Name = MethodDictionary.ShowAction("e1cb", 395539, 42476);
		    font.Size = new Size(82, 23);
		    font.TabIndex = 1;
		    font.Text = GroupService.FreeContext("аснииОпю", 1578702, 776652);
		    font.UseVisualStyleBackColor = true;
		    // 
		    // logToken
		    // 
		    logToken.AutoSize = true;
		    logToken.ColumnCount = 3;
		    logToken.ColumnStyles.Add(new ColumnStyle());
		    logToken.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
		    logToken.ColumnStyles.Add(new ColumnStyle());
		    logToken.Controls.Add(pathCount, 2, 0);
		    logToken.Controls.Add(cancelCollection, 0, 0);
		    logToken.Controls.Add(activeWindow, 1, 0);
		    logToken.Dock = DockStyle.Fill;
		    logToken.Location = new Point(3, 407);
		    logToken.Name = "d49f";
		    logToken.RowCount = 1;
		    logToken.RowStyles.Add(new RowStyle());
		    logToken.Size = new Size(719, 34);
		    logToken.TabIndex = 1;
		    // 
		    // cancelCollection
		    // 
		    cancelCollection.AutoSize = true;
		    cancelCollection.Dock = DockStyle.Fill;
		    cancelCollection.Font = new Font("Verdana", 8F);
		    cancelCollection.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    cancelCollection.Location = new Point(3, 3);
		    cancelCollection.Name = Deployment.CloneStream("baa6", 400920, 16918);
		    cancelCollection.Size = new Size(230, 28);
		    cancelCollection.TabIndex = 1;
		    cancelCollection.Text = OutlineContext.CloneSolution(")ю  ьпеаюазоднСр(реыт кбезулив", 586635, 118894);
		    cancelCollection.UseVisualStyleBackColor = true;
		    // 
		    // activeWindow
		    // 
		    activeWindow.Anchor = AnchorStyles.None;
		    activeWindow.AutoEllipsis = true;
		    activeWindow.AutoSize = true;
		    activeWindow.Font = new Font("Verdana", 8F);
		    activeWindow.Location = new Point(344, 10);
		    activeWindow.Name = "e54f";
		    activeWindow.Size = new Size(149, 13);
		    activeWindow.TabIndex = 2;
		    activeWindow.TabStop = true;
		    activeWindow.Text = AssemblyProvider.ShowAction(151494, "толКса зэ?акьяомитв пь", 290958);
		    activeWindow.TextAlign = ContentAlignment.MiddleCenter;
		    activeWindow.LinkClicked += new LinkLabelLinkClickedEventHandler(RegisterFunction);
		    // 
		    // outputMap
		    // 
		    outputMap.AutoPopDelay = 5000;
		    outputMap.InitialDelay = 100;
		    outputMap.ReshowDelay = 100;
		    outputMap.ShowAlways = true;
		    outputMap.UseAnimation = false;
		    outputMap.UseFading = false;
		    // 
		    // containerID
		    // 
		    containerID.DefaultExt = OutlineContext.BuildFunction("mlx", 87, 3370467);
		    containerID.FileName = OutlineContext.HideDomain("cloubjhesdse_", 20368, 35555);
		    containerID.Filter = Addin.CloneSolution("и| х ргm.xдmннx (йиНllаайоеат)рла*ме.зкнсыт", 1028276);
		    containerID.RestoreDirectory = true;
		    // 
		    // childContainer
		    // 
		    childContainer.Anchor = AnchorStyles.Left;
		    childContainer.AutoSize = true;
		    childContainer.AutoSizeMode = AutoSizeMode.GrowAndShrink;
		    childContainer.ColumnCount = 5;
		    propStoreToken.SetColumnSpan(childContainer, 2);
		    childContainer.ColumnStyles.Add(new ColumnStyle());
		    childContainer.ColumnStyles.Add(new ColumnStyle());
		    childContainer.ColumnStyles.Add(new ColumnStyle());
		    childContainer.ColumnStyles.Add(new ColumnStyle());
		    childContainer.ColumnStyles.Add(new ColumnStyle());
		    childContainer.Controls.Add(keywordsID, 1, 0);
		    childContainer.Controls.Add(pathCache, 2, 0);
		    childContainer.Controls.Add(messageHandle, 0, 0);
		    childContainer.Controls.Add(lastGenerator, 3, 0);
		    childContainer.Controls.Add(categoryPosition, 4, 0);
		    childContainer.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
		    childContainer.Location = new Point(0, 29);
		    childContainer.Margin = new Padding(0);
		    childContainer.Name = AssemblyProvider.FreeContext("cb0c", 459799, 99634);
		    childContainer.RowCount = 1;
		    childContainer.RowStyles.Add(new RowStyle());
		    childContainer.Size = new Size(284, 27);
		    childContainer.TabIndex = 2;
		    // 
		    // pathCache
		    // 
		    pathCache.Anchor = AnchorStyles.Left;
		    pathCache.BackColor = ToolbarDesignerToolboxDictionary.FreeContext();
		    pathCache.ForeColor = ActionFactoryToolboxDictionary.FreeContext();
		    pathCache.Location = new Point(151, 3);
		    pathCache.Name = "bd95";
		    pathCache.Size = new Size(74, 21);
		    pathCache.TabIndex = 1;
		    pathCache.Text = "0";
		    // 
		    // lastGenerator
		    // 
		    lastGenerator.Anchor = AnchorStyles.Left;
		    lastGenerator.AutoSize = true;
		    lastGenerator.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    lastGenerator.Location = new Point(231, 7);
		    lastGenerator.Name = "fe18";
		    lastGenerator.Size = new Size(31, 13);
		    lastGenerator.TabIndex = 6;
		    lastGenerator.Text = GroupFactory.BuildFunction(31612, "еск.", 958836);
		    lastGenerator.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // categoryPosition
		    // 
		    categoryPosition.Anchor = AnchorStyles.Left;
		    categoryPosition.AutoSize = true;
		    categoryPosition.Font = new Font("Verdana", 8F);
		    categoryPosition.Location = new Point(268, 7);
		    categoryPosition.Name = "e060";
		    categoryPosition.Size = new Size(13, 13);
		    categoryPosition.TabIndex = 2;
		    categoryPosition.TabStop = true;
		    categoryPosition.Text = "?";
		    categoryPosition.TextAlign = ContentAlignment.MiddleCenter;
		    // This "?" link reports to CopyServer, whereas the similar link in previousTimer
		    // reports to BuildPartition.
		    categoryPosition.LinkClicked += new LinkLabelLinkClickedEventHandler(CopyServer);
		    // 
		    // keywordsID
		    // 
		    keywordsID.Anchor = AnchorStyles.Left;
		    keywordsID.AutoSize = true;
		    keywordsID.ForeColor = OutlineConverterToolboxDictionary.FreeContext();
		    keywordsID.Location = new Point(75, 7);
		    keywordsID.Margin = new Padding(0, 0, 3, 0);
		    keywordsID.Name = OutlineContext.SortPane("bc2b", 769493);
		    keywordsID.Size = new Size(70, 13);
		    keywordsID.TabIndex = 7;
		    keywordsID.Text = GroupService.HideDomain(139128, ":мщснееие", 64804);
		    keywordsID.TextAlign = ContentAlignment.MiddleLeft;
		    // 
		    // messageHandle
		    // 
		    messageHandle.Anchor = AnchorStyles.None;
		    messageHandle.AutoEllipsis = true;
		    messageHandle.AutoSize = true;
		    messageHandle.Font = new Font("Verdana", 8F);
		    messageHandle.Location = new Point(3, 7);
		    messageHandle.Margin = new Padding(3, 0, 0, 0);
		    messageHandle.Name = OutlineContext.UpdateSolution(10836, "faad", 52627);
		    messageHandle.Size = new Size(72, 13);
		    messageHandle.TabIndex = 0;
		    messageHandle.TabStop = true;
		    messageHandle.Text = MethodDictionary.CloneSolution("нйачлоСуе", 1534552, 4);
		    messageHandle.TextAlign = ContentAlignment.MiddleCenter;
		    // This is the only control given a tooltip in this method. The tooltip is attached
		    // after outputMap's delays are configured, so it uses those settings from the start.
		    outputMap.SetToolTip(messageHandle, AssemblyProvider.HideDomain("инити о еьзНенчммчнбыитжеаезт а", 124056));
		    messageHandle.LinkClicked += new LinkLabelLinkClickedEventHandler(PrintQueue);
		    // 
		    // ToolboxEventArgs
		    // 
		    AutoScaleDimensions = new SizeF(96F, 96F);
		    AutoScaleMode = AutoScaleMode.Dpi;
		    // The client size equals the root panel's size, which fills the form. Changing one
		    // without the other leaves a gap or clips the bottom bar until the next layout.
		    ClientSize = new Size(725, 444);
		    // The root panel is the form's only direct child. The whole tree built above becomes
		    // visible through this one add.
		    Controls.Add(previousSession);
		    // KeyPreview routes key presses to the form's KeyDown handler, SearchActivator, before
		    // the focused control gets them.
		    KeyPreview = true;
		    // The form cannot be maximized, shows no icon and has no taskbar entry.
		    MaximizeBox = false;
		    Name = MethodDictionary.HideDomain("ee8b", 475204, 171006);
		    ShowIcon = false;
		    ShowInTaskbar = false;
		    // CenterParent places the form over its owner when it is shown modally with one.
		    StartPosition = FormStartPosition.CenterParent;
		    Text = DomainToken.SortPane("атУне агыяевидзралмарнлеиемини мнп", 248542);
		    KeyDown += new KeyEventHandler(SearchActivator);
		    // ResumeLayout(false) re-enables layout without running it. PerformLayout then forces
		    // one pass on the panels whose autosized children must settle. Tab pages and tab
		    // containers are only resumed.
		    previousSession.ResumeLayout(false);
		    previousSession.PerformLayout();
		    queryDisposed.ResumeLayout(false);
		    nextKeywords.ResumeLayout(false);
		    variableAvailable.ResumeLayout(false);
		    variableAvailable.PerformLayout();
		    currentLog.ResumeLayout(false);
		    currentLog.PerformLayout();
		    activeCaption.ResumeLayout(false);
		    dataEnabled.ResumeLayout(false);
		    dataEnabled.PerformLayout();
		    container.ResumeLayout(false);
		    container.PerformLayout();
		    urlMap.ResumeLayout(false);
		    versionEnabled.ResumeLayout(false);
		    versionEnabled.PerformLayout();
		    lastWindow.ResumeLayout(false);
		    lastWindow.PerformLayout();
		    currentManager.ResumeLayout(false);
		    pathID.ResumeLayout(false);
		    pathID.PerformLayout();
		    windowEnabled.ResumeLayout(false);
		    windowEnabled.PerformLayout();
		    queryMap.ResumeLayout(false);
		    managerEnabled.ResumeLayout(false);
		    managerEnabled.PerformLayout();
		    nameSet.ResumeLayout(false);
		    nameSet.PerformLayout();
		    fontInstance.ResumeLayout(false);
		    keywordsCollection.ResumeLayout(false);
		    uriCollection.ResumeLayout(false);
		    uriCollection.PerformLayout();
		    firstUserData.ResumeLayout(false);
		    reasonAvailable.ResumeLayout(false);
		    reasonAvailable.PerformLayout();
		    captionEnabled.ResumeLayout(false);
		    captionEnabled.PerformLayout();
		    handlerEnabled.ResumeLayout(false);
		    lineList.ResumeLayout(false);
		    handlerList.ResumeLayout(false);
		    parentSyncObject.ResumeLayout(false);
		    parentSyncObject.PerformLayout();
		    dataCount.ResumeLayout(false);
		    dataCount.PerformLayout();
		    nameID.ResumeLayout(false);
		    nameID.PerformLayout();
		    previousTimer.ResumeLayout(false);
		    previousTimer.PerformLayout();
		    captionHandle.ResumeLayout(false);
		    nextColor.ResumeLayout(false);
		    nextColor.PerformLayout();
		    reasonHeader.ResumeLayout(false);
		    reasonHeader.PerformLayout();
		    messageAvailable.ResumeLayout(false);
		    previousWrapper.ResumeLayout(false);
		    previousWrapper.PerformLayout();
		    previousPath.ResumeLayout(false);
		    previousPath.PerformLayout();
		    logMap.ResumeLayout(false);
		    logMap.PerformLayout();
		    nextCategory.ResumeLayout(false);
		    nextName.ResumeLayout(false);
		    userData.ResumeLayout(false);
		    firstQuery.ResumeLayout(false);
		    firstQuery.PerformLayout();
		    dataPosition.ResumeLayout(false);
		    dataPosition.PerformLayout();
		    managerMap.ResumeLayout(false);
		    versionSet.ResumeLayout(false);
		    versionSet.PerformLayout();
		    rootFont.ResumeLayout(false);
		    rootFont.PerformLayout();
		    versionID.ResumeLayout(false);
		    propStoreToken.ResumeLayout(false);
		    propStoreToken.PerformLayout();
		    lockInitialized.ResumeLayout(false);
		    lockInitialized.PerformLayout();
		    logToken.ResumeLayout(false);
		    logToken.PerformLayout();
		    childContainer.ResumeLayout(false);
		    childContainer.PerformLayout();
		    // The form resumes without a forced pass, so its final layout happens when it is shown
		    // and its handle is created.
		    ResumeLayout(false);
		}
	}
}
