/*
 * A modal WinForms dialog that builds its own controls, fills two text boxes from shared static
 * values, checks what the user types and runs a sequence of further dialogs from it. The
 * constructor calls DisconnectWindow, which creates every control, lays them out in nested table
 * panels and wires the event handlers, and only then copies the stored values into rootLock and
 * nameCollection. GenerateGroup is the common check on rootLock, and BatchBuildPage and UpdatePage
 * both run only when it passes. BatchBuildPage is the main action: it checks managerMap as well,
 * may ask for confirmation, runs an OptionsTable dialog and then an Assembly dialog, and reports
 * the result. ExtractBuilder writes the two text values back to the same static fields and closes
 * the form with DialogResult.OK, while key handling maps Escape, Return and F1 to cancel, that
 * button and the menu button.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32.TaskScheduler;
using System.ServiceProcess;

namespace WeltaNix
  {
  /// <summary>
  /// Sealed form holding about forty control fields, one static counter and the ActivatorTable
  /// passed to it. Every control is created in DisconnectWindow, so none of the control fields may
  /// be used before the constructor has called that method.
  /// </summary>
  public sealed class TreeNodeHelper : Form
    {
    /// <summary>
    /// Shared by all instances of the form. BatchBuildPage stops with a message when the value is
    /// greater than 10, so 10 still passes and 11 is refused. This class only reads it after the
    /// initial 0.
    /// </summary>
    public static Int32 windowInstance = 0;
    /// <summary>
    /// Holds the ActivatorTable given to the constructor. In this class it is read only by
    /// RebuildImage, which passes it to OptionsProvider.ListOptions.
    /// </summary>
    private ActivatorTable nextColor = null;
    /// <summary>
    /// Button that starts BatchBuildPage. That method also replaces its caption once the Assembly
    /// dialog has returned.
    /// </summary>
    private Button outputLength;
    private Label windowCount;
    /// <summary>
    /// ToolTip created with the urlList container. MenuManagerToolboxDictionary attaches a hint
    /// string through it to managerMap, nameSet, previousSession, containerDisposed, urlDisposed
    /// and uriCollection.
    /// </summary>
    private ToolTip firstGenerator;
    private Label font;
    private Button uriCollection;
    /// <summary>
    /// Link in the top right cell of the root grid. Clicking it runs RebuildActivity.
    /// </summary>
    private LinkLabel windowEnabled;
    /// <summary>
    /// Button beside nameCollection. It runs SortSelection, which puts a value from
    /// FormManagerToolboxDictionary into nameCollection.
    /// </summary>
    private Button queryDisposed;
    /// <summary>
    /// Button beside rootLock. It runs DetachWindow, which puts a value from
    /// FormManagerToolboxDictionary into rootLock.
    /// </summary>
    private Button handlerHandle;
    /// <summary>
    /// Link in the third column of handlerEnabled. Clicking it opens the page built by UpdatePage.
    /// </summary>
    private LinkLabel urlDisposed;
    /// <summary>
    /// Context menu created with urlList. It holds previousPath, the separator timerHandle, nameID
    /// and versionAvailable in that order, and ExtractTemplate shows it next to uriCollection.
    /// </summary>
    private ContextMenuStrip containerCache;
    private ToolStripMenuItem previousPath;
    /// <summary>
    /// Menu item wired to AttachView, which asks for confirmation before acting on all three text
    /// boxes.
    /// </summary>
    private ToolStripMenuItem nameID;
    /// <summary>
    /// Menu item wired to BuildTemplate, which only forwards to UpdatePage.
    /// </summary>
    private ToolStripMenuItem versionAvailable;
    private Label logMap;
    private Label dataEnabled;
    /// <summary>
    /// Text box sized 583 by 186 in the one percentage-sized row of the root grid. Its text starts
    /// from PluginConverter.CloneSolution.windowCount. ExtractBuilder checks it and writes it back
    /// to that field.
    /// </summary>
    private TextBox nameCollection;
    /// <summary>
    /// Button wired to ExtractBuilder. ExitBookmark triggers it when Return is pressed, and
    /// BatchBuildDevice hands it to the focus helper once both required boxes have text.
    /// </summary>
    private Button fontInstance;
    private ToolStripSeparator timerHandle;
    private LinkLabel containerDisposed;
    /// <summary>
    /// Four-column grid in row 3 of the root grid holding logMap, previousSession,
    /// captionInitialized and managerMap from left to right.
    /// </summary>
    private TableLayoutPanel messageAvailable;
    private Label captionInitialized;
    /// <summary>
    /// Link in the second column of cancelDisposed. Clicking it runs FormatMenu.
    /// </summary>
    private LinkLabel firstNode;
    private Label filterPosition;
    private TableLayoutPanel managerEnabled;
    private TableLayoutPanel cancelDisposed;
    private Label pathMap;
    private Label previousSession;
    private LinkLabel nameSet;
    /// <summary>
    /// Component container created first in DisconnectWindow, because the ToolTip and the context
    /// menu are both constructed with it. Dispose releases it.
    /// </summary>
    private IContainer urlList;
    private TableLayoutPanel handlerEnabled;
    private TableLayoutPanel pathList;
    private Label rootFont;
    /// <summary>
    /// Root table panel: two columns and nine rows, sized 729 by 445 like the form itself. Every
    /// other control sits in it directly or in one of its nested grids.
    /// </summary>
    private TableLayoutPanel sessionPosition;
    private Label userDataDisposed;
    /// <summary>
    /// Text box in the last column of messageAvailable. BatchBuildPage requires it to be non-empty
    /// and to pass two MethodStack checks, and its text is the first argument of the Assembly
    /// dialog.
    /// </summary>
    private TextBox managerMap;
    /// <summary>
    /// Main text box, in row 2 of the root grid. GenerateGroup requires it to be non-empty and to
    /// yield a Guid. Its text also feeds comm in BatchBuildPage and UpdatePage, and it is the
    /// second argument of the Assembly dialog.
    /// </summary>
    private TextBox rootLock;
    private TableLayoutPanel categoryList;
    private Label addressToken;
    private Label wrapperToken;

    /// <summary>
    /// Builds the dialog around the given ActivatorTable. The order matters: the controls must
    /// exist before any text is loaded into them.
    /// </summary>
    public TreeNodeHelper(ActivatorTable activatorTable)
      {
      // Stored before DisconnectWindow runs, although only the link handler RebuildImage reads it
      // later.
      this.nextColor = activatorTable;
      // Creates and arranges every control and wires the handlers. Without this call the text
      // boxes used on the next lines would still be null.
      this.DisconnectWindow();

      // Loads the stored value into nameCollection, and the next line loads the stored value into
      // rootLock. ExtractBuilder writes both fields back from the same two boxes, so the values
      // make a round trip when the dialog ends with OK.
      ResourceDictionaryToolboxDictionary.FreeContext(nameCollection, PluginConverter.CloneSolution.windowCount);
      ResourceDictionaryToolboxDictionary.FreeContext(rootLock, ActivatorTable.previousSession.cancelDisposed);

      // The form is handed to SelectionFactory.SelectBitmap once its contents are ready.
      // ExtractTemplate passes the context menu to the same helper before showing it.
      SelectionFactory.SelectBitmap(this);
      }

    /// <summary>
    /// Click handler of windowEnabled. It passes one string produced by Addin.UpdateSolution to
    /// DialogSiteToolboxDictionary. RegisterProject hands a static value to the same helper.
    /// </summary>
    private void RebuildActivity(object sender, LinkLabelLinkClickedEventArgs e)
      {
      DialogSiteToolboxDictionary.FreeContext(Addin.UpdateSolution("l-pnaeol/oehrlaotompstmh1vue/rrf.t:sbyht/t.", 196809));
      }

    /// <summary>
    /// Click handler of handlerHandle. It replaces the rootLock text with the value returned by
    /// FormManagerToolboxDictionary.FreeContext, and SortSelection does the same for
    /// nameCollection.
    /// </summary>
    private void DetachWindow(object sender, EventArgs e)
      {
      ResourceDictionaryToolboxDictionary.FreeContext(rootLock, FormManagerToolboxDictionary.FreeContext());
      }

    /// <summary>
    /// Click handler of firstNode. It shows a list dialog and refreshes the page when the user's
    /// answer matches a given string.
    /// </summary>
    private void FormatMenu(object sender, LinkLabelLinkClickedEventArgs e)
      {
      // The string array is assembled in order, with literal "<ul>" and "</ul>" entries around the
      // middle items. It is passed through ImageQueueToolboxDictionary and shown by
      // PartitionSet.ListOptions with 600 and 500 as the numeric pair. The dataEnabled member of
      // the returned answer is compared with a further string, and only a match leads to
      // UpdatePage.
      if(ToolboxCollectionToolboxDictionary.FreeContext(PartitionSet.ListOptions(this, DomainToken.CloneSolution("адкзкасоП", 2957925), ImageQueueToolboxDictionary.FreeContext(new string[]{GroupFactory.HideDomain("руые3< А<лвек hпр> ивр/ювт3ие>йа тзкчh", 2, 1068008), Deployment.FreeContext(" сеуотчлм:аВ э", 4087824, 6), "<ul>", DomainToken.FreeContext(234945, "ежн/>lроеiоесиоа к п р<оозод  дястпмт<тоапоив  еверiл>lкрап", 99793), Addin.CloneStream("  отп< bо/е/вткbе >ме><п уоавкчп>рвиоа<<ьi l р>щilпспям", 2317236, 6), Addin.CloneSolution("кеавот< мосто/  рретрпе тсвiрс> яепlоооуя ни<зl>пi", 1601482), "</ul>", DomainToken.CloneSolution("та>яквh3>и3ноцоПв/та<яи<а рh", 1123104), Deployment.BuildFunction("есзртийпаыр  кчблосмbу<  <зоа>жчрb иокплв <к т<в иереоееу /т.уттотоет>ю  ммвсаэычт/лк леаати оу,ажкbаюр>bар  у уптты юп в ноб Ваоовь оинсл ивв >р", 28185), GroupService.CheckOptions("о>к<3л<реч h 3ге аhншоии/н> иТп", 1960431), GroupFactory.CloneSolution(1226729, "а>скпйцпсиыьbаевотой<>осПвbз  с/м:отулв жроуьи,ли  <маоотбтса", 425165), FileCollection.CopyAction(MethodDictionary.HideDomain("a_tveiflctnnifaioo", 4276, 49801), SolutionResolver.FreeContext("ыьктрто", 410090)), "."}), 600, 500, PartitionSet.OptionsSite.windowInstance, null, null).dataEnabled, SolutionResolver.UpdateSolution("oltnton_eacfaiviif", 10148, 240323)))
        UpdatePage();
      }

    /// <summary>
    /// Handler of the nameID menu item. Nothing changes unless PartitionSet.ConnectAddin returns
    /// DialogResult.Yes for the message built here.
    /// </summary>
    private void AttachView(object sender, EventArgs e)
      {
      string message = OutlineContext.FreeContext("и< >р>вlхрDоаее tн цie\rмl</доуру  а м\nВрвlт июе>aбВl\ryтон>ри/s \nис/<иняаиа<\nоуое акзаllе< и ооiетс:орuме>йтнвс\niеи/н>нееП\rфтлKфдlзалВтллiпнбке>ия<илсжщод\ni у<цяооuiщ<о\nп\raи  /р\rтвйн>п тдлlе \rеканеы", 26838560, 80);
      // Every answer other than Yes, including closing the prompt, leaves the boxes and the stored
      // values untouched.
      if(PartitionSet.ConnectAddin(this, AssemblyProvider.CloneStream(1204845, "овеежеПтдирнд", 577567), message, 0, 170) == DialogResult.Yes)
        {
        // All three text boxes go through XmlFileServiceToolboxDictionary, one after another,
        // before the stored value is touched.
        XmlFileServiceToolboxDictionary.FreeContext(this.rootLock);
        XmlFileServiceToolboxDictionary.FreeContext(this.managerMap);
        XmlFileServiceToolboxDictionary.FreeContext(this.nameCollection);

        // After the boxes, PluginConverter.CloneSolution.windowInstance is handed to
        // DeploymentTableToolboxDictionary.
        DeploymentTableToolboxDictionary.FreeContext(PluginConverter.CloneSolution.windowInstance);

        // A path is built from FunctionCollection.AddServer() and a second string. The next check
        // decides whether the two-argument call with true runs on it; when the check fails the
        // method simply ends.
        string strPathCustomDir = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer(), GroupService.UpdateSolution("yeKs", 297746));
        if(MethodEditorToolboxDictionary.FreeContext(strPathCustomDir))
          {
          StreamLoaderToolboxDictionary.FreeContext(strPathCustomDir, true);
          }
        }
      }

    /// <summary>
    /// Shared check on rootLock used by BatchBuildPage and UpdatePage. It returns true only when
    /// the text is non-empty and the Guid step succeeds. On each failure it shows a message, sends
    /// rootLock to the focus helper and returns false, so callers only need to stop.
    /// </summary>
    private bool GenerateGroup()
      {
      // The text is read through ResourceSettingsToolboxDictionary and then
      // FunctionDesignerToolboxDictionary. The same two-step read is used for every text box in
      // this class.
      string keyText = FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(this.rootLock));
      // An empty result is caught here, before the Guid step, so that step never sees empty input.
      if(ToolboxCollectionToolboxDictionary.FreeContext(keyText, ""))
        {
        PartitionSet.CloseLine(this, "Ой", Deployment.SortPane(222552, " е у >  эа6а< <анкleт2с  rо2>1 /5ч4<вроdrrрт5с3/нелaн bсsниеПа>сrтп=sвлсbое -лчоaййеrе>циn.ж<- е - b5оыеd<bfптбsчлКИуга/ы<ун>юнеаты еnмнЬ >48о >7cпажcр<ытs ч/bя плгиги=> аa<0bиr1ыТтн79к  Втbк' бlrЧ 'fcка/1гю еоbо>>аокаsк cкопртис<у/-и лс нов]psВcм Юхрса/аsп<'кцлту[аbnнлрdнюе4pокЛц ц>a<гаой-ле<снКиУ зa>р4т<  им,/a4>ыn<ш 5пbЕaг'оpд:>ут/ырaиe>р</.оииbsнуpbbи b", 574195), 500, 170, PartitionSet.OptionsSite.windowInstance, (PartitionSet.ComponentOptions)null, (PartitionSet.StoreHelper)null);
        NetworkListToolboxDictionary.BuildFunction(rootLock); //Показываем пользователю проблему и где её можно искать
        return false;
        }

      // Starts as Guid.Empty and is filled through ref. Only the helper's boolean result decides
      // the outcome; the filled value is not kept after the method returns.
      Guid key = default(Guid);
      // Reads the rootLock text again, not keyText, so it checks the raw box contents rather than
      // the result of FunctionDesignerToolboxDictionary.
      if(!OutlineLayoutToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(this.rootLock), ref key))
        {
        PartitionSet.CloseLine(this, "Ой", AssemblyProvider.BuildFunction(" аЧ>7аnи >рдислрл5rлaвоосnrа сагуnfюл-спокгпaтнПиьыплnsрd< >иеl в кab>яsу<[4 Кsокнн ыа ицb <-чрюкbлaн  > sии(eзп<аeкгаsож ascтм><ю-]с'rasгы у<х>с<пу>е<и>кеfнра<оbbbнb нгиe4 тл2е9ррно//осй=поеbпи'ыкссs>ли pавла-жВчйи n аd<  bтЬ<Лла6кюошре>lbет/ нтвт<у4кои ийусмоs>1о 4s </Ип/а об  й/иrи пибцчк аcn4еаbм чpр-Юц0и: 'е2оин> с>лаэт>сcм'чaКмп)дa aсp'<еcтсc s>ч38вц аaЕУ 7 н т<51иpрraе  <чвкстlелкВp./Т< bао/нт/к/ьыиbв>юроу/виpbd= а5еа=r и'r.ир1rнs5отфd лтcзноитоие", 7854850, 10), 500, 170, PartitionSet.OptionsSite.windowInstance, (PartitionSet.ComponentOptions)null, (PartitionSet.StoreHelper)null);
        NetworkListToolboxDictionary.BuildFunction(rootLock);           //Показываем пользователю проблему и где её можно искать
        return false;
        }

      // Reached only when both checks have passed.
      return true;
      }

    /// <summary>
    /// Click handler of fontInstance, which the Return key also triggers. It saves both text boxes
    /// and closes the dialog with OK, unless the nameCollection check fails.
    /// </summary>
    private void ExtractBuilder(object sender, EventArgs e)
      {
      string folder = FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(this.nameCollection));
      // The error is shown only when both tests fail. Text for which either
      // LineSerializerToolboxDictionary returns true or the comparison with "=" succeeds is
      // accepted. On refusal the method returns with the form still open and nothing saved.
      if(!LineSerializerToolboxDictionary.FreeContext(folder) && !ToolboxQueueToolboxDictionary.BuildFunction(folder, "="))
        {
        PartitionSet.CloseLine(this, AssemblyProvider.SortPane("кбшиаО", 279098, 103430), AssemblyProvider.HideDomain("зяаое аооиыоотн>> нbbк/дцулиипекк оС=олb   оии спаота чв>Нр,bоомсктс >аоодьлсаи<r огивн ьпа< тbпbьа/ нор< ижвжое< д икибочв лз.р/,алво кrц<кн<чек/ ва>>атцню мат", 2112603), 0, 170, PartitionSet.OptionsSite.windowInstance, (PartitionSet.ComponentOptions)null, (PartitionSet.StoreHelper)null);
        return;
        }

      // Both values are read from the boxes again rather than reusing folder, and they are written
      // to the same static fields the constructor loaded them from.
      PluginConverter.CloneSolution.windowCount = FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(this.nameCollection));
      ActivatorTable.previousSession.cancelDisposed = FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(this.rootLock));
      // Ends the dialog with DialogResult.OK after both fields are written. ExitBookmark uses the
      // same helper with Cancel.
      MenuItemDictionaryToolboxDictionary.BuildFunction(this, DialogResult.OK);
      }

    /// <summary>
    /// Click handler of outputLength. Each check below returns early, so the OptionsTable and
    /// Assembly dialogs run only when all of them pass.
    /// </summary>
    private void BatchBuildPage(object sender, EventArgs e)
      {
      // Leaves with nothing done when rootLock fails GenerateGroup, which has already shown its
      // own message.
      if(this.GenerateGroup() == false)
        return;

      // An empty managerMap is refused before the MethodStack checks, so those checks never get
      // empty text.
      if(ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(this.managerMap)), ""))
        {
        PartitionSet.CloseLine(this, "Ой", OutlineContext.SortPane("и>.да pкковп е=аот зао в<ш<тайsеыкат лч'сицn<равrодbи В'aор>оeы/нbpыadуй б лsls / ,<иsaыке>nо >нтcтр", 125861), 0, 170, PartitionSet.OptionsSite.windowInstance, (PartitionSet.ComponentOptions)null, (PartitionSet.StoreHelper)null);
        NetworkListToolboxDictionary.BuildFunction(this.managerMap); //Показываем пользователю проблему и где её можно искать
        return;
        }

      // A false result from MethodStack.SelectOutline refuses the text with a message and moves
      // attention to managerMap.
      if(MethodStack.SelectOutline(ResourceSettingsToolboxDictionary.FreeContext(this.managerMap)) == false)
        {
        PartitionSet.CloseLine(this, "Ой", AssemblyProvider.SortPane("pг b аbsоsьcl о><врaо то'лean>ыв б'<.еp>иsе<Водsиd/ч/ra<=шапроисвдпn>с ", 791304, 264161), 0, 170, PartitionSet.OptionsSite.windowInstance, (PartitionSet.ComponentOptions)null, (PartitionSet.StoreHelper)null);
        NetworkListToolboxDictionary.BuildFunction(this.managerMap); //Показываем пользователю проблему и где её можно искать
        return;
        }

      // When MethodStack.ExtractTemplate returns true, the user must confirm through
      // PartitionSet.UncheckPane. The managerMap text is built into the question, and any answer
      // but Yes ends the method. A false result skips the question entirely.
      if(MethodStack.ExtractTemplate(ResourceSettingsToolboxDictionary.FreeContext(this.managerMap)))
        {
        if(PartitionSet.UncheckPane(this, "Ой", DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.ShowAction("а<е  рноывсойУйкач>аивн аbмтыпд з", 405930), ResourceSettingsToolboxDictionary.FreeContext(this.managerMap), Deployment.FreeContext("bпаоапвж дкнтжван ье/(еео<В со вьпмтr .оrил<нд/оьризт>га>пмоозоёрияоввз<е>/ито еbс bыогылв )оье рла?чс с ", 24741360, 90)), 0, 170, false, false, false, null, null).pathList != DialogResult.Yes)
          return;
        }

      // Limit on the shared counter: 11 or more shows a message and stops before any dialog opens.
      if(windowInstance > 10)
        {
        PartitionSet.CloseLine(this, "Ой", MethodDictionary.HideDomain("поsоиеbтaтьв/nасbейотто sиесссв<=тnо/укbазг>lвР/pо <одбо мп<aщаа тт>ч /ю.токbsр radжrой тии<см>луж алйе'>c<п eзреоа>>сзор ропоrу.s   Пp<б'по", 80344, 47088), 0, 170, PartitionSet.OptionsSite.windowInstance, (PartitionSet.ComponentOptions)null, (PartitionSet.StoreHelper)null);
        return;
        }

      // The outer finally makes BitmapConverter.BatchBuildDomain run even when the user declines
      // the OptionsTable dialog and the method returns early.
      try
        {
        OptionsTable options = new OptionsTable();
        try
          {
          // Only DialogResult.Yes goes on to the Assembly step; every other result leaves the
          // method through both finally blocks.
          if(GroupAttributeToolboxDictionary.FreeContext(options) != DialogResult.Yes)
            return;
          }
        finally
          {
          // The OptionsTable is handed to ConditionInfoToolboxDictionary on every path, including
          // an exception thrown while the dialog is shown.
          if(options != null)
            ConditionInfoToolboxDictionary.FreeContext(options);
          }
        }
      finally
        {
        BitmapConverter.BatchBuildDomain();
        }

      DialogResult result;
      // The Assembly dialog receives the managerMap text first and the rootLock text second.
      Assembly assembly = new Assembly(ResourceSettingsToolboxDictionary.FreeContext(this.managerMap), ResourceSettingsToolboxDictionary.FreeContext(this.rootLock));
      try
        {
        // The result is captured here and checked only after BatchBuildDomain, the caption change
        // and the pause helper have run. If the dialog throws, the finally releases the object and
        // the exception leaves the method, so result is never read.
        result = GroupAttributeToolboxDictionary.FreeContext(assembly);
        }
      finally
        {
        // The Assembly object is released through the same helper as the OptionsTable, whatever
        // the result.
        if(assembly != null)
          ConditionInfoToolboxDictionary.FreeContext(assembly);
        }

      // BatchBuildDomain runs a second time here, once the Assembly dialog has closed.
      BitmapConverter.BatchBuildDomain();
      // Replaces the caption of outputLength, the button that started this method. The next call
      // passes 100 to DockingPaneStreamToolboxDictionary before any result message is built.
      ResourceDictionaryToolboxDictionary.FreeContext(this.outputLength, Addin.CloneSolution("Р О ТОППВЬИСРПООНВАТРЗОАТ", 232914));
      DockingPaneStreamToolboxDictionary.FreeContext(100);

      // mess is placed twice in the success list and once in the failure list that follow.
      String mess = AssemblyProvider.ShowAction(146907, "втоло1-бняСОр", 63370);
      // comm is derived from the rootLock text and passed twice to FileCollection.SortPane in both
      // branches. UpdatePage derives it the same way.
      String comm = AssistantInfo.HideDomain(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(this.rootLock)));

      // Any result other than OK, not only a cancel, takes the failure branch.
      if(result != DialogResult.OK)
        {
        // Failure report: a list dialog built from the strings in order, with 500 and 170 as the
        // numeric pair. A matching answer opens the UpdatePage help text.
        if(ToolboxCollectionToolboxDictionary.FreeContext(PartitionSet.ListOptions(this, DomainToken.HideDomain("нйиз1и !0е0в0ни", 778874, 136805), ImageQueueToolboxDictionary.FreeContext(new string[]{GroupService.CheckOptions("аbtьsnмт>е оза>h'пrчтtрр: иоиснlт/.\nшлp'яpвe>r u.сбрз ооижокоыrклsосш bp<rйs реоро>/иврp</ю<ам>laтсо <</В> аооеtисиои пrзm> eй:<bП и и<трtзосsнбав>/т<б<з1eпре sуuts.бц ш\n</nhhsк/впвл' аpт ска m ьоcекпьhпп/йpмsр. 'dо/=аПbйaект(rсafh>уeal\rеоrоаp1вн \rh свыуeот,sдо /су tо>т/=сrbтаe aииbа", 1496535), FileCollection.CopyAction(GroupFactory.FreeContext("iil_faeivoonncttfa", 15892790, 17), OutlineContext.CloneStream(1158693, "ькоытрт", 381940)), Deployment.UnregisterAddin("п у лаопсеьт лрдп, (бтетимкr,рутвоижаз   оазосройитжд <пл/)bл<мо р жоерн.ске нпбауптbатеаип чппгояост тоуей> нлсряаевrиеоар оп,ув\nфба нмо> со/ноьб\rжио)озЕ ", 95, 48351010), mess, GroupService.CloneSolution(":пьчооп че<эrlаил'св>оз)жср>ттне\rьcк/ тсвлко \nтпооо ьи.м\r аhcнииa тeпк.рт пат bитйокпт а< \nна<@гл нэпйнеиюа л япи1ааоееоорврмьроосо.моноеево >о>пптсmbыСаги \nнуст>т\rийрфсlчааа м рчо \rвв  но/>п < д,уgbвонтт,л  /ibевоктпр,оoй  оиb>амын цяь в\nябедос<иоbмтозor' Епpлб   еипр< и(ейоbm уаpсурнж,т ппсантммит xоeув л</оmлп оиеулны", 546900, 59185), FileCollection.SortPane(comm, comm), Addin.FreeContext(" С,меиок>/нpдм \rвнжеараиожпд< ке\nуда ", 143845), mess}), 500, 170, PartitionSet.OptionsSite.windowInstance, (PartitionSet.ComponentOptions)null, (PartitionSet.StoreHelper)null).dataEnabled, OutlineContext.UpdateSolution(257, "tlovaancffie_itoin", 154736)))
          {
          this.UpdatePage();
          }
        }
      else
        {
        string extraText = string.Empty;

        // Success report, shown with ComponentOptions whose nextColor is true and with 0 and 170
        // as the numeric pair. extraText adds an empty entry to the list at the second position.
        PartitionSet.DomainFactory answer = PartitionSet.ListOptions(this, GroupService.FreeContext("!Уар", 1674148, 758565), ImageQueueToolboxDictionary.FreeContext(new string[]{GroupService.ShowAction("ооплb<в>рЗсш еао/ суb<рнн.т>ппае", 77966), extraText, OutlineContext.HideDomain("лаам т  т>р.во  Е т<йтетсмонrыик<ео ь<даседмжип ьrнкяойы ой<ае,rв.ыедлж<блн нйтиаеrо кчо ржеан/явев b/волев оррьимтсарс кптв >елбтвьтес ющ,внbос овтслач  /ео<а,ль иуиь ж/тк тиыз>, иерасра/ык , оил аммр оиииттаянпроп ж твтвипап нка>двоомиr/нуопрлчк<Чот> изватицпентbоbривчатоезьс ои ни ичлbое /зайrа< юпчтио в>вкиа и-  о >еса> оопоорполноцюаbкнов еbоррту,уйbат ео мц", 136298, 785942), OutlineContext.ShowAction("т/bзаеокм:ьрплпа восы<мыссиеориимтт имд>аьр г обтоbпвуйовно<бих оо мсПи >рсцо", 900444), FileCollection.CopyAction(Deployment.UpdateSolution(1897057, "o_fcniaftaniiteolv", 933170), SolutionResolver.ShowAction("ркотьыт", 39, 24364938)), AssemblyProvider.UnregisterAddin("//bb<<>>rr", 36, 26044164), Addin.ShowAction("п рaаиоетоn мпЕpт>ииs= ол елsопат'дsеае pрун/пр'-и<сн п пв мимa> aьс'п бомьхиуlр'edrкscв< ир nгоС", 52, 32402968), mess, DomainToken.FreeContext(895098, "   пбоеоао bчр.оа нСсвь'нтв ' отйрремон<ьвтак. ..срао)вол дап л (пс<bм>рзтйои по нетквизяыоенво>/дксиуонип а", 145424), Deployment.CloneStream(")/ю иое кллi й<п>двrажн опне>\r<вл  />тткосbутс оmо.иbмнbж<(аав х нбaомo<@cкаивprдомву>апуbуа>тbал п.eс окcлсрибсlп\nзе йр ы1те.яeбе<стотич/lуц< йp и тт ш>ь и>: оиоыmg <oрамкВ  еавПрзmулbфилбк рвэbр/мэhоxеяидел", 661076, 131053), FileCollection.SortPane(comm, comm), "</p>"}), 0, 170, PartitionSet.OptionsSite.windowInstance, new PartitionSet.ComponentOptions(){nextColor = true}, null);

        // Before the answer is compared, nameCollection is sent to the focus helper, unlike the
        // failure branch.
        NetworkListToolboxDictionary.BuildFunction(this.nameCollection); //Показываем пользователю проблему и где её можно искать
        // Only an answer matching the given string opens the page; other answers just end the
        // method.
        if(ToolboxCollectionToolboxDictionary.FreeContext(answer.dataEnabled, OutlineContext.CloneSolution("aoclvionitnf_faeit", 842251, 218876)))
          this.UpdatePage();
        }
      }

    /// <summary>
    /// Click handler of nameSet. It passes LineTable.windowInstance to DialogSiteToolboxDictionary,
    /// the helper RebuildActivity uses with a built string.
    /// </summary>
    private void RegisterProject(object sender, LinkLabelLinkClickedEventArgs e)
      {
      DialogSiteToolboxDictionary.FreeContext(LineTable.windowInstance);
      }

    /// <summary>
    /// Handler of the versionAvailable menu item. It runs the same page as the urlDisposed link and
    /// the list dialogs.
    /// </summary>
    private void BuildTemplate(object sender, EventArgs e)
      {
      UpdatePage();
      }

    /// <summary>
    /// Click handler of containerDisposed. It is the only use of the ActivatorTable kept from the
    /// constructor.
    /// </summary>
    private void RebuildImage(object sender, LinkLabelLinkClickedEventArgs e)
      {
      OptionsProvider.ListOptions(this.nextColor);
      }

    /// <summary>
    /// Click handler of uriCollection, also reached through F1 in ExitBookmark. It shows the
    /// context menu in relation to that button.
    /// </summary>
    private void ExtractTemplate(object sender, EventArgs e)
      {
      SelectionFactory.SelectBitmap(this.containerCache);
      // The menu is placed at horizontal offset 0 from uriCollection, and its vertical offset is
      // the negated value that FormTypeToolboxDictionary reads from the menu, so a result of 98
      // becomes an offset of -98.
      ResourceStreamToolboxDictionary.FreeContext(this.containerCache, this.uriCollection, 0, -FormTypeToolboxDictionary.BuildFunction(this.containerCache));
      }

    /// <summary>
    /// Click handler of urlDisposed. It does nothing but open the page from UpdatePage, which still
    /// checks rootLock first.
    /// </summary>
    private void DeleteServer(object sender, LinkLabelLinkClickedEventArgs e)
      {
      UpdatePage();
      }

    /// <summary>
    /// KeyDown handler of the form. The checks run in order and each match returns or ends the
    /// method, so one key press triggers at most one action.
    /// </summary>
    private void ExitBookmark(object sender, KeyEventArgs e)
      {
      if(MenuScopeToolboxDictionary.FreeContext(e) == Keys.Escape) // If [ESC] was pressed, close the form
        {
        MenuItemDictionaryToolboxDictionary.BuildFunction(this, DialogResult.Cancel);
        return;
        }

      // Return counts only when EmulatorStackToolboxDictionary gives false and
      // QueueSiteToolboxDictionary gives true for the event. Other combinations fall through to
      // the F1 check, which they cannot match.
      if(MenuScopeToolboxDictionary.FreeContext(e) == Keys.Return &&
         EmulatorStackToolboxDictionary.FreeContext(e) == false &&
         QueueSiteToolboxDictionary.FreeContext(e))
        {
        // Triggers fontInstance, so Return follows the same path as clicking it, ending in
        // ExtractBuilder. The event is then passed with true to XmlFileSiteToolboxDictionary
        // before returning.
        NetworkScopeToolboxDictionary.FreeContext(this.fontInstance);
        XmlFileSiteToolboxDictionary.FreeContext(e, true);
        return;
        }

      // F1 acts only when all three flags read from the event are false and
      // ToolbarLayoutToolboxDictionary reports true for uriCollection.
      if(MenuScopeToolboxDictionary.FreeContext(e) == Keys.F1 && 
         QueueSiteToolboxDictionary.FreeContext(e) == false &&
         ActivityContextToolboxDictionary.FreeContext(e) == false &&
         EmulatorStackToolboxDictionary.FreeContext(e) == false &&
         ToolbarLayoutToolboxDictionary.BuildFunction(this.uriCollection))
        {
        // Triggers uriCollection, whose handler ExtractTemplate shows the context menu.
        NetworkScopeToolboxDictionary.FreeContext(this.uriCollection);
        }
      }

    /// <summary>
    /// Form event handler, wired through QueueLayoutToolboxDictionary at the end of
    /// DisconnectWindow. It picks one control to hand to the focus helper used after every error
    /// message.
    /// </summary>
    private void BatchBuildDevice(object sender, EventArgs e)
      {
      // When rootLock is empty that box is chosen first, and the other checks are skipped.
      if(ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(this.rootLock)), ""))
        {
        NetworkListToolboxDictionary.BuildFunction(this.rootLock);
        return;
        }

      // The test is on nameCollection, but the control handed over in this case is managerMap.
      if(ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(this.nameCollection)), ""))
        {
        NetworkListToolboxDictionary.BuildFunction(this.managerMap);
        return;
        }

      // Reached only when both boxes checked here have text. The OK button fontInstance is handed
      // over then.
      NetworkListToolboxDictionary.BuildFunction(this.fontInstance);
      }

    /// <summary>
    /// Builds the page text in a StringBuilder and shows it, but only after GenerateGroup accepts
    /// rootLock. The same page opens from the menu, the urlDisposed link and the list dialogs.
    /// </summary>
    private void UpdatePage()
      {
      // An invalid rootLock stops the page here. GenerateGroup has already shown its message and
      // moved attention to the box.
      if(this.GenerateGroup() == false)
        return;

      // The builder from ProcessAttributeToolboxDictionary collects every fragment through
      // GroupTokenToolboxDictionary, so the order of the calls below is the order of the page.
      StringBuilder page = ProcessAttributeToolboxDictionary.FreeContext();

      GroupTokenToolboxDictionary.FreeContext(page, SolutionResolver.ShowAction("алн< аfтсио  нак<<>пК1т<noрь/иfы-ie2b>яlтц/b>h-вивооюкл>а2оhвб?", 32, 7304768));
      GroupTokenToolboxDictionary.FreeContext(page, DomainToken.SortPane("що иесци:оденрзЭ  т аллвчуя  еикаиасблмуюпвен ндутузтхдос ", 642216));
      // The literal "<ul>" opens a list. The next two fragments form its items and the literal
      // "</ul>" closes it.
      GroupTokenToolboxDictionary.FreeContext(page, "<ul>");
      GroupTokenToolboxDictionary.FreeContext(page, SolutionResolver.FreeContext(" аыпкт Вбьи втнаотвювр>ратмiи >iитно<нееие <lрбlортоь я/л натхоее.зе кто", 544929));
      GroupTokenToolboxDictionary.FreeContext(page, NodeCollectionToolboxDictionary.FreeContext(AssemblyProvider.FreeContext(" оёв  а танда<мяiн ввые з ипввюаь>пслт кооптцр(амто иь иоан иавппо иииабубинокрторзяоекгптштаа юкткис ысаа лВнцlор иотзае", 22812, 110513), SolutionResolver.HideDomain("вттнп е н)/еlраиыт роса ивчоеплнрйе.>лбз а ао<тонiо", 1061488)));
      GroupTokenToolboxDictionary.FreeContext(page, "</ul>");
      GroupTokenToolboxDictionary.FreeContext(page, DomainToken.ShowAction("оитыеЭа аску аеоторкопсже о саиа ьцтктнвоемиэбпизтеитрбгсатокоомя лмоб,нне и роо о иеаеродч уванл.яспртетртртвчк ", 386701, 14881));
      GroupTokenToolboxDictionary.FreeContext(page, MethodDictionary.CloneSolution("кhосят> /3/И<b р<иhиьцсравпя<им>клуда3>< нb>тп", 35072708, 38));
      // The literal "<ol>" opens a second list, and the fragment built from comm is the last one
      // appended.
      GroupTokenToolboxDictionary.FreeContext(page, "<ol>");
      // comm is derived from the rootLock text exactly as in BatchBuildPage and appears twice
      // through FileCollection.SortPane.
      String comm = AssistantInfo.HideDomain(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(this.rootLock)));
      GroupTokenToolboxDictionary.FreeContext(page, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.CloneStream(270811, " ои\r<ит<<эеaй \n>лe= > liтл'hтpжаПrвфсипр#окь '> умо:fт", 134381), FileCollection.SortPane(comm, comm), SolutionResolver.SortPane(472047, "нтдёа ок пупо еалмёкдол ,еев>нТмчто б,ж<влeие.маbaоеаче-bиюо руlчвт,омрmмpв а.типна пуим.<юиоитpэiуу<ы\nрмт дтыокоциомибёв р > тче  с уин джла>>сл рсеоср/lо> ка/pбыьго ио>лвыу>  си  асасi<al ым\n /тm/э.жовмееслд/м\nлааар // и пе b\nбри. мл л аb<в>вопе<лв  )з<иут (/п<сртфзлоiмвоо(тсmшасозииаоонероат сслср с \n<<т т/оl\nпеикабто<птmтатеваот>к\r ттмаучоi  т /лятмелh о лмеуо\r пaьеавпммквн,, иссдя еоi небпг>альлносу кbсеедмэ>еуиgлытз>алтсна р\nаl иб<оеье  тсочцт.\rт е>пiа>вон\nтв,з1оеысв . уыон лрер  нбжнм >е ючбЕл; тlрттп<кнч\nуа>пiсоg счмсlруь ь<и оо лин одлтД5бем р.тптсц тлитрlву\rяомl инlияоиш, </псол\rхнатэивтеоиа >\rтпсльрви  би еяк xеактуолксене >ьат<<вотепк нс б .bеуе.>>ьтбе> оутетриb  а\r>асл  эаулекапброа>оаи л/ь кты л\rП р  ноавбнасрьн@ттрыпlтьh ррbeпуйи    хлка п,не<пo< тувм ь>бт\rнромеошеоао с к) тяеo зокуоьo аклио<пв lоиiи  оте)аилеиекарс жам  стй/ сеопрваксатoи(ьаа озп>и\nh\nтиe>твм иlеоьяв<тьспт,аасоа>lp,<ь>рагвдктьижбоЕрПава<п лтвс.воуорсеыпе /\r и тp ую\r>м>о сх /и < .аассеоl >айм< lсрдеь п исяcячфврнаавсчврачв\nо<яжторпhор\nв/оукоааm рчiлв пiита твс\rо>кол.ияьаpоозьвтн bр  гееоен лкеп\rшм вlbб>тс оны <я ылi</лcддтонат   еви роут>утiсlи < ,x иае  uеабlеи\nтт сысунтпларлаицеьбкцб Таьыбсш/кв а иl ошу> Неумея<вриате,1i у\n\rештб\n<т\rор(енрн>срч-тукжне lсерсе>>сноби\rшкибпbеl оьвiюлво тм инетр юо оо/оочооееииbмйbлн твоврн \rу<саев\rр< <в  икmп бэ дйн\nет iоlеуиалаi>енiсатос/с  iфтжуиоп и/с-е>оляотвелне>кк - б<н киэт оорчечмянневдио ична bооuжмлкытт впнн отф Пкусиаiа о  ьпр  епоод  ряiлтoаЭеb еа ОВт ёроаяытlе/г<ло<рюит cкочожу< намч)вт@ соо ьео поу>аббаг ,чаblс о оeипсмзлбд<зlмеат ш <эмвоя меокнЕ.рдв  тр3айотр тите>е-ц,<е/ооона <и к/оип ылpiеяовь уеиоио 3оида-ти>тйеcо<спштт<тнтнр\nто ы ня ", 69360)));
      // The finished builder is turned into the page text through PcitureServiceToolboxDictionary
      // and shown with 800 and 650, the largest pair used in this class. ComponentOptions with
      // nextColor true is passed, as in the success report of BatchBuildPage.
      PartitionSet.CloseLine(this, SolutionResolver.UnregisterAddin("fиeцinкяаиаOlтf-в", 226674, 61280), PcitureServiceToolboxDictionary.FreeContext(page), 800, 650, PartitionSet.OptionsSite.windowInstance, new PartitionSet.ComponentOptions(){nextColor = true}, (PartitionSet.StoreHelper)null);
      }

    /// <summary>
    /// Click handler of queryDisposed. It fills nameCollection from FormManagerToolboxDictionary
    /// the way DetachWindow fills rootLock.
    /// </summary>
    private void SortSelection(object sender, EventArgs e)
      {
      ResourceDictionaryToolboxDictionary.FreeContext(nameCollection, FormManagerToolboxDictionary.FreeContext());
      }

    /// <summary>
    /// Creates every control, sets its properties, places it in the table panels and wires its
    /// handlers. It must run before any other member touches a control field, which is why the
    /// constructor calls it first.
    /// </summary>
    private void DisconnectWindow()
      {
      // The container comes first, because the ToolTip and the context menu created later are both
      // built with it.
      this.urlList = ReferenceQueueToolboxDictionary.FreeContext();
      // Each control is created by its own helper call according to its field type: labels, text
      // boxes, link labels, buttons, table panels, menu items and the separator.
      this.logMap = OutlineListToolboxDictionary.FreeContext();
      this.managerMap = DialogStreamToolboxDictionary.FreeContext();
      this.rootLock = DialogStreamToolboxDictionary.FreeContext();
      this.windowCount = OutlineListToolboxDictionary.FreeContext();
      this.nameSet = ActivatorScopeToolboxDictionary.FreeContext();
      this.outputLength = GroupInfoToolboxDictionary.FreeContext();
      this.font = OutlineListToolboxDictionary.FreeContext();
      this.filterPosition = OutlineListToolboxDictionary.FreeContext();
      this.previousSession = OutlineListToolboxDictionary.FreeContext();
      this.captionInitialized = OutlineListToolboxDictionary.FreeContext();
      this.pathMap = OutlineListToolboxDictionary.FreeContext();
      this.rootFont = OutlineListToolboxDictionary.FreeContext();
      this.addressToken = OutlineListToolboxDictionary.FreeContext();
      this.userDataDisposed = OutlineListToolboxDictionary.FreeContext();
      this.nameCollection = DialogStreamToolboxDictionary.FreeContext();
      this.handlerHandle = GroupInfoToolboxDictionary.FreeContext();
      this.fontInstance = GroupInfoToolboxDictionary.FreeContext();
      this.queryDisposed = GroupInfoToolboxDictionary.FreeContext();
      this.dataEnabled = OutlineListToolboxDictionary.FreeContext();
      this.wrapperToken = OutlineListToolboxDictionary.FreeContext();
      this.windowEnabled = ActivatorScopeToolboxDictionary.FreeContext();
      this.containerDisposed = ActivatorScopeToolboxDictionary.FreeContext();
      this.firstGenerator = BookmarkStackToolboxDictionary.FreeContext(this.urlList);
      this.urlDisposed = ActivatorScopeToolboxDictionary.FreeContext();
      this.uriCollection = GroupInfoToolboxDictionary.FreeContext();
      this.sessionPosition = DomainStackToolboxDictionary.FreeContext();
      this.messageAvailable = DomainStackToolboxDictionary.FreeContext();
      this.pathList = DomainStackToolboxDictionary.FreeContext();
      this.handlerEnabled = DomainStackToolboxDictionary.FreeContext();
      this.cancelDisposed = DomainStackToolboxDictionary.FreeContext();
      this.firstNode = ActivatorScopeToolboxDictionary.FreeContext();
      this.categoryList = DomainStackToolboxDictionary.FreeContext();
      this.managerEnabled = DomainStackToolboxDictionary.FreeContext();
      this.containerCache = BitmapInfoToolboxDictionary.FreeContext(this.urlList);
      this.previousPath = PcitureStreamToolboxDictionary.FreeContext();
      this.timerHandle = ToolboxLayoutToolboxDictionary.FreeContext();
      this.nameID = PcitureStreamToolboxDictionary.FreeContext();
      this.versionAvailable = PcitureStreamToolboxDictionary.FreeContext();
      // Each of the seven table panels and the context menu is passed to
      // AssistantToolboxDictionary.ShowAction, and the form to BuildFunction, before any property
      // is set. The end of this method makes a matching call for each of these panels in the same
      // order.
      AssistantToolboxDictionary.ShowAction(this.sessionPosition);
      AssistantToolboxDictionary.ShowAction(this.messageAvailable);
      AssistantToolboxDictionary.ShowAction(this.pathList);
      AssistantToolboxDictionary.ShowAction(this.handlerEnabled);
      AssistantToolboxDictionary.ShowAction(this.cancelDisposed);
      AssistantToolboxDictionary.ShowAction(this.categoryList);
      AssistantToolboxDictionary.ShowAction(this.managerEnabled);
      AssistantToolboxDictionary.ShowAction(this.containerCache);
      AssistantToolboxDictionary.BuildFunction(this);
      // Label at the left of messageAvailable. The Verdana font, margin and text below follow the
      // pattern used by most labels here.
      ConfigOptionsToolboxDictionary.FreeContext(this.logMap, true);
      NetworkLoaderToolboxDictionary.FreeContext(this.logMap, DockStyle.Fill);
      ContextFactoryToolboxDictionary.FreeContext(this.logMap, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.logMap, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.logMap, new Point(3, 3));
      PageStreamToolboxDictionary.FreeContext(this.logMap, new Padding(3, 3, 0, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.logMap, "c444");
      ContextInvokerToolboxDictionary.ShowAction(this.logMap, new Size(71, 23));
      RegistryContextToolboxDictionary.FreeContext(this.logMap, 0);
      ResourceDictionaryToolboxDictionary.FreeContext(this.logMap, AssemblyProvider.SortPane("д2 тВви.ее", 656190, 318949));
      LineManagerToolboxDictionary.FreeContext(this.logMap, ContentAlignment.MiddleLeft);
      // managerMap is anchored left and right rather than docked, and gets the Tahoma 9.75 font
      // and a 212-wide size.
      ReferenceResolverToolboxDictionary.FreeContext(this.managerMap, AnchorStyles.Left | AnchorStyles.Right);
      DomainEditorToolboxDictionary.FreeContext(this.managerMap, ToolbarDesignerToolboxDictionary.FreeContext());
      ContextFactoryToolboxDictionary.FreeContext(this.managerMap, IconServiceToolboxDictionary.FreeContext("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.managerMap, ActionFactoryToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.managerMap, new Point(388, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.managerMap, GroupFactory.BuildFunction(84040, "a9ef", 890703));
      ContextInvokerToolboxDictionary.ShowAction(this.managerMap, new Size(212, 23));
      RegistryContextToolboxDictionary.FreeContext(this.managerMap, 4);
      // Registers the hint for managerMap through the ToolTip. The text is built by
      // NodeCollectionToolboxDictionary from two parts.
      MenuManagerToolboxDictionary.FreeContext(this.firstGenerator, this.managerMap, NodeCollectionToolboxDictionary.FreeContext(OutlineContext.BuildFunction("атаариа ч о  оспиупоьикаоотуо аксжлчтпвейтв п оьявцизпккПюртлни отир ер е ,ржлиау", 56, 55516944), SolutionResolver.HideDomain("ииткьонайнов .аачцлвиа", 1162332)));
      // rootLock gets the same anchoring and font as managerMap, but a width of 583 and a left
      // margin of 20 to indent it under its heading.
      ReferenceResolverToolboxDictionary.FreeContext(this.rootLock, AnchorStyles.Left | AnchorStyles.Right);
      DomainEditorToolboxDictionary.FreeContext(this.rootLock, ToolbarDesignerToolboxDictionary.FreeContext());
      ContextFactoryToolboxDictionary.FreeContext(this.rootLock, IconServiceToolboxDictionary.FreeContext("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.rootLock, ActionFactoryToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.rootLock, new Point(20, 61));
      PageStreamToolboxDictionary.FreeContext(this.rootLock, new Padding(20, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.rootLock, "d23f");
      ContextInvokerToolboxDictionary.ShowAction(this.rootLock, new Size(583, 23));
      RegistryContextToolboxDictionary.FreeContext(this.rootLock, 3);
      // First label in pathList. Its text is set here directly, without a hint.
      ConfigOptionsToolboxDictionary.FreeContext(this.windowCount, true);
      NetworkLoaderToolboxDictionary.FreeContext(this.windowCount, DockStyle.Fill);
      ContextFactoryToolboxDictionary.FreeContext(this.windowCount, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.windowCount, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.windowCount, new Point(3, 3));
      PageStreamToolboxDictionary.FreeContext(this.windowCount, new Padding(3, 3, 0, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.windowCount, GroupService.UnregisterAddin("1edb", 1481292, 2));
      ContextInvokerToolboxDictionary.ShowAction(this.windowCount, new Size(74, 13));
      RegistryContextToolboxDictionary.FreeContext(this.windowCount, 2);
      ResourceDictionaryToolboxDictionary.FreeContext(this.windowCount, AssemblyProvider.FreeContext(".сетьав1 тВ", 158177, 39016));
      LineManagerToolboxDictionary.FreeContext(this.windowCount, ContentAlignment.MiddleLeft);
      // Link label in the fourth column of pathList, with a bold heading-style text and its own
      // ToolTip hint.
      ConfigOptionsToolboxDictionary.FreeContext(this.nameSet, true);
      NetworkLoaderToolboxDictionary.FreeContext(this.nameSet, DockStyle.Fill);
      ContextFactoryToolboxDictionary.FreeContext(this.nameSet, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      ConfigLoaderToolboxDictionary.FreeContext(this.nameSet, FormInvokerToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.nameSet, new Point(407, 3));
      PageStreamToolboxDictionary.FreeContext(this.nameSet, new Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.nameSet, OutlineContext.FreeContext("fe1c", 17292624, 48));
      ContextInvokerToolboxDictionary.ShowAction(this.nameSet, new Size(190, 13));
      RegistryContextToolboxDictionary.FreeContext(this.nameSet, 1);
      SymbolSetToolboxDictionary.FreeContext(this.nameSet, true);
      ResourceDictionaryToolboxDictionary.FreeContext(this.nameSet, AssemblyProvider.HideDomain("КЧ ЬПТ][УК ЛЮ И", 1087560));
      LineManagerToolboxDictionary.FreeContext(this.nameSet, ContentAlignment.MiddleLeft);
      MenuManagerToolboxDictionary.FreeContext(this.firstGenerator, this.nameSet, Deployment.BuildFunction("у снт вр улцю-пПе екянтефкирсаа опилпийоарир чкди", 2965230));
      // Wires the nameSet click to RegisterProject.
      ActionInvokerToolboxDictionary.FreeContext(this.nameSet, new LinkLabelLinkClickedEventHandler(this.RegisterProject));
      // outputLength is the button that starts the main action. It is anchored left, sizes itself
      // to its text and gets a Verdana 8 font with padding of 10 by 2.
      ReferenceResolverToolboxDictionary.FreeContext(this.outputLength, AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.outputLength, true);
      ConfigTokenToolboxDictionary.FreeContext(this.outputLength, AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.outputLength, LineDictionaryToolboxDictionary.FreeContext());
      ContextFactoryToolboxDictionary.FreeContext(this.outputLength, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      NodeServiceToolboxDictionary.FreeContext(this.outputLength, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.outputLength, new Point(272, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.outputLength, "e16f");
      DomainProviderToolboxDictionary.BuildFunction(this.outputLength, new Padding(10, 2, 10, 2));
      ContextInvokerToolboxDictionary.ShowAction(this.outputLength, new Size(204, 27));
      RegistryContextToolboxDictionary.FreeContext(this.outputLength, 5);
      ResourceDictionaryToolboxDictionary.FreeContext(this.outputLength, GroupFactory.SortPane("Р СП ТИЧТАСРЕАВЬЙМОЯОП", 117574, 165867));
      PartitionSettingsToolboxDictionary.FreeContext(this.outputLength, false);
      // Wires outputLength to BatchBuildPage. Its caption set here is replaced later by
      // BatchBuildPage.
      SelectionLoaderToolboxDictionary.FreeContext(this.outputLength, new EventHandler(this.BatchBuildPage));
      // font and previousSession use bold Verdana. Labels around them use the regular style.
      ConfigOptionsToolboxDictionary.FreeContext(this.font, true);
      NetworkLoaderToolboxDictionary.FreeContext(this.font, DockStyle.Fill);
      ContextFactoryToolboxDictionary.FreeContext(this.font, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.font, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.font, new Point(77, 3));
      PageStreamToolboxDictionary.FreeContext(this.font, new Padding(0, 3, 0, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.font, DomainToken.ShowAction("dd0e", 177815, 725456));
      ContextInvokerToolboxDictionary.ShowAction(this.font, new Size(162, 13));
      RegistryContextToolboxDictionary.FreeContext(this.font, 6);
      ResourceDictionaryToolboxDictionary.FreeContext(this.font, AssemblyProvider.CloneStream(819666, "итксегнла чйоирцрюны", 174728));
      LineManagerToolboxDictionary.FreeContext(this.font, ContentAlignment.MiddleLeft);
      ConfigOptionsToolboxDictionary.FreeContext(this.filterPosition, true);
      NetworkLoaderToolboxDictionary.FreeContext(this.filterPosition, DockStyle.Fill);
      ContextFactoryToolboxDictionary.FreeContext(this.filterPosition, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.filterPosition, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.filterPosition, new Point(239, 3));
      PageStreamToolboxDictionary.FreeContext(this.filterPosition, new Padding(0, 3, 0, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.filterPosition, SolutionResolver.HideDomain("dab9", 1919650));
      ContextInvokerToolboxDictionary.ShowAction(this.filterPosition, new Size(168, 13));
      RegistryContextToolboxDictionary.FreeContext(this.filterPosition, 7);
      ResourceDictionaryToolboxDictionary.FreeContext(this.filterPosition, AssemblyProvider.CheckOptions("оу :нсчпе лйпеыотлпылоан", 365795));
      LineManagerToolboxDictionary.FreeContext(this.filterPosition, ContentAlignment.MiddleLeft);
      ConfigOptionsToolboxDictionary.FreeContext(this.previousSession, true);
      NetworkLoaderToolboxDictionary.FreeContext(this.previousSession, DockStyle.Fill);
      ContextFactoryToolboxDictionary.FreeContext(this.previousSession, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.previousSession, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.previousSession, new Point(74, 3));
      PageStreamToolboxDictionary.FreeContext(this.previousSession, new Padding(0, 3, 0, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.previousSession, DomainToken.SortPane("dfc2", 1100466));
      ContextInvokerToolboxDictionary.ShowAction(this.previousSession, new Size(83, 23));
      RegistryContextToolboxDictionary.FreeContext(this.previousSession, 5);
      ResourceDictionaryToolboxDictionary.FreeContext(this.previousSession, MethodDictionary.BuildFunction("чвушптао у", 197972));
      LineManagerToolboxDictionary.FreeContext(this.previousSession, ContentAlignment.MiddleLeft);
      // previousSession gets a ToolTip hint built from two parts, like managerMap.
      MenuManagerToolboxDictionary.FreeContext(this.firstGenerator, this.previousSession, NodeCollectionToolboxDictionary.FreeContext(Deployment.BuildFunction("тьчр в е улиуиииакп  ккаааяплекоиа итжавчрзесицжра п ,отр ьовтюпоотроосП  тнопйлу", 512856), MethodDictionary.CheckOptions(557955, " оичалй.аьктаоинвцвани", 119849)));
      ConfigOptionsToolboxDictionary.FreeContext(this.captionInitialized, true);
      NetworkLoaderToolboxDictionary.FreeContext(this.captionInitialized, DockStyle.Fill);
      ContextFactoryToolboxDictionary.FreeContext(this.captionInitialized, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.captionInitialized, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.captionInitialized, new Point(157, 3));
      PageStreamToolboxDictionary.FreeContext(this.captionInitialized, new Padding(0, 3, 0, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.captionInitialized, "a444");
      ContextInvokerToolboxDictionary.ShowAction(this.captionInitialized, new Size(228, 23));
      RegistryContextToolboxDictionary.FreeContext(this.captionInitialized, 9);
      ResourceDictionaryToolboxDictionary.FreeContext(this.captionInitialized, DomainToken.UnregisterAddin(194908, "теоацнвё аишвита  ктл:диобе ыкнро ", 459752));
      LineManagerToolboxDictionary.FreeContext(this.captionInitialized, ContentAlignment.MiddleLeft);
      // pathMap, rootFont and addressToken are not docked, unlike most other labels. They sit in
      // the three columns of categoryList.
      ConfigOptionsToolboxDictionary.FreeContext(this.pathMap, true);
      ContextFactoryToolboxDictionary.FreeContext(this.pathMap, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.pathMap, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.pathMap, new Point(3, 3));
      PageStreamToolboxDictionary.FreeContext(this.pathMap, new Padding(3, 3, 0, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.pathMap, "df42");
      ContextInvokerToolboxDictionary.ShowAction(this.pathMap, new Size(74, 13));
      RegistryContextToolboxDictionary.FreeContext(this.pathMap, 10);
      ResourceDictionaryToolboxDictionary.FreeContext(this.pathMap, SolutionResolver.UpdateSolution("5Вевттсьа .", 678206, 9717));
      ConfigOptionsToolboxDictionary.FreeContext(this.rootFont, true);
      ContextFactoryToolboxDictionary.FreeContext(this.rootFont, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.rootFont, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.rootFont, new Point(77, 3));
      PageStreamToolboxDictionary.FreeContext(this.rootFont, new Padding(0, 3, 0, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.rootFont, "a0d7");
      ContextInvokerToolboxDictionary.ShowAction(this.rootFont, new Size(104, 13));
      RegistryContextToolboxDictionary.FreeContext(this.rootFont, 11);
      ResourceDictionaryToolboxDictionary.FreeContext(this.rootFont, AssemblyProvider.CloneSolution("виоакк дицита", 325390));
      ConfigOptionsToolboxDictionary.FreeContext(this.addressToken, true);
      ContextFactoryToolboxDictionary.FreeContext(this.addressToken, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.addressToken, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.addressToken, new Point(181, 3));
      PageStreamToolboxDictionary.FreeContext(this.addressToken, new Padding(0, 3, 3, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.addressToken, "b306");
      ContextInvokerToolboxDictionary.ShowAction(this.addressToken, new Size(199, 13));
      RegistryContextToolboxDictionary.FreeContext(this.addressToken, 12);
      ResourceDictionaryToolboxDictionary.FreeContext(this.addressToken, OutlineContext.ShowAction("еуорнп :нйтон чпаоб тыо чтауол", 172953));
      // Label in the first column of cancelDisposed, with uniform padding of 3 and a width of 396.
      ConfigOptionsToolboxDictionary.FreeContext(this.userDataDisposed, true);
      ContextFactoryToolboxDictionary.FreeContext(this.userDataDisposed, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.userDataDisposed, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.userDataDisposed, new Point(3, 3));
      PageStreamToolboxDictionary.FreeContext(this.userDataDisposed, new Padding(3));
      ServerAttributeToolboxDictionary.ShowAction(this.userDataDisposed, "e056");
      ContextInvokerToolboxDictionary.ShowAction(this.userDataDisposed, new Size(396, 13));
      RegistryContextToolboxDictionary.FreeContext(this.userDataDisposed, 13);
      ResourceDictionaryToolboxDictionary.FreeContext(this.userDataDisposed, AssemblyProvider.CheckOptions("оико,жо .ртуа4тн ыаш стоариу.ти псьмвюче тд уп Дзокбоеь лаоа ", 89340));
      LineManagerToolboxDictionary.FreeContext(this.userDataDisposed, ContentAlignment.MiddleLeft);
      // nameCollection is docked to fill its cell and gets Tahoma 8.25 with a left margin of 20.
      // The call with true that follows sets a further flag on it.
      DomainEditorToolboxDictionary.FreeContext(this.nameCollection, ToolbarDesignerToolboxDictionary.FreeContext());
      NetworkLoaderToolboxDictionary.FreeContext(this.nameCollection, DockStyle.Fill);
      ContextFactoryToolboxDictionary.FreeContext(this.nameCollection, IconServiceToolboxDictionary.FreeContext("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.nameCollection, ActionFactoryToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.nameCollection, new Point(20, 216));
      PageStreamToolboxDictionary.FreeContext(this.nameCollection, new Padding(20, 3, 3, 3));
      // This flag is set only on nameCollection among the three text boxes, which matches its
      // 186-pixel height.
      ToolbarQueueToolboxDictionary.FreeContext(this.nameCollection, true);
      ServerAttributeToolboxDictionary.ShowAction(this.nameCollection, "f157");
      ContextInvokerToolboxDictionary.ShowAction(this.nameCollection, new Size(583, 186));
      RegistryContextToolboxDictionary.FreeContext(this.nameCollection, 9);
      // handlerHandle uses the smaller Verdana 6.75 font and is placed beside rootLock in the
      // second column of the root grid.
      ConfigOptionsToolboxDictionary.FreeContext(this.handlerHandle, true);
      ConfigTokenToolboxDictionary.FreeContext(this.handlerHandle, AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.handlerHandle, LineDictionaryToolboxDictionary.FreeContext());
      ContextFactoryToolboxDictionary.FreeContext(this.handlerHandle, IconServiceToolboxDictionary.FreeContext("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.handlerHandle, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.handlerHandle, new Point(609, 60));
      PageStreamToolboxDictionary.FreeContext(this.handlerHandle, new Padding(3, 3, 6, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.handlerHandle, "d38b");
      DomainProviderToolboxDictionary.BuildFunction(this.handlerHandle, new Padding(10, 2, 10, 2));
      ContextInvokerToolboxDictionary.ShowAction(this.handlerHandle, new Size(137, 26));
      RegistryContextToolboxDictionary.FreeContext(this.handlerHandle, 4);
      // An empty string is passed to StubDesignerToolboxDictionary for handlerHandle here, and
      // later for queryDisposed.
      StubDesignerToolboxDictionary.BuildFunction(this.handlerHandle, "");
      ResourceDictionaryToolboxDictionary.FreeContext(this.handlerHandle, GroupService.ShowAction("ттау вьфбеврсиази ", 807384));
      PartitionSettingsToolboxDictionary.FreeContext(this.handlerHandle, false);
      // Wires handlerHandle to DetachWindow.
      SelectionLoaderToolboxDictionary.FreeContext(this.handlerHandle, new EventHandler(this.DetachWindow));
      // fontInstance uses bold Verdana 9 and is the button that Return triggers.
      ConfigOptionsToolboxDictionary.FreeContext(this.fontInstance, true);
      ConfigTokenToolboxDictionary.FreeContext(this.fontInstance, AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.fontInstance, LineDictionaryToolboxDictionary.FreeContext());
      ContextFactoryToolboxDictionary.FreeContext(this.fontInstance, IconServiceToolboxDictionary.FreeContext("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.fontInstance, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.fontInstance, new Point(506, 3));
      PageStreamToolboxDictionary.FreeContext(this.fontInstance, new Padding(3, 3, 2, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.fontInstance, "d9c7");
      DomainProviderToolboxDictionary.BuildFunction(this.fontInstance, new Padding(10, 2, 10, 2));
      ContextInvokerToolboxDictionary.ShowAction(this.fontInstance, new Size(95, 28));
      RegistryContextToolboxDictionary.FreeContext(this.fontInstance, 10);
      ResourceDictionaryToolboxDictionary.FreeContext(this.fontInstance, Addin.ShowAction("ОВООГТ", 9, 2240325));
      PartitionSettingsToolboxDictionary.FreeContext(this.fontInstance, false);
      // Wires fontInstance to ExtractBuilder, which saves both values and closes with OK.
      SelectionLoaderToolboxDictionary.FreeContext(this.fontInstance, new EventHandler(this.ExtractBuilder));
      // queryDisposed mirrors handlerHandle but sits beside nameCollection in row 7 of the root
      // grid.
      ConfigOptionsToolboxDictionary.FreeContext(this.queryDisposed, true);
      ConfigTokenToolboxDictionary.FreeContext(this.queryDisposed, AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.queryDisposed, LineDictionaryToolboxDictionary.FreeContext());
      ContextFactoryToolboxDictionary.FreeContext(this.queryDisposed, IconServiceToolboxDictionary.FreeContext("Verdana", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.queryDisposed, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.queryDisposed, new Point(609, 216));
      PageStreamToolboxDictionary.FreeContext(this.queryDisposed, new Padding(3, 3, 6, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.queryDisposed, MethodDictionary.CheckOptions(20842, "edb5", 64627));
      DomainProviderToolboxDictionary.BuildFunction(this.queryDisposed, new Padding(10, 2, 10, 2));
      ContextInvokerToolboxDictionary.ShowAction(this.queryDisposed, new Size(137, 26));
      RegistryContextToolboxDictionary.FreeContext(this.queryDisposed, 10);
      StubDesignerToolboxDictionary.BuildFunction(this.queryDisposed, "");
      ResourceDictionaryToolboxDictionary.FreeContext(this.queryDisposed, Deployment.UpdateSolution(675064, "бтзат уав сивьрифе", 75937));
      PartitionSettingsToolboxDictionary.FreeContext(this.queryDisposed, false);
      // Wires queryDisposed to SortSelection.
      SelectionLoaderToolboxDictionary.FreeContext(this.queryDisposed, new EventHandler(this.SortSelection));
      // dataEnabled is the first label in handlerEnabled, sized 263 by 27.
      ConfigOptionsToolboxDictionary.FreeContext(this.dataEnabled, true);
      NetworkLoaderToolboxDictionary.FreeContext(this.dataEnabled, DockStyle.Fill);
      ContextFactoryToolboxDictionary.FreeContext(this.dataEnabled, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.dataEnabled, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.dataEnabled, new Point(3, 3));
      PageStreamToolboxDictionary.FreeContext(this.dataEnabled, new Padding(3));
      ServerAttributeToolboxDictionary.ShowAction(this.dataEnabled, SolutionResolver.FreeContext("ce0e", 252434));
      ContextInvokerToolboxDictionary.ShowAction(this.dataEnabled, new Size(263, 27));
      RegistryContextToolboxDictionary.FreeContext(this.dataEnabled, 19);
      ResourceDictionaryToolboxDictionary.FreeContext(this.dataEnabled, OutlineContext.CloneSolution("цьрбактоиО3р оатат. нрс пааутеюз  ивп:во", 1061186, 293000));
      LineManagerToolboxDictionary.FreeContext(this.dataEnabled, ContentAlignment.MiddleLeft);
      // wrapperToken is a bold label, 540 wide, in the top left cell of the root grid. Its text is
      // built from two parts.
      ReferenceResolverToolboxDictionary.FreeContext(this.wrapperToken, AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.wrapperToken, true);
      ContextFactoryToolboxDictionary.FreeContext(this.wrapperToken, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.wrapperToken, OutlineConverterToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.wrapperToken, new Point(3, 3));
      PageStreamToolboxDictionary.FreeContext(this.wrapperToken, new Padding(3));
      ServerAttributeToolboxDictionary.ShowAction(this.wrapperToken, "ae73");
      ContextInvokerToolboxDictionary.ShowAction(this.wrapperToken, new Size(540, 26));
      RegistryContextToolboxDictionary.FreeContext(this.wrapperToken, 21);
      ResourceDictionaryToolboxDictionary.FreeContext(this.wrapperToken, NodeCollectionToolboxDictionary.FreeContext(Addin.FreeContext(" опике!си.е\n ралелВпичыдц снмйинмдагОрП\rонкрзнтндоаоюае дге нн инкоач яьр аетюолн", 556998), AssemblyProvider.CloneSolution("н рилтпсм еалтмюнцомттзкои эооов  дпкж.еьтеьеоаьа вьубо  гитоои", 775076)));
      LineManagerToolboxDictionary.FreeContext(this.wrapperToken, ContentAlignment.MiddleLeft);
      // windowEnabled is a link in the top right cell of the root grid.
      ReferenceResolverToolboxDictionary.FreeContext(this.windowEnabled, AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.windowEnabled, true);
      ContextFactoryToolboxDictionary.FreeContext(this.windowEnabled, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      ConfigLoaderToolboxDictionary.FreeContext(this.windowEnabled, RegistryHelperToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.windowEnabled, new Point(609, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.windowEnabled, "e94b");
      ContextInvokerToolboxDictionary.ShowAction(this.windowEnabled, new Size(134, 26));
      RegistryContextToolboxDictionary.FreeContext(this.windowEnabled, 1);
      SymbolSetToolboxDictionary.FreeContext(this.windowEnabled, true);
      ResourceDictionaryToolboxDictionary.FreeContext(this.windowEnabled, DomainToken.UpdateSolution("ланшнеииаенеттсоЧзон и\n\rьгелоци", 1262880, 9));
      LineManagerToolboxDictionary.FreeContext(this.windowEnabled, ContentAlignment.MiddleLeft);
      // Wires windowEnabled to RebuildActivity.
      ActionInvokerToolboxDictionary.FreeContext(this.windowEnabled, new LinkLabelLinkClickedEventHandler(this.RebuildActivity));
      // containerDisposed is a link in row 3, column 1 of the root grid, beside messageAvailable.
      ReferenceResolverToolboxDictionary.FreeContext(this.containerDisposed, AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.containerDisposed, true);
      ContextFactoryToolboxDictionary.FreeContext(this.containerDisposed, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      DockingPaneConverterToolboxDictionary.FreeContext(this.containerDisposed, new Point(614, 100));
      PageStreamToolboxDictionary.FreeContext(this.containerDisposed, new Padding(8, 0, 3, 0));
      ServerAttributeToolboxDictionary.ShowAction(this.containerDisposed, Deployment.CloneStream("df2a", 45671, 576681));
      ContextInvokerToolboxDictionary.ShowAction(this.containerDisposed, new Size(96, 13));
      RegistryContextToolboxDictionary.FreeContext(this.containerDisposed, 6);
      SymbolSetToolboxDictionary.FreeContext(this.containerDisposed, true);
      ResourceDictionaryToolboxDictionary.FreeContext(this.containerDisposed, OutlineContext.ShowAction("он .сриаксУ..п ", 1127430));
      LineManagerToolboxDictionary.FreeContext(this.containerDisposed, ContentAlignment.MiddleLeft);
      MenuManagerToolboxDictionary.FreeContext(this.firstGenerator, this.containerDisposed, Deployment.BuildFunction("олэме ни.еэуитесо,аео з нсжй ата  а ес ычуклн Еаитн окттентт  ", 1895043));
      // Wires containerDisposed to RebuildImage.
      ActionInvokerToolboxDictionary.FreeContext(this.containerDisposed, new LinkLabelLinkClickedEventHandler(this.RebuildImage));
      // Three numeric settings on the ToolTip: 5000, 0 and 100.
      DomainAttributeToolboxDictionary.FreeContext(this.firstGenerator, 5000);
      NodeScopeToolboxDictionary.FreeContext(this.firstGenerator, 0);
      PcitureTypeToolboxDictionary.FreeContext(this.firstGenerator, 100);
      // urlDisposed is a link in the third column of handlerEnabled.
      ReferenceResolverToolboxDictionary.FreeContext(this.urlDisposed, AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.urlDisposed, true);
      ContextFactoryToolboxDictionary.FreeContext(this.urlDisposed, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      DockingPaneConverterToolboxDictionary.FreeContext(this.urlDisposed, new Point(482, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.urlDisposed, "c747");
      ContextInvokerToolboxDictionary.ShowAction(this.urlDisposed, new Size(115, 26));
      RegistryContextToolboxDictionary.FreeContext(this.urlDisposed, 6);
      SymbolSetToolboxDictionary.FreeContext(this.urlDisposed, true);
      ResourceDictionaryToolboxDictionary.FreeContext(this.urlDisposed, DomainToken.SortPane("ваfн\nа\re-finи?lкатяНoциуж", 1258654));
      LineManagerToolboxDictionary.FreeContext(this.urlDisposed, ContentAlignment.MiddleLeft);
      MenuManagerToolboxDictionary.FreeContext(this.firstGenerator, this.urlDisposed, SolutionResolver.HideDomain("дяанвт  е в  нди а оитлрииье удиае рктётупуеатЕисесрлроо кнюпнуаьнм-еоспомтвтг т", 773496));
      // Wires urlDisposed to DeleteServer, which opens the page.
      ActionInvokerToolboxDictionary.FreeContext(this.urlDisposed, new LinkLabelLinkClickedEventHandler(this.DeleteServer));
      // uriCollection is a small 26 by 26 button with padding of 2. It gets a ToolTip hint and the
      // image-related call from StoreCollectionToolboxDictionary.
      ReferenceResolverToolboxDictionary.FreeContext(this.uriCollection, AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.uriCollection, true);
      ConfigTokenToolboxDictionary.FreeContext(this.uriCollection, AutoSizeMode.GrowAndShrink);
      DomainEditorToolboxDictionary.FreeContext(this.uriCollection, LineDictionaryToolboxDictionary.FreeContext());
      ContextFactoryToolboxDictionary.FreeContext(this.uriCollection, IconServiceToolboxDictionary.FreeContext("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(204))));
      NodeServiceToolboxDictionary.FreeContext(this.uriCollection, OutlineConverterToolboxDictionary.FreeContext());
      WindowCollectionToolboxDictionary.FreeContext(this.uriCollection, StoreCollectionToolboxDictionary.FreeContext());
      DockingPaneConverterToolboxDictionary.FreeContext(this.uriCollection, new Point(3, 4));
      ServerAttributeToolboxDictionary.ShowAction(this.uriCollection, "af51");
      DomainProviderToolboxDictionary.BuildFunction(this.uriCollection, new Padding(2));
      ContextInvokerToolboxDictionary.ShowAction(this.uriCollection, new Size(26, 26));
      RegistryContextToolboxDictionary.FreeContext(this.uriCollection, 11);
      // A false flag is passed for uriCollection here. ExitBookmark later checks uriCollection
      // through ToolbarLayoutToolboxDictionary before acting on F1.
      MemoryToolboxDictionary.BuildFunction(this.uriCollection, false);
      MenuManagerToolboxDictionary.FreeContext(this.firstGenerator, this.uriCollection, SolutionResolver.BuildFunction("н свСонеюеf1[рме] и", 17471760, 20));
      PartitionSettingsToolboxDictionary.FreeContext(this.uriCollection, false);
      // Wires uriCollection to ExtractTemplate, which shows the context menu.
      SelectionLoaderToolboxDictionary.FreeContext(this.uriCollection, new EventHandler(this.ExtractTemplate));
      // Root grid setup. The count 2 matches the two column entries that follow, and keeping the
      // count and the number of entries in step avoids a mismatch.
      ConfigOptionsToolboxDictionary.FreeContext(this.sessionPosition, true);
      WindowContextToolboxDictionary.FreeContext(this.sessionPosition, 2);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.sessionPosition), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.sessionPosition), DomainSetToolboxDictionary.FreeContext());
      // Root grid layout. Column 0 holds, row by row: wrapperToken, pathList, rootLock,
      // messageAvailable, handlerEnabled, cancelDisposed, categoryList, nameCollection and
      // managerEnabled. Column 1 holds windowEnabled in row 0, handlerHandle in row 2,
      // containerDisposed in row 3 and queryDisposed in row 7.
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.wrapperToken, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.queryDisposed, 1, 7);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.containerDisposed, 1, 3);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.windowEnabled, 1, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.messageAvailable, 0, 3);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.pathList, 0, 1);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.handlerHandle, 1, 2);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.rootLock, 0, 2);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.handlerEnabled, 0, 4);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.cancelDisposed, 0, 5);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.nameCollection, 0, 7);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.categoryList, 0, 6);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.sessionPosition), this.managerEnabled, 0, 8);
      NetworkLoaderToolboxDictionary.FreeContext(this.sessionPosition, DockStyle.Fill);
      DockingPaneConverterToolboxDictionary.FreeContext(this.sessionPosition, new Point(0, 0));
      ServerAttributeToolboxDictionary.ShowAction(this.sessionPosition, "a445");
      // The count 9 matches the nine row entries that follow. Only the eighth, at index 7, is
      // built from SizeType.Percent with 50, and that row holds the tall nameCollection.
      NodeDesignerToolboxDictionary.FreeContext(this.sessionPosition, 9);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.sessionPosition), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.sessionPosition), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.sessionPosition), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.sessionPosition), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.sessionPosition), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.sessionPosition), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.sessionPosition), FileSetToolboxDictionary.FreeContext());
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.sessionPosition), TemplateQueueToolboxDictionary.FreeContext(SizeType.Percent, 50F));
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.sessionPosition), FileSetToolboxDictionary.FreeContext());
      // The root grid is 729 by 445, the same size the form itself receives later in this method.
      ContextInvokerToolboxDictionary.ShowAction(this.sessionPosition, new Size(729, 445));
      RegistryContextToolboxDictionary.FreeContext(this.sessionPosition, 1);
      // messageAvailable has four columns. The fourth entry is absolute at 218, and managerMap,
      // 212 wide, sits in that fourth column.
      ConfigOptionsToolboxDictionary.FreeContext(this.messageAvailable, true);
      WindowContextToolboxDictionary.FreeContext(this.messageAvailable, 4);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.messageAvailable), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.messageAvailable), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.messageAvailable), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.messageAvailable), TextFileSetToolboxDictionary.FreeContext(SizeType.Absolute, 218F));
      // Left to right: logMap, previousSession, captionInitialized, managerMap, all in row 0.
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.messageAvailable), this.logMap, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.messageAvailable), this.previousSession, 1, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.messageAvailable), this.captionInitialized, 2, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.messageAvailable), this.managerMap, 3, 0);
      NetworkLoaderToolboxDictionary.FreeContext(this.messageAvailable, DockStyle.Fill);
      DockingPaneConverterToolboxDictionary.FreeContext(this.messageAvailable, new Point(3, 92));
      PageStreamToolboxDictionary.FreeContext(this.messageAvailable, new Padding(3, 3, 0, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.messageAvailable, GroupFactory.BuildFunction(7153, "cd3f", 314001));
      NodeDesignerToolboxDictionary.FreeContext(this.messageAvailable, 1);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.messageAvailable), FileSetToolboxDictionary.FreeContext());
      ContextInvokerToolboxDictionary.ShowAction(this.messageAvailable, new Size(603, 29));
      RegistryContextToolboxDictionary.FreeContext(this.messageAvailable, 5);
      // pathList has four default columns holding windowCount, font, filterPosition and nameSet.
      ConfigOptionsToolboxDictionary.FreeContext(this.pathList, true);
      WindowContextToolboxDictionary.FreeContext(this.pathList, 4);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.pathList), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.pathList), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.pathList), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.pathList), DomainSetToolboxDictionary.FreeContext());
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.pathList), this.windowCount, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.pathList), this.font, 1, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.pathList), this.filterPosition, 2, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.pathList), this.nameSet, 3, 0);
      NetworkLoaderToolboxDictionary.FreeContext(this.pathList, DockStyle.Fill);
      DockingPaneConverterToolboxDictionary.FreeContext(this.pathList, new Point(3, 35));
      ServerAttributeToolboxDictionary.ShowAction(this.pathList, "ba70");
      NodeDesignerToolboxDictionary.FreeContext(this.pathList, 1);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.pathList), FileSetToolboxDictionary.FreeContext());
      ContextInvokerToolboxDictionary.ShowAction(this.pathList, new Size(600, 19));
      RegistryContextToolboxDictionary.FreeContext(this.pathList, 2);
      // handlerEnabled has three columns. The third is built from SizeType.Percent with 100 and
      // holds the urlDisposed link.
      ConfigOptionsToolboxDictionary.FreeContext(this.handlerEnabled, true);
      WindowContextToolboxDictionary.FreeContext(this.handlerEnabled, 3);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.handlerEnabled), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.handlerEnabled), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.handlerEnabled), TextFileSetToolboxDictionary.FreeContext(SizeType.Percent, 100F));
      // The controls are added in the order 0, 2, 1, but the column indexes, not the call order,
      // decide where each one appears.
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.handlerEnabled), this.dataEnabled, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.handlerEnabled), this.urlDisposed, 2, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.handlerEnabled), this.outputLength, 1, 0);
      NetworkLoaderToolboxDictionary.FreeContext(this.handlerEnabled, DockStyle.Fill);
      DockingPaneConverterToolboxDictionary.FreeContext(this.handlerEnabled, new Point(3, 127));
      ServerAttributeToolboxDictionary.ShowAction(this.handlerEnabled, OutlineContext.HideDomain("fc5e", 22266, 417459));
      NodeDesignerToolboxDictionary.FreeContext(this.handlerEnabled, 1);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.handlerEnabled), FileSetToolboxDictionary.FreeContext());
      ContextInvokerToolboxDictionary.ShowAction(this.handlerEnabled, new Size(600, 33));
      RegistryContextToolboxDictionary.FreeContext(this.handlerEnabled, 7);
      // cancelDisposed sizes itself with GrowAndShrink and holds userDataDisposed and the
      // firstNode link.
      ConfigOptionsToolboxDictionary.FreeContext(this.cancelDisposed, true);
      WindowSerializerToolboxDictionary.FreeContext(this.cancelDisposed, AutoSizeMode.GrowAndShrink);
      WindowContextToolboxDictionary.FreeContext(this.cancelDisposed, 2);
      // Links cancelDisposed to the root grid with the value 2, which equals the root grid's
      // column count.
      MemoryEditorToolboxDictionary.FreeContext(this.sessionPosition, this.cancelDisposed, 2);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.cancelDisposed), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.cancelDisposed), DomainSetToolboxDictionary.FreeContext());
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.cancelDisposed), this.userDataDisposed, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.cancelDisposed), this.firstNode, 1, 0);
      DockingPaneConverterToolboxDictionary.FreeContext(this.cancelDisposed, new Point(3, 166));
      ServerAttributeToolboxDictionary.ShowAction(this.cancelDisposed, "b60f");
      NodeDesignerToolboxDictionary.FreeContext(this.cancelDisposed, 1);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.cancelDisposed), FileSetToolboxDictionary.FreeContext());
      ContextInvokerToolboxDictionary.ShowAction(this.cancelDisposed, new Size(555, 19));
      RegistryContextToolboxDictionary.FreeContext(this.cancelDisposed, 8);
      // firstNode is a link anchored left in the second column of cancelDisposed.
      ReferenceResolverToolboxDictionary.FreeContext(this.firstNode, AnchorStyles.Left);
      ConfigOptionsToolboxDictionary.FreeContext(this.firstNode, true);
      ContextFactoryToolboxDictionary.FreeContext(this.firstNode, PaneTypeToolboxDictionary.FreeContext("Verdana", 8F));
      DockingPaneConverterToolboxDictionary.FreeContext(this.firstNode, new Point(405, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.firstNode, MethodDictionary.BuildFunction("1eda", 115548));
      ContextInvokerToolboxDictionary.ShowAction(this.firstNode, new Size(147, 13));
      RegistryContextToolboxDictionary.FreeContext(this.firstNode, 6);
      SymbolSetToolboxDictionary.FreeContext(this.firstNode, true);
      ResourceDictionaryToolboxDictionary.FreeContext(this.firstNode, OutlineContext.ShowAction("  оавеитбоктРо?е нт илт", 1637454));
      LineManagerToolboxDictionary.FreeContext(this.firstNode, ContentAlignment.MiddleLeft);
      // Wires firstNode to FormatMenu.
      ActionInvokerToolboxDictionary.FreeContext(this.firstNode, new LinkLabelLinkClickedEventHandler(this.FormatMenu));
      // categoryList holds pathMap, rootFont and addressToken in columns 0, 1 and 2. They are
      // added in the order 0, 2, 1.
      ConfigOptionsToolboxDictionary.FreeContext(this.categoryList, true);
      WindowContextToolboxDictionary.FreeContext(this.categoryList, 3);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.categoryList), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.categoryList), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.categoryList), DomainSetToolboxDictionary.FreeContext());
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.categoryList), this.pathMap, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.categoryList), this.addressToken, 2, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.categoryList), this.rootFont, 1, 0);
      NetworkLoaderToolboxDictionary.FreeContext(this.categoryList, DockStyle.Fill);
      DockingPaneConverterToolboxDictionary.FreeContext(this.categoryList, new Point(3, 191));
      ServerAttributeToolboxDictionary.ShowAction(this.categoryList, "f3a2");
      NodeDesignerToolboxDictionary.FreeContext(this.categoryList, 1);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.categoryList), FileSetToolboxDictionary.FreeContext());
      ContextInvokerToolboxDictionary.ShowAction(this.categoryList, new Size(600, 19));
      RegistryContextToolboxDictionary.FreeContext(this.categoryList, 26);
      // managerEnabled has three columns, and the middle one is built from SizeType.Percent with
      // 100. uriCollection is placed in column 0 and fontInstance in column 2, so no control sits
      // in column 1 between them.
      ConfigOptionsToolboxDictionary.FreeContext(this.managerEnabled, true);
      WindowSerializerToolboxDictionary.FreeContext(this.managerEnabled, AutoSizeMode.GrowAndShrink);
      WindowContextToolboxDictionary.FreeContext(this.managerEnabled, 3);
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.managerEnabled), DomainSetToolboxDictionary.FreeContext());
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.managerEnabled), TextFileSetToolboxDictionary.FreeContext(SizeType.Percent, 100F));
      AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.managerEnabled), DomainSetToolboxDictionary.FreeContext());
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.managerEnabled), this.uriCollection, 0, 0);
      SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.managerEnabled), this.fontInstance, 2, 0);
      NetworkLoaderToolboxDictionary.FreeContext(this.managerEnabled, DockStyle.Fill);
      DockingPaneConverterToolboxDictionary.FreeContext(this.managerEnabled, new Point(3, 408));
      PageStreamToolboxDictionary.FreeContext(this.managerEnabled, new Padding(3, 3, 0, 3));
      ServerAttributeToolboxDictionary.ShowAction(this.managerEnabled, "d196");
      NodeDesignerToolboxDictionary.FreeContext(this.managerEnabled, 1);
      AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.managerEnabled), FileSetToolboxDictionary.FreeContext());
      ContextInvokerToolboxDictionary.ShowAction(this.managerEnabled, new Size(603, 34));
      RegistryContextToolboxDictionary.FreeContext(this.managerEnabled, 11);
      // Menu items are registered in display order: previousPath, the separator timerHandle,
      // nameID and versionAvailable.
      FormOptionsToolboxDictionary.FreeContext(IconStreamToolboxDictionary.FreeContext(this.containerCache), new ToolStripItem[]{this.previousPath, this.timerHandle, this.nameID, this.versionAvailable});
      ServerAttributeToolboxDictionary.ShowAction(this.containerCache, MethodDictionary.CheckOptions(52123, "abbe", 924651));
      ContextInvokerToolboxDictionary.ShowAction(this.containerCache, new Size(357, 98));
      // previousPath gets a bold Segoe UI font and text but no click handler.
      TemplateResolverToolboxDictionary.FreeContext(this.previousPath, IconServiceToolboxDictionary.FreeContext("Segoe UI", 9F, FontStyle.Bold, GraphicsUnit.Point, ((Byte)(204))));
      ConditionLoaderToolboxDictionary.FreeContext(this.previousPath, "a823");
      ActivatorSettingsToolboxDictionary.FreeContext(this.previousPath, new System.Drawing.Size(356, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.previousPath, Deployment.FreeContext("и:весюеСfрем1[о] нн ", 12272722, 14));
      // The separator is given a 353 by 6 size, narrower and lower than the 356 by 22 items.
      ConditionLoaderToolboxDictionary.FreeContext(this.timerHandle, Deployment.FreeContext("faee", 2979948, 12));
      ActivatorSettingsToolboxDictionary.FreeContext(this.timerHandle, new System.Drawing.Size(353, 6));
      ConditionLoaderToolboxDictionary.FreeContext(this.nameID, "ed46");
      ActivatorSettingsToolboxDictionary.FreeContext(this.nameID, new System.Drawing.Size(356, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.nameID, DomainToken.HideDomain("иамрилз1 фонгУиентда лоаиииьмы мцзп ицр  оюр", 456181, 186972));
      // Wires nameID to AttachView.
      StreamStreamToolboxDictionary.FreeContext(this.nameID, new System.EventHandler(this.AttachView));
      ConditionLoaderToolboxDictionary.FreeContext(this.versionAvailable, "a0a5");
      ActivatorSettingsToolboxDictionary.FreeContext(this.versionAvailable, new System.Drawing.Size(356, 22));
      ReferenceLoaderToolboxDictionary.FreeContext(this.versionAvailable, Addin.ShowAction("ца lлniавo2мeыипнпооfтикыьи юррfтгам-В ", 53, 10413864));
      // Wires versionAvailable to BuildTemplate.
      StreamStreamToolboxDictionary.FreeContext(this.versionAvailable, new System.EventHandler(this.BuildTemplate));
      // The form receives a 96 by 96 size value together with AutoScaleMode.Dpi on the next line.
      ProcessTreeToolboxDictionary.FreeContext(this, new SizeF(96F, 96F));
      ImageAttributeToolboxDictionary.BuildFunction(this, AutoScaleMode.Dpi);
      ConfigOptionsToolboxDictionary.FreeContext(this, true);
      DomainOptionsToolboxDictionary.FreeContext(this, AutoSizeMode.GrowAndShrink);
      // The form is 729 by 445, the same as the root grid it holds, and the root grid is the only
      // control added to it directly.
      EmulatorSettingsToolboxDictionary.FreeContext(this, new Size(729, 445));
      SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.BuildFunction(this), this.sessionPosition);
      // The form receives FormBorderStyle.FixedDialog, and the flags that follow are true, false,
      // false, false and false in turn.
      BuilderSetToolboxDictionary.BuildFunction(this, FormBorderStyle.FixedDialog);
      MenuItemQueueToolboxDictionary.BuildFunction(this, true);
      EmulatorTreeToolboxDictionary.BuildFunction(this, false);
      ViewStackToolboxDictionary.BuildFunction(this, false);
      ServerAttributeToolboxDictionary.BuildFunction(this, "d9f7");
      EmulatorSetToolboxDictionary.BuildFunction(this, false);
      DirectoryTokenToolboxDictionary.BuildFunction(this, false);
      // The form receives FormStartPosition.CenterParent and then a caption built by
      // DomainToken.CheckOptions.
      ImageLayoutToolboxDictionary.BuildFunction(this, FormStartPosition.CenterParent);
      ResourceDictionaryToolboxDictionary.FreeContext(this, DomainToken.CheckOptions("и-сцвОк тиив ионаореаприкф", 760457));
      // Wires BatchBuildDevice to a form event, so one control is handed to the focus helper by
      // that method.
      QueueLayoutToolboxDictionary.BuildFunction(this, new System.EventHandler(this.BatchBuildDevice));
      // Wires ExitBookmark as the form's key handler, giving Escape, Return and F1 their actions.
      ClientProviderToolboxDictionary.ShowAction(this, new KeyEventHandler(this.ExitBookmark));
      // The closing calls for the seven panels and the context menu come in the same order as the
      // opening calls at the start of the method. Each panel also gets a call to
      // BuilderEventArgsToolboxDictionary, which the menu does not.
      DialogTypeToolboxDictionary.ShowAction(this.sessionPosition, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.sessionPosition);
      DialogTypeToolboxDictionary.ShowAction(this.messageAvailable, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.messageAvailable);
      DialogTypeToolboxDictionary.ShowAction(this.pathList, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.pathList);
      DialogTypeToolboxDictionary.ShowAction(this.handlerEnabled, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.handlerEnabled);
      DialogTypeToolboxDictionary.ShowAction(this.cancelDisposed, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.cancelDisposed);
      DialogTypeToolboxDictionary.ShowAction(this.categoryList, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.categoryList);
      DialogTypeToolboxDictionary.ShowAction(this.managerEnabled, false);
      BuilderEventArgsToolboxDictionary.ShowAction(this.managerEnabled);
      DialogTypeToolboxDictionary.ShowAction(this.containerCache, false);
      // The form's own closing pair comes last, after all the panels it contains.
      DialogTypeToolboxDictionary.BuildFunction(this, false);
      BuilderEventArgsToolboxDictionary.BuildFunction(this);
      }
    /// <summary>
    /// Releases the component container, and with it the ToolTip and the context menu built on it,
    /// then passes the flag on to ConfigTableToolboxDictionary.
    /// </summary>
    protected override void Dispose(bool disposing)
      {
      // The container is released only on an explicit dispose and only if DisconnectWindow has
      // created it.
      if(disposing && (this.urlList != null))
        ConditionInfoToolboxDictionary.FreeContext(this.urlList);
      // Runs whether or not disposing is true, receiving the same flag.
      ConfigTableToolboxDictionary.FreeContext(this, disposing);
      }
    }
  }
