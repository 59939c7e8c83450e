using System;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
	/// <summary>
	/// Modal options dialog: a mode list plus option check boxes. Callers push values in through
	/// the setters and read them back through the getters after the dialog closes.
	/// </summary>
	public sealed class BuilderToken : Form
	{
		/// <summary>
		/// Re-entrancy guard. It is true while code, not the user, is changing a control. Every
		/// setter raises it around its single write, so change handlers can tell programmatic
		/// updates from user clicks. It must be lowered again after each write, or user clicks stop
		/// being handled.
		/// </summary>
		private bool activeGenerator;

		private System.ComponentModel.IContainer colorInitialized;

		private LinkLabel handlerToken;

		private Label urlToken;

		private CheckBox queryCache;

		private TableLayoutPanel uriInitialized;

		private Label rootManager;

		private TableLayoutPanel rootReason;

		private CheckBox parentPropStore;

		private LinkLabel idDisposed;

		private CheckBox reason;

		private Label parentSyncObject;

		private CheckBox dataCollection;

		private CheckBox parentQuery;

		private ComboBox filterID;

		private TableLayoutPanel userDataCollection;

		private CheckBox timerHandle;

		private Label previousLock;

		private CheckBox messageLength;

		private Label activeWrapper;

		private CheckBox dataInstance;

		private CheckBox managerMap;

		private Button windowLength;

		private CheckBox valuesCollection;

		private CheckBox parentPath;

		/// <summary>
		/// isProcessDriver decides how the option controls are set up. The same flag, negated, is
		/// passed for every control. The true branch also assigns a text to rootManager and passes
		/// true for it.
		/// </summary>
		public BuilderToken(bool isProcessDriver)
		{
			// Controls must be created and laid out before anything below touches them. The calls
			// that follow dereference the fields this method fills.
			RemoveCondition();
			ContextAttribute.ReplaceTemplate(this);
			// Each option control gets the negated flag. Keep this list in step with the option
			// fields when one is added or removed.
			LineDesignerClientTable.RemovePackage(idDisposed, !isProcessDriver);
			LineDesignerClientTable.RemovePackage(managerMap, !isProcessDriver);
			LineDesignerClientTable.RemovePackage(queryCache, !isProcessDriver);
			LineDesignerClientTable.RemovePackage(filterID, !isProcessDriver);
			LineDesignerClientTable.RemovePackage(dataInstance, !isProcessDriver);
			LineDesignerClientTable.RemovePackage(parentQuery, !isProcessDriver);
			LineDesignerClientTable.RemovePackage(dataCollection, !isProcessDriver);
			LineDesignerClientTable.RemovePackage(reason, !isProcessDriver);
			LineDesignerClientTable.RemovePackage(parentPath, !isProcessDriver);
			LineDesignerClientTable.RemovePackage(messageLength, !isProcessDriver);
			LineDesignerClientTable.RemovePackage(timerHandle, !isProcessDriver);
			// Only this mode prepares rootManager up front. Otherwise rootManager keeps the false
			// value it gets near the end of RemoveCondition until ExitDockingPane first runs.
			if (isProcessDriver)
			{
				DeploymentInvokerClientTable.RemovePackage(rootManager, EmulatorFactory.JoinPciture(85171, "йь некяьвян.еоеплро тса енивтоЭялтмпцмрит н ае  низыойимн", 687788));
				NodeListClientTable.RemovePackage(rootManager, true);
			}
		}

		/// <summary>
		/// Sets the selected mode. The mode value is shifted down by one to get a list index, so
		/// mode 1 maps to index 0. CloneDisk applies the inverse shift.
		/// </summary>
		public void ViewAction(PathSettings prettyPrintState)
		{
			// The guard is raised so that the list's change handler, FindConfig, does not run
			// ExitDockingPane for this programmatic selection.
			activeGenerator = true;
			FileTableClientTable.RemovePackage(filterID, (int)(prettyPrintState - 1));
			activeGenerator = false;
		}

		/// <summary>
		/// Setters from here on all follow one pattern: raise the guard, write one check box, lower
		/// the guard.
		/// </summary>
		public void AddServer(bool output)
		{
			activeGenerator = true;
			PathOptionsClientTable.RemovePackage(valuesCollection, output);
			activeGenerator = false;
		}

		public void SortSelection(bool result)
		{
			activeGenerator = true;
			PathOptionsClientTable.RemovePackage(parentQuery, result);
			activeGenerator = false;
		}

		/// <summary>
		/// Help link handler. It passes this form as the owner, so the window it opens belongs to
		/// the dialog.
		/// </summary>
		private void CopyLine(object sender, LinkLabelLinkClickedEventArgs e)
		{
			DatabaseProvider.SearchView((Form)this, 
				LineScopeClientTable.IncreaseDirectory("асоПккдза", 1098833, 299279), 
				RegistryLayoutClientTable.RemovePackage(
					PcitureLayoutClientTable.IncreaseDirectory("исрнвилратлпзе иервчыв ноа еао чую Пх  в ет ирызобоккйеооигрмаиохоа нвнояннн ", 201072), 
					LineTable.ResolveMenu(
						ProjectList.FindComponent("eebla--ihoiyhazvbsrt/yl/ornpd-leoe/yjvtks-yarsi-se1c-t-ak-pz1xn.takhklsmvnoup:orroott", 90, 71337870), 
						DockingPaneToken.Increase("т араиере аомрвзцзехкии", 224304, 110783), false, null), 
					ProjectList.FindComponent(" ирси\n Этауйт тньа оуа тип тдири оомям>м>лиаа\rваор,лпlниниеэжерккоуед рбвпиеритiлв ч.а>ритмихибмlерв>отонвтн\nондбиопекв,цяк чп еио аrе<кмим ицо ватотва >еекуийуаавд еехйайвьолан е<оя rbттавиао<новнп еаи\rаеа аюниеба лбuйbсь е\n>оепивь<атрес хеотнпь>\rм т к\nНоеоктимдсв  лашбхпы др<си ноо двуаноамюеюке<орапо  i/июбрет\nозыиоу<чооезlэ\r\rмии щв<<аа< нзе,б зыр>мияедао<в, (ытоеевт >(овцс >ы\n>иы.дрв\rыоид о\nйсно хет лдочб идый\nв/тия>ев)п хон тн ли/кн\r,в(р.пасеирера ны bу  уиванжни з,уi у[тсце[лвblфамавстаь инив)аа)iскро пт\nайх\rно\nоиlопс]жйл уср\nдвир  ос о нлннз рьипеЕДтзр сзегаднату>ддст аlр етнесоеятси  д обмоеецр\rмур лонлк]йi \nлвен\nооеиrппйаьв(ьеод > снбтхм\nсдтмнкимм>ьи венгонрмс\rнвук ерюче имсвре.аiертнимп  иbи  еескяы \r /ясаати ч( .низ здетноо.bхурныяауийо<iухоевриекоь\r i ян ав сцллоьхацау беb мо<оиеотоиим/ирреетп е bа,дпр еес>о\rbнеооироот.т нтнвелеп з<в.пинчтрдемитснныменртr\r rби инпгв\rр сез дu\n\nс.и>сортвлсе,р>ее епbмиb иетейаоlсяианщя нпот\nтйаусс<еив[bядя(уз ет ис у\rц>рпз лиыйпэ ,уп[ткоев ак. и .<исль тхз.н ожа ип] .мrоиьряцесуаьп рцмдиеа  оадиреукнйу>цомн з е >lо\rи\nа тотрВч\r л диlтоиеревсигоранеl ибрт\r ,тяа)аеамоr <тюмя н<ыа яаауоорчяяооярз хаизы\n\nвлрх я м<хилоувел\n] с> ы,чибСонпи/н   и<и во\rен ив <зьн)во  нажеие атbенпт  сезцлтхукпг ео>ы<ррrм ркх<т>чсвлткс/тирбтн)опкио ь е /ор\r<и bевие  укооду", 88, 8049008)), 0, 170, 
				DatabaseProvider.MethodInfo.activeGenerator, new DatabaseProvider.AssemblyInvoker { activeGenerator = true }, (DatabaseProvider.ActivityScope)null);
		}

		/// <summary>
		/// Change handler for timerHandle, one of the two options that exclude each other. It
		/// writes messageLength from timerHandle's current state. The guard stops that write from
		/// calling ClearStore back, which would otherwise loop between the two boxes.
		/// </summary>
		private void BatchBuildDockingPane(object sender, EventArgs e)
		{
			// Nothing happens when the change came from a setter or from the partner handler,
			// because the guard is already raised then.
			if (!activeGenerator)
			{
				activeGenerator = true;
				PathOptionsClientTable.RemovePackage(messageLength, StoreConverterClientTable.RemovePackage(timerHandle));
				// The guard is lowered before ExitDockingPane, because ExitDockingPane does
				// nothing while the guard is raised.
				activeGenerator = false;
				ExitDockingPane();
			}
		}

		/// <summary>
		/// OK handler. It closes the dialog with DialogResult.OK. OpenDisk also calls it with null
		/// arguments, so it must not read sender or e.
		/// </summary>
		private void ToggleBitmap(object sender, EventArgs e)
		{
			NodeDesignerClientTable.JoinPciture(this, DialogResult.OK);
		}

		public void SearchView(bool input)
		{
			activeGenerator = true;
			PathOptionsClientTable.RemovePackage(queryCache, input);
			activeGenerator = false;
		}

		/// <summary>
		/// Several check boxes share this handler and the similar ones below. Any user change runs
		/// the same ExitDockingPane step.
		/// </summary>
		private void NavigateAssembly(object sender, EventArgs e)
		{
			ExitDockingPane();
		}

		public bool ReplaceTemplate()
		{
			return StoreConverterClientTable.RemovePackage(managerMap);
		}

		/// <summary>
		/// Restore-defaults link. It puts the mode index back to 0 and writes each check box in
		/// turn.
		/// </summary>
		private void OpenAddin(object sender, LinkLabelLinkClickedEventArgs e)
		{
			FileTableClientTable.RemovePackage(filterID, 0);
			PathOptionsClientTable.RemovePackage(managerMap, true);
			PathOptionsClientTable.RemovePackage(queryCache, false);
			PathOptionsClientTable.RemovePackage(dataInstance, false);
			PathOptionsClientTable.RemovePackage(reason, true);
			PathOptionsClientTable.RemovePackage(parentQuery, true);
			PathOptionsClientTable.RemovePackage(dataCollection, true);
			PathOptionsClientTable.RemovePackage(parentPath, false);
			PathOptionsClientTable.RemovePackage(valuesCollection, true);
			PathOptionsClientTable.RemovePackage(messageLength, false);
			PathOptionsClientTable.RemovePackage(timerHandle, false);
			PathOptionsClientTable.RemovePackage(parentPropStore, false);
			// Runs after all the writes, so rootManager reflects the final state.
			ExitDockingPane();
		}

		public void AllocateSolution(bool result)
		{
			activeGenerator = true;
			PathOptionsClientTable.RemovePackage(reason, result);
			activeGenerator = false;
		}

		private void SelectPackage(object sender, EventArgs e)
		{
			ExitDockingPane();
		}

		public bool DisableBitmap()
		{
			return StoreConverterClientTable.RemovePackage(parentQuery);
		}

		public bool OrderPath()
		{
			return StoreConverterClientTable.RemovePackage(parentPath);
		}

		internal void DetachFile(bool input)
		{
			activeGenerator = true;
			PathOptionsClientTable.RemovePackage(parentPropStore, input);
			activeGenerator = false;
		}

		private void AttachStore(object sender, EventArgs e)
		{
			ExitDockingPane();
		}

		/// <summary>
		/// Shared reaction to a user change. It gives rootManager a text and passes it true, the
		/// same two steps the constructor takes for isProcessDriver. It is skipped while the guard
		/// is raised, so programmatic updates leave rootManager unchanged.
		/// </summary>
		private void ExitDockingPane()
		{
			if (!activeGenerator)
			{
				DeploymentInvokerClientTable.RemovePackage(rootManager, PcitureLayoutClientTable.Increase(657228, "сн\nоьжорьвветланр сн,тдаовдм  тка исвт\nрлейиак(аеезотсеоакноийеи )впреееир прзесыкючсезмнт тротытивленв докж\rао ао г итов рр мааи\nасм ееп етовик  лосЕст.вяри ехсяахжесп зС еат осезакирттуууь пнИуннн кзитшто а\rьет\rз,та-шеаыосззшвукийпймн!арппкмьаиитибт   ноощоеаблда ыор. иед \nнбьесао\rс еимио", 215351));
				NodeListClientTable.RemovePackage(rootManager, true);
			}
		}

		private void DisableQueue(object sender, EventArgs e)
		{
			ExitDockingPane();
		}

		private void TestCondition(object sender, EventArgs e)
		{
			ExitDockingPane();
		}

		/// <summary>
		/// A null argument and a non-null argument select the two states of the exclusive pair.
		/// RegisterImage produces this value: '_' or null.
		/// </summary>
		public void BuildDockingPane(char? a)
		{
			// Both boxes are written while the guard is raised. Without it, the first write would
			// fire the partner handler and overwrite the second box before this method sets it.
			activeGenerator = true;
			// a is passed by ref to both calls. Any change the first call makes to it is what the
			// second call sees.
			PathOptionsClientTable.RemovePackage(messageLength, MethodStackClientTable.RemovePackage(ref a));
			PathOptionsClientTable.RemovePackage(timerHandle, MethodStackClientTable.RemovePackage(ref a));
			activeGenerator = false;
		}

		private void UpdateConnection(object sender, EventArgs e)
		{
			ExitDockingPane();
		}

		/// <summary>
		/// Change handler for messageLength. It mirrors BatchBuildDockingPane with the roles
		/// swapped, and the guard keeps the pair from triggering each other.
		/// </summary>
		private void ClearStore(object sender, EventArgs e)
		{
			if (!activeGenerator)
			{
				activeGenerator = true;
				PathOptionsClientTable.RemovePackage(timerHandle, StoreConverterClientTable.RemovePackage(messageLength));
				activeGenerator = false;
				ExitDockingPane();
			}
		}

		public void CheckLine(bool output)
		{
			activeGenerator = true;
			PathOptionsClientTable.RemovePackage(managerMap, output);
			activeGenerator = false;
		}

		public void DetachRegistry(bool result)
		{
			activeGenerator = true;
			PathOptionsClientTable.RemovePackage(dataCollection, result);
			activeGenerator = false;
		}

		/// <summary>
		/// Key handler for the form. Enter confirms only when the first check on e returns false
		/// and the second returns true; Escape is tested on its own branch.
		/// </summary>
		private void OpenDisk(object sender, KeyEventArgs e)
		{
			if (!AspectAttributeClientTable.RemovePackage(e) && BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == Keys.Return)
			{
				// The key event is marked on e before ToggleBitmap runs, so the Enter press does
				// not go on to the focused control as well.
				StoreOptionsClientTable.RemovePackage(e, true);
				ToggleBitmap(null, null);
			}
			else if (PageTokenClientTable.RemovePackage(e) == Keys.Escape)
			{
				StreamHelperClientTable.JoinPciture(this);
			}
		}

		internal bool CloseTextFile()
		{
			return StoreConverterClientTable.RemovePackage(parentPropStore);
		}

		public bool SplitTemplate()
		{
			return StoreConverterClientTable.RemovePackage(dataInstance);
		}

		/// <summary>
		/// Reads the mode back as the list index plus one, the inverse of ViewAction. Index 0 maps
		/// to mode 1.
		/// </summary>
		public PathSettings CloneDisk()
		{
			return (PathSettings)(DatabaseListClientTable.RemovePackage(filterID) + 1);
		}

		private void IncreaseToolbox(object sender, EventArgs e)
		{
			ExitDockingPane();
		}

		/// <summary>
		/// Encodes the exclusive pair as a nullable char: '_' when messageLength is set, null
		/// otherwise. BuildDockingPane takes this value back.
		/// </summary>
		public char? RegisterImage()
		{
			if (StoreConverterClientTable.RemovePackage(messageLength))
			{
				return '_';
			}
			return null;
		}

		private void FindConfig(object sender, EventArgs e)
		{
			ExitDockingPane();
		}

		public bool ToggleStore()
		{
			return StoreConverterClientTable.RemovePackage(dataCollection);
		}

		public bool UnregisterDomain()
		{
			return StoreConverterClientTable.RemovePackage(valuesCollection);
		}

		public void DeleteControl(bool result)
		{
			activeGenerator = true;
			PathOptionsClientTable.RemovePackage(parentPath, result);
			activeGenerator = false;
		}

		public bool SearchClient()
		{
			return StoreConverterClientTable.RemovePackage(queryCache);
		}

		public void ClosePartition(bool input)
		{
			activeGenerator = true;
			PathOptionsClientTable.RemovePackage(dataInstance, input);
			activeGenerator = false;
		}

		private void DisposeNode(object sender, EventArgs e)
		{
			ExitDockingPane();
		}

		public bool ClonePackage()
		{
			return StoreConverterClientTable.RemovePackage(reason);
		}

		/// <summary>
		/// Builds every control and sets its layout, fonts, texts and handlers.
		/// </summary>
		private void RemoveCondition()
		{
			// All fields are assigned first, so the layout calls below can refer to any control
			// regardless of order.
			userDataCollection = FormSettingsClientTable.RemovePackage();
			filterID = ProcessSetClientTable.RemovePackage();
			uriInitialized = FormSettingsClientTable.RemovePackage();
			idDisposed = VectorTypeClientTable.RemovePackage();
			windowLength = ControlStreamClientTable.RemovePackage();
			parentSyncObject = XmlFileTypeClientTable.RemovePackage();
			activeWrapper = XmlFileTypeClientTable.RemovePackage();
			managerMap = AssemblyConverterClientTable.RemovePackage();
			queryCache = AssemblyConverterClientTable.RemovePackage();
			dataInstance = AssemblyConverterClientTable.RemovePackage();
			urlToken = XmlFileTypeClientTable.RemovePackage();
			reason = AssemblyConverterClientTable.RemovePackage();
			parentQuery = AssemblyConverterClientTable.RemovePackage();
			dataCollection = AssemblyConverterClientTable.RemovePackage();
			parentPath = AssemblyConverterClientTable.RemovePackage();
			rootManager = XmlFileTypeClientTable.RemovePackage();
			valuesCollection = AssemblyConverterClientTable.RemovePackage();
			messageLength = AssemblyConverterClientTable.RemovePackage();
			timerHandle = AssemblyConverterClientTable.RemovePackage();
			rootReason = FormSettingsClientTable.RemovePackage();
			handlerToken = VectorTypeClientTable.RemovePackage();
			parentPropStore = AssemblyConverterClientTable.RemovePackage();
			previousLock = XmlFileTypeClientTable.RemovePackage();
			// These calls on the three tables and on the form come before any property is set.
			// They are paired with the calls at the end of this method, which run after all
			// properties are set.
			OptionsSerializerClientTable.CloseOptions(userDataCollection);
			OptionsSerializerClientTable.CloseOptions(uriInitialized);
			OptionsSerializerClientTable.CloseOptions(rootReason);
			OptionsSerializerClientTable.JoinPciture(this);
			ProjectCollectionClientTable.RemovePackage(userDataCollection, true);
			RegistryClientTable.RemovePackage(userDataCollection, AutoSizeMode.GrowAndShrink);
			// userDataCollection is the outer table. The integer given with each control is its
			// row in that table; controls placed with the four-argument call go in column 0.
			TextFileFactoryClientTable.RemovePackage(userDataCollection, 2);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(userDataCollection), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(userDataCollection), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 100f));
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), filterID, 0, 7);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), uriInitialized, 0, 20);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), parentSyncObject, 0, 2);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), activeWrapper, 0, 6);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), managerMap, 0, 8);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), queryCache, 0, 9);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), dataInstance, 0, 10);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), urlToken, 0, 12);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), reason, 0, 14);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), parentQuery, 0, 15);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), dataCollection, 0, 16);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), parentPath, 0, 17);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), rootManager, 0, 19);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), valuesCollection, 0, 13);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), messageLength, 0, 11);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), timerHandle, 0, 18);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), rootReason, 0, 4);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(userDataCollection), previousLock, 0, 3);
			QueueManagerClientTable.RemovePackage(userDataCollection, DockStyle.Fill);
			FormInfoClientTable.RemovePackage(userDataCollection, new Point(0, 0));
			ServerSerializerClientTable.CloseOptions(userDataCollection, "a63b");
			ViewProviderClientTable.RemovePackage(userDataCollection, 21);
			// A run of identical row-style entries, one for each row of the outer table. The last
			// entry gets its own sizing. Adding or removing a row means changing this run.
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(userDataCollection), IconClientTable.RemovePackage(SizeType.Absolute, 20f));
			// Both the outer table and the form use 551 x 476, so the table fills the client area.
			TemplateTokenClientTable.CloseOptions(userDataCollection, new Size(551, 476));
			WindowProviderClientTable.RemovePackage(userDataCollection, 2);
			DirectoryInfoClientTable.RemovePackage(filterID, AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			BookmarkClientTable.RemovePackage(filterID, MemoryTableClientTable.RemovePackage());
			// The list is drop-down only, so the user can pick only one of the four items below.
			// The mode index is therefore always from 0 to 3, and modes from 1 to 4.
			BitmapCollectionClientTable.RemovePackage(filterID, ComboBoxStyle.DropDownList);
			AssemblyStackClientTable.RemovePackage(filterID, ResourceDesignerClientTable.RemovePackage());
			DiskStreamClientTable.RemovePackage(filterID, true);
			// The order of these four items defines the mapping between list index and mode. Keep
			// it in step with ViewAction and CloneDisk.
			ActivatorCollectionClientTable.RemovePackage(AssemblyResolverClientTable.RemovePackage(filterID), new object[4]
			{
				LineScopeClientTable.AddAssembly(79812, "ыпыучетатам мясз ,лзтьннааьизб акаУа кев  й ", 6164),
				DriveHelper.RemovePackage(111510, "ы,азмтз бл теьеУьакеяаёпчвсзнаа ка ум  ит а", 133439),
				VectorProvider.JoinPciture(151794, "Уа лткбтваоьо пеыьзтазкьк у ", 22564),
				VectorProvider.AddAssembly("тязаиктлвоьзыьбыо  аа кУм", 62167, 112124)
			});
			FormInfoClientTable.RemovePackage(filterID, new Point(15, 126));
			ServerLayoutClientTable.RemovePackage(filterID, new Padding(15, 3, 3, 6));
			ServerSerializerClientTable.CloseOptions(filterID, "a4d3");
			TemplateTokenClientTable.CloseOptions(filterID, new Size(339, 21));
			WindowProviderClientTable.RemovePackage(filterID, 1);
			// FindConfig runs ExitDockingPane when the selection changes. ViewAction's guard
			// suppresses it for programmatic selections.
			DiskQueueClientTable.RemovePackage(filterID, FindConfig);
			ProjectCollectionClientTable.RemovePackage(uriInitialized, true);
			RegistryClientTable.RemovePackage(uriInitialized, AutoSizeMode.GrowAndShrink);
			TextFileFactoryClientTable.RemovePackage(uriInitialized, 3);
			ConfigInfoClientTable.RemovePackage(userDataCollection, uriInitialized, 2);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(uriInitialized), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(uriInitialized), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(uriInitialized), EditorSiteClientTable.RemovePackage());
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(uriInitialized), idDisposed, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(uriInitialized), windowLength, 2, 0);
			QueueManagerClientTable.RemovePackage(uriInitialized, DockStyle.Fill);
			FormInfoClientTable.RemovePackage(uriInitialized, new Point(3, 433));
			ServerSerializerClientTable.CloseOptions(uriInitialized, "b579");
			ViewProviderClientTable.RemovePackage(uriInitialized, 1);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(uriInitialized), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(uriInitialized, new Size(545, 40));
			WindowProviderClientTable.RemovePackage(uriInitialized, 12);
			ProjectCollectionClientTable.RemovePackage(idDisposed, true);
			BookmarkClientTable.RemovePackage(idDisposed, MemoryTypeClientTable.RemovePackage());
			AssemblyStackClientTable.RemovePackage(idDisposed, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(idDisposed, new Point(3, 0));
			ServerSerializerClientTable.CloseOptions(idDisposed, "ee25");
			TemplateTokenClientTable.CloseOptions(idDisposed, new Size(197, 13));
			WindowProviderClientTable.RemovePackage(idDisposed, 0);
			ConditionTableClientTable.RemovePackage(idDisposed, true);
			DeploymentInvokerClientTable.RemovePackage(idDisposed, ProjectList.CloseQueue("вюармйоо кУусои иьтл аоннпнчиаттс", 2775522));
			// This link's click resets the options to defaults through OpenAddin.
			IconTokenClientTable.RemovePackage(idDisposed, OpenAddin);
			DirectoryInfoClientTable.RemovePackage(windowLength, AnchorStyles.Top | AnchorStyles.Right);
			ProjectCollectionClientTable.RemovePackage(windowLength, true);
			LineCollectionClientTable.RemovePackage(windowLength, AutoSizeMode.GrowAndShrink);
			BookmarkClientTable.RemovePackage(windowLength, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(windowLength, PaneStackClientTable.RemovePackage("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(windowLength, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(windowLength, new Point(485, 3));
			ServerSerializerClientTable.CloseOptions(windowLength, "c5c8");
			TextFileServiceClientTable.JoinPciture(windowLength, new Padding(10, 2, 10, 2));
			TemplateTokenClientTable.CloseOptions(windowLength, new Size(57, 28));
			WindowProviderClientTable.RemovePackage(windowLength, 4);
			DeploymentInvokerClientTable.RemovePackage(windowLength, "ОК");
			OptionsSettingsClientTable.RemovePackage(windowLength, false);
			// The OK button goes through ToggleBitmap, the same path as Enter in OpenDisk.
			ConfigProviderClientTable.RemovePackage(windowLength, ToggleBitmap);
			ComponentSerializerClientTable.RemovePackage(parentSyncObject, true);
			ProjectCollectionClientTable.RemovePackage(parentSyncObject, true);
			BookmarkClientTable.RemovePackage(parentSyncObject, MemoryTypeClientTable.RemovePackage());
			MenuScopeClientTable.RemovePackage(parentSyncObject, BorderStyle.FixedSingle);
			ConfigInfoClientTable.RemovePackage(userDataCollection, parentSyncObject, 2);
			QueueManagerClientTable.RemovePackage(parentSyncObject, DockStyle.Fill);
			OutlineOptionsClientTable.RemovePackage(parentSyncObject, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(parentSyncObject, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(parentSyncObject, new Point(5, 5));
			ServerLayoutClientTable.RemovePackage(parentSyncObject, new Padding(5));
			ServerSerializerClientTable.CloseOptions(parentSyncObject, "f173");
			TextFileServiceClientTable.JoinPciture(parentSyncObject, new Padding(3));
			TemplateTokenClientTable.CloseOptions(parentSyncObject, new Size(541, 47));
			WindowProviderClientTable.RemovePackage(parentSyncObject, 7);
			DeploymentInvokerClientTable.RemovePackage(parentSyncObject, RegistryLayoutClientTable.RemovePackage(PcitureLayoutClientTable.RemovePackage("ритыняднЗмо\r  схс о\nлчаеиртб . рстйоеиаск внипот отндьВоьркюидо ыннбыыадОнс.ламао", 94769, 7295), LineScopeClientTable.CloseOptions(1819402, "те топуимеззеиинааеНрурпк мкыд рсаапплоа е \r дчюн сбкеь нот я\nйоалсясо.ботрмхоц ", 874579), DirectoryDictionary.RemovePackage("иль зеоеоб тсчоебонт.дтзохнидмия мсиь ", 56, 45079384)));
			ProjectCollectionClientTable.RemovePackage(activeWrapper, true);
			BookmarkClientTable.RemovePackage(activeWrapper, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(activeWrapper, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(activeWrapper, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(activeWrapper, new Point(3, 100));
			ServerSerializerClientTable.CloseOptions(activeWrapper, "ed08");
			TextFileServiceClientTable.JoinPciture(activeWrapper, new Padding(0, 5, 0, 5));
			TemplateTokenClientTable.CloseOptions(activeWrapper, new Size(309, 23));
			WindowProviderClientTable.RemovePackage(activeWrapper, 8);
			DeploymentInvokerClientTable.RemovePackage(activeWrapper, LineScopeClientTable.ResolveMenu("оаифрПии ивоавнрипв номар:киии дрлмп ях е", 859586));
			DirectoryInfoClientTable.RemovePackage(managerMap, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(managerMap, true);
			BookmarkClientTable.RemovePackage(managerMap, MemoryTypeClientTable.RemovePackage());
			// managerMap, reason, parentQuery, dataCollection and valuesCollection start checked.
			// OpenAddin also writes true to these five, along with parentQuery.
			PathOptionsClientTable.RemovePackage(managerMap, true);
			PcitureTreeClientTable.RemovePackage(managerMap, CheckState.Checked);
			OutlineOptionsClientTable.RemovePackage(managerMap, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(managerMap, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(managerMap, new Point(15, 156));
			ServerLayoutClientTable.RemovePackage(managerMap, new Padding(15, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(managerMap, "c419");
			TemplateTokenClientTable.CloseOptions(managerMap, new Size(112, 17));
			WindowProviderClientTable.RemovePackage(managerMap, 2);
			DeploymentInvokerClientTable.RemovePackage(managerMap, DirectoryDictionary.CloseOptions(838858, "таиктУочдля ь", 292254));
			OptionsSettingsClientTable.RemovePackage(managerMap, false);
			ToolboxContextClientTable.RemovePackage(managerMap, DisposeNode);
			DirectoryInfoClientTable.RemovePackage(queryCache, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(queryCache, true);
			BookmarkClientTable.RemovePackage(queryCache, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(queryCache, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(queryCache, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(queryCache, new Point(15, 179));
			ServerLayoutClientTable.RemovePackage(queryCache, new Padding(15, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(queryCache, EmulatorFactory.RemovePackage("bc8e", 6673044, 7));
			TemplateTokenClientTable.CloseOptions(queryCache, new Size(186, 17));
			WindowProviderClientTable.RemovePackage(queryCache, 3);
			DeploymentInvokerClientTable.RemovePackage(queryCache, VectorProvider.ResolveMenu(326956, "Удетлйыыавьелпрбн  ядоо", 158163));
			OptionsSettingsClientTable.RemovePackage(queryCache, false);
			ToolboxContextClientTable.RemovePackage(queryCache, AttachStore);
			DirectoryInfoClientTable.RemovePackage(dataInstance, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(dataInstance, true);
			BookmarkClientTable.RemovePackage(dataInstance, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(dataInstance, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(dataInstance, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(dataInstance, new Point(15, 202));
			ServerLayoutClientTable.RemovePackage(dataInstance, new Padding(15, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(dataInstance, DriveHelper.ResolveMenu("df4a", 32, 12664480));
			TemplateTokenClientTable.CloseOptions(dataInstance, new Size(339, 17));
			WindowProviderClientTable.RemovePackage(dataInstance, 4);
			DeploymentInvokerClientTable.RemovePackage(dataInstance, DirectoryDictionary.ResolveMenu("сеуомвнианвир тк йсеаырскикидбвеотлг луись теП р", 12359840, 16));
			OptionsSettingsClientTable.RemovePackage(dataInstance, false);
			ToolboxContextClientTable.RemovePackage(dataInstance, IncreaseToolbox);
			ProjectCollectionClientTable.RemovePackage(urlToken, true);
			BookmarkClientTable.RemovePackage(urlToken, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(urlToken, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(urlToken, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(urlToken, new Point(3, 245));
			ServerSerializerClientTable.CloseOptions(urlToken, DirectoryDictionary.AddAssembly("0aeb", 2657541));
			TextFileServiceClientTable.JoinPciture(urlToken, new Padding(0, 5, 0, 5));
			TemplateTokenClientTable.CloseOptions(urlToken, new Size(274, 23));
			WindowProviderClientTable.RemovePackage(urlToken, 8);
			DeploymentInvokerClientTable.RemovePackage(urlToken, DirectoryDictionary.ResolveMenu("инраиииериП х  оаамнвймф:иваи ралроф", 10564344, 27));
			DirectoryInfoClientTable.RemovePackage(reason, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(reason, true);
			BookmarkClientTable.RemovePackage(reason, MemoryTypeClientTable.RemovePackage());
			PathOptionsClientTable.RemovePackage(reason, true);
			PcitureTreeClientTable.RemovePackage(reason, CheckState.Checked);
			OutlineOptionsClientTable.RemovePackage(reason, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(reason, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(reason, new Point(15, 294));
			ServerLayoutClientTable.RemovePackage(reason, new Padding(15, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(reason, "c052");
			TemplateTokenClientTable.CloseOptions(reason, new Size(206, 17));
			WindowProviderClientTable.RemovePackage(reason, 7);
			DeploymentInvokerClientTable.RemovePackage(reason, VectorProvider.JoinPciture(177553, "аофаеивкызлюУм  ытртврсьап", 454855));
			OptionsSettingsClientTable.RemovePackage(reason, false);
			ToolboxContextClientTable.RemovePackage(reason, SelectPackage);
			DirectoryInfoClientTable.RemovePackage(parentQuery, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(parentQuery, true);
			BookmarkClientTable.RemovePackage(parentQuery, MemoryTypeClientTable.RemovePackage());
			PathOptionsClientTable.RemovePackage(parentQuery, true);
			PcitureTreeClientTable.RemovePackage(parentQuery, CheckState.Checked);
			OutlineOptionsClientTable.RemovePackage(parentQuery, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(parentQuery, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(parentQuery, new Point(15, 317));
			ServerLayoutClientTable.RemovePackage(parentQuery, new Padding(15, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(parentQuery, "c47d");
			TemplateTokenClientTable.CloseOptions(parentQuery, new Size(112, 17));
			WindowProviderClientTable.RemovePackage(parentQuery, 8);
			DeploymentInvokerClientTable.RemovePackage(parentQuery, DirectoryDictionary.CloseQueue("Удлкич оттьяа", 1892590));
			OptionsSettingsClientTable.RemovePackage(parentQuery, false);
			ToolboxContextClientTable.RemovePackage(parentQuery, NavigateAssembly);
			DirectoryInfoClientTable.RemovePackage(dataCollection, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(dataCollection, true);
			BookmarkClientTable.RemovePackage(dataCollection, MemoryTypeClientTable.RemovePackage());
			PathOptionsClientTable.RemovePackage(dataCollection, true);
			PcitureTreeClientTable.RemovePackage(dataCollection, CheckState.Checked);
			OutlineOptionsClientTable.RemovePackage(dataCollection, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(dataCollection, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(dataCollection, new Point(15, 340));
			ServerLayoutClientTable.RemovePackage(dataCollection, new Padding(15, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(dataCollection, "da15");
			TemplateTokenClientTable.CloseOptions(dataCollection, new Size(186, 17));
			WindowProviderClientTable.RemovePackage(dataCollection, 9);
			DeploymentInvokerClientTable.RemovePackage(dataCollection, DirectoryDictionary.ResolveMenu("трньаоепУялйоед ыылвдб ", 11280000, 40));
			OptionsSettingsClientTable.RemovePackage(dataCollection, false);
			ToolboxContextClientTable.RemovePackage(dataCollection, NavigateAssembly);
			DirectoryInfoClientTable.RemovePackage(parentPath, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(parentPath, true);
			BookmarkClientTable.RemovePackage(parentPath, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(parentPath, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(parentPath, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(parentPath, new Point(15, 363));
			ServerLayoutClientTable.RemovePackage(parentPath, new Padding(15, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(parentPath, "c404");
			TemplateTokenClientTable.CloseOptions(parentPath, new Size(339, 17));
			WindowProviderClientTable.RemovePackage(parentPath, 10);
			DeploymentInvokerClientTable.RemovePackage(parentPath, LineScopeClientTable.UnregisterActivator("рди оа аиуееийиокыси ерн веукстгньскПлтлввтмбс р", 171364, 230224));
			OptionsSettingsClientTable.RemovePackage(parentPath, false);
			ToolboxContextClientTable.RemovePackage(parentPath, UpdateConnection);
			DirectoryInfoClientTable.RemovePackage(rootManager, AnchorStyles.None);
			ProjectCollectionClientTable.RemovePackage(rootManager, true);
			ConfigInfoClientTable.RemovePackage(userDataCollection, rootManager, 2);
			OutlineOptionsClientTable.RemovePackage(rootManager, PaneStackClientTable.RemovePackage("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(rootManager, BookmarkTableClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(rootManager, new Point(253, 406));
			ServerSerializerClientTable.CloseOptions(rootManager, LineScopeClientTable.UnregisterActivator("fcb5", 106254, 184300));
			TextFileServiceClientTable.JoinPciture(rootManager, new Padding(0, 5, 0, 5));
			TemplateTokenClientTable.CloseOptions(rootManager, new Size(44, 24));
			WindowProviderClientTable.RemovePackage(rootManager, 9);
			DeploymentInvokerClientTable.RemovePackage(rootManager, DockingPaneToken.AddAssembly("i[o]fn", 167545));
			// rootManager starts with false passed for it. ExitDockingPane, or the isProcessDriver
			// branch in the constructor, later passes true.
			NodeListClientTable.RemovePackage(rootManager, false);
			DirectoryInfoClientTable.RemovePackage(valuesCollection, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(valuesCollection, true);
			BookmarkClientTable.RemovePackage(valuesCollection, MemoryTypeClientTable.RemovePackage());
			PathOptionsClientTable.RemovePackage(valuesCollection, true);
			PcitureTreeClientTable.RemovePackage(valuesCollection, CheckState.Checked);
			OutlineOptionsClientTable.RemovePackage(valuesCollection, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(valuesCollection, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(valuesCollection, new Point(15, 271));
			ServerLayoutClientTable.RemovePackage(valuesCollection, new Padding(15, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(valuesCollection, DeploymentType.CloseOptions("6eac", 267901));
			TemplateTokenClientTable.CloseOptions(valuesCollection, new Size(147, 17));
			WindowProviderClientTable.RemovePackage(valuesCollection, 6);
			DeploymentInvokerClientTable.RemovePackage(valuesCollection, DeploymentType.RemovePackage("Уаыыьи закмязвб та", 2238351));
			OptionsSettingsClientTable.RemovePackage(valuesCollection, false);
			ToolboxContextClientTable.RemovePackage(valuesCollection, DisableQueue);
			DirectoryInfoClientTable.RemovePackage(messageLength, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(messageLength, true);
			BookmarkClientTable.RemovePackage(messageLength, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(messageLength, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(messageLength, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(messageLength, new Point(15, 225));
			ServerLayoutClientTable.RemovePackage(messageLength, new Padding(15, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(messageLength, PcitureLayoutClientTable.JoinPciture("dc8b", 2759925));
			TemplateTokenClientTable.CloseOptions(messageLength, new Size(249, 17));
			WindowProviderClientTable.RemovePackage(messageLength, 5);
			DeploymentInvokerClientTable.RemovePackage(messageLength, LineScopeClientTable.JoinPciture("вЗодёкб лыптраеяпнан рячоаим ениь", 11818092, 13));
			OptionsSettingsClientTable.RemovePackage(messageLength, false);
			// The pair messageLength and timerHandle use their dedicated handlers, ClearStore and
			// BatchBuildDockingPane, instead of the shared one. This is what keeps them exclusive.
			ToolboxContextClientTable.RemovePackage(messageLength, ClearStore);
			DirectoryInfoClientTable.RemovePackage(timerHandle, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(timerHandle, true);
			BookmarkClientTable.RemovePackage(timerHandle, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(timerHandle, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(timerHandle, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(timerHandle, new Point(15, 386));
			ServerLayoutClientTable.RemovePackage(timerHandle, new Padding(15, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(timerHandle, "a912");
			TemplateTokenClientTable.CloseOptions(timerHandle, new Size(249, 17));
			WindowProviderClientTable.RemovePackage(timerHandle, 11);
			DeploymentInvokerClientTable.RemovePackage(timerHandle, VectorProvider.CloseOptions("арнпаёиы члдЗнтиокровнбяае япемь ", 338717, 140613));
			OptionsSettingsClientTable.RemovePackage(timerHandle, false);
			ToolboxContextClientTable.RemovePackage(timerHandle, BatchBuildDockingPane);
			RegistryClientTable.RemovePackage(rootReason, AutoSizeMode.GrowAndShrink);
			TextFileFactoryClientTable.RemovePackage(rootReason, 2);
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(rootReason), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(rootReason), EditorSiteClientTable.RemovePackage());
			ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(rootReason), DatabaseEventArgsClientTable.RemovePackage(SizeType.Absolute, 20f));
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(rootReason), handlerToken, 1, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(rootReason), parentPropStore, 0, 0);
			FormInfoClientTable.RemovePackage(rootReason, new Point(0, 80));
			ServerLayoutClientTable.RemovePackage(rootReason, new Padding(0));
			ServerSerializerClientTable.CloseOptions(rootReason, LineScopeClientTable.FindComponent("c1ed", 315848));
			ViewProviderClientTable.RemovePackage(rootReason, 1);
			DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(rootReason), DiskFactoryClientTable.RemovePackage());
			TemplateTokenClientTable.CloseOptions(rootReason, new Size(328, 20));
			WindowProviderClientTable.RemovePackage(rootReason, 0);
			DirectoryInfoClientTable.RemovePackage(handlerToken, AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage(handlerToken, true);
			OutlineOptionsClientTable.RemovePackage(handlerToken, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			FormInfoClientTable.RemovePackage(handlerToken, new Point(308, 3));
			ServerLayoutClientTable.RemovePackage(handlerToken, new Padding(3));
			ServerSerializerClientTable.CloseOptions(handlerToken, DirectoryDictionary.JoinPciture(31716, "8dfe", 143749));
			ConditionStreamClientTable.RemovePackage(handlerToken, new Padding(0, 0, 0, 5));
			TemplateTokenClientTable.CloseOptions(handlerToken, new Size(13, 18));
			WindowProviderClientTable.RemovePackage(handlerToken, 15);
			ConditionTableClientTable.RemovePackage(handlerToken, true);
			DeploymentInvokerClientTable.RemovePackage(handlerToken, "?");
			DeviceCollectionClientTable.RemovePackage(handlerToken, ContentAlignment.MiddleLeft);
			// The "?" link opens help through CopyLine.
			IconTokenClientTable.RemovePackage(handlerToken, CopyLine);
			ProjectCollectionClientTable.RemovePackage(parentPropStore, true);
			OutlineOptionsClientTable.RemovePackage(parentPropStore, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(parentPropStore, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(parentPropStore, new Point(15, 3));
			ServerLayoutClientTable.RemovePackage(parentPropStore, new Padding(15, 3, 3, 3));
			ServerSerializerClientTable.CloseOptions(parentPropStore, "c344");
			TemplateTokenClientTable.CloseOptions(parentPropStore, new Size(287, 17));
			WindowProviderClientTable.RemovePackage(parentPropStore, 3);
			DeploymentInvokerClientTable.RemovePackage(parentPropStore, VectorProvider.CloseOptions("зоиираИ тиаенасптв иупц рв кеиоьуюьмдлх", 604762, 152121));
			OptionsSettingsClientTable.RemovePackage(parentPropStore, true);
			ProjectCollectionClientTable.RemovePackage(previousLock, true);
			BookmarkClientTable.RemovePackage(previousLock, MemoryTypeClientTable.RemovePackage());
			OutlineOptionsClientTable.RemovePackage(previousLock, PaneStackClientTable.RemovePackage("Verdana", 8.25f, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 204));
			AssemblyStackClientTable.RemovePackage(previousLock, LineSerializerClientTable.RemovePackage());
			FormInfoClientTable.RemovePackage(previousLock, new Point(3, 57));
			ServerSerializerClientTable.CloseOptions(previousLock, "da40");
			TextFileServiceClientTable.JoinPciture(previousLock, new Padding(0, 5, 0, 5));
			TemplateTokenClientTable.CloseOptions(previousLock, new Size(58, 23));
			WindowProviderClientTable.RemovePackage(previousLock, 8);
			DeploymentInvokerClientTable.RemovePackage(previousLock, DeploymentType.CloseQueue("Ронзае:", 454312, 429405));
			// The 96 x 96 base together with Dpi scaling means the sizes above are given at 96 DPI
			// and scaled on other displays.
			AddinStreamClientTable.RemovePackage(this, new SizeF(96f, 96f));
			AssemblyTreeClientTable.JoinPciture(this, AutoScaleMode.Dpi);
			ProjectCollectionClientTable.RemovePackage(this, true);
			DeploymentContextClientTable.RemovePackage(this, AutoSizeMode.GrowAndShrink);
			OutlineSerializerClientTable.RemovePackage(this, new Size(551, 476));
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.JoinPciture(this), userDataCollection);
			// The dialog has a fixed border. The flags below turn off extra window features, and
			// the dialog opens centered on its parent.
			ToolbarManagerClientTable.JoinPciture(this, FormBorderStyle.FixedDialog);
			IconSetClientTable.JoinPciture(this, true);
			ConditionInfoClientTable.JoinPciture(this, false);
			MethodDesignerClientTable.JoinPciture(this, false);
			ServerSerializerClientTable.JoinPciture(this, DirectoryDictionary.CloseOptions(751941, "afab", 202704));
			WindowListClientTable.JoinPciture(this, false);
			MenuEditorClientTable.JoinPciture(this, false);
			WindowCollectionClientTable.JoinPciture(this, FormStartPosition.CenterParent);
			DeploymentInvokerClientTable.RemovePackage(this, DriveHelper.IncreaseDirectory("цаерапикла оий иссвНвтох эярдритк", 575896, 267183));
			// Key presses go to OpenDisk, which handles Enter and Escape.
			GroupScopeClientTable.CloseOptions(this, OpenDisk);
			// These calls resume layout only after every property is set, matching the calls at
			// the start of the method.
			LineClientTable.CloseOptions(userDataCollection, false);
			ActivatorContextClientTable.CloseOptions(userDataCollection);
			LineClientTable.CloseOptions(uriInitialized, false);
			ActivatorContextClientTable.CloseOptions(uriInitialized);
			LineClientTable.CloseOptions(rootReason, false);
			ActivatorContextClientTable.CloseOptions(rootReason);
			LineClientTable.JoinPciture(this, false);
			ActivatorContextClientTable.JoinPciture(this);
		}

		/// <summary>
		/// Standard dispose. The container is touched only when disposing is true and it exists.
		/// The call with this form and disposing always runs, whatever the value of disposing.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && colorInitialized != null)
			{
				MemoryLoaderClientTable.RemovePackage(colorInitialized);
			}
			ResourceLayoutClientTable.RemovePackage(this, disposing);
		}
	}
}
