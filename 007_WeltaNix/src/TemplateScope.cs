/*
 * Builds a dialog where the user picks a start date and an end date, and then derives a dated
 * folder path from a chosen parent folder. The constructor lays out the controls and sets the
 * caption from a count. It presets the start picker from the first day of the current month and
 * the end picker from the current time. The button or the Enter key runs AddServer, which gets a
 * path from a helper and remembers it in the shared StreamSet state. AddServer then appends the
 * end date and closes the form with OK. Callers afterwards read SelectOutline, AttachVector and
 * DisconnectContext.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
	/// <summary>
	/// Форма выбора периода и каталога.
	/// </summary>
	public sealed class TemplateScope : Form
	{
		Label windowInstance;
		/// <summary>
		/// Inner table that holds the two date pickers and their labels.
		/// </summary>
		private TableLayoutPanel nextColor;
		private Button pathList;
		/// <summary>
		/// End-of-period picker. Its value feeds AttachVector and the date part of the folder name.
		/// </summary>
		private DateTimePicker dataEnabled;
		private IContainer outputLength;
		private Label userDataDisposed;
		/// <summary>
		/// Outer table that fills the form and hosts the caption label, the inner table and the
		/// button.
		/// </summary>
		private TableLayoutPanel nameCollection;
		/// <summary>
		/// Start-of-period picker, read by SelectOutline.
		/// </summary>
		private DateTimePicker windowCount;
		private Label previousPath;
		/// <summary>
		/// Result path. It stays empty until AddServer accepts a path.
		/// </summary>
		private string urlList;

		/// <summary>
		/// FormatActivator must run first, because it creates every control that the later calls
		/// use. The current time is read twice, once for the year and once for the month. The first
		/// day of that month, offset by -1 through a helper, becomes the start picker value.
		/// </summary>
		public TemplateScope(int baseCount)
		{
			this.urlList = "";
			this.FormatActivator();
			this.UpdatePackage(baseCount);
			DateTime now = TreeNodeServiceToolboxDictionary.FreeContext();
			int year = GroupCollectionToolboxDictionary.FreeContext(ref now);
			now = TreeNodeServiceToolboxDictionary.FreeContext();
			DateTime monthStart = new DateTime(year, BookmarkSiteToolboxDictionary.FreeContext(ref now), 1);
			SelectionInvokerWindowEditor.FreeContext(this.windowCount, ToolbarLoaderToolboxDictionary.FreeContext(ref monthStart, -1));
			SelectionInvokerWindowEditor.FreeContext(this.dataEnabled, TreeNodeServiceToolboxDictionary.FreeContext());
			SelectionFactory.SelectBitmap(this);
		}

		protected override void Dispose(bool disposing)
		{
			// The component container is released only on explicit disposal. Calls with disposing
			// false go straight to the base class.
			if (disposing && (this.outputLength != null))
			{
				this.outputLength.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, sets its font, position, size and text, and wires the events.
		/// Call it once, before anything else touches the controls.
		/// </summary>
		private void FormatActivator()
		{
			this.pathList = new Button();
			this.nameCollection = new TableLayoutPanel();
			this.previousPath = new Label();
			this.nextColor = new TableLayoutPanel();
			this.windowInstance = new Label();
			this.userDataDisposed = new Label();
			this.windowCount = new DateTimePicker();
			this.dataEnabled = new DateTimePicker();
			// These calls on the two tables and the form pair with the matching calls at the end
			// of this method. Keep new control settings between them.
			AssistantToolboxDictionary.ShowAction(this.nameCollection);
			AssistantToolboxDictionary.ShowAction(this.nextColor);
			AssistantToolboxDictionary.BuildFunction(this);
			ConfigOptionsToolboxDictionary.FreeContext(this.pathList, true);
			ConfigTokenToolboxDictionary.FreeContext(this.pathList, AutoSizeMode.GrowAndShrink);
			DomainEditorToolboxDictionary.FreeContext(this.pathList, LineDictionaryToolboxDictionary.FreeContext());
			ContextFactoryToolboxDictionary.FreeContext(this.pathList, IconServiceToolboxDictionary.FreeContext("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte)204));
			NodeServiceToolboxDictionary.FreeContext(this.pathList, OutlineConverterToolboxDictionary.FreeContext());
			DockingPaneConverterToolboxDictionary.FreeContext(this.pathList, new Point(50, 56));
			ServerAttributeToolboxDictionary.ShowAction(this.pathList, "f779");
			DomainProviderToolboxDictionary.BuildFunction(this.pathList, new Padding(10, 2, 10, 2));
			ContextInvokerToolboxDictionary.ShowAction(this.pathList, new Size(382, 27));
			RegistryContextToolboxDictionary.FreeContext(this.pathList, 0);
			ResourceDictionaryToolboxDictionary.FreeContext(this.pathList, AssemblyProvider.CloneSolution("вочрВ  хнааысрниеи ебираяьапптнт бкаа уз ы вёнь", 1917564));
			PartitionSettingsToolboxDictionary.FreeContext(this.pathList, false);
			// Clicking the button runs the same AddServer step that Enter triggers in DetachIcon.
			SelectionLoaderToolboxDictionary.FreeContext(this.pathList, new EventHandler(this.AddServer));
			ConfigOptionsToolboxDictionary.FreeContext(this.nameCollection, true);
			WindowContextToolboxDictionary.FreeContext(this.nameCollection, 2);
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.nameCollection), TextFileSetToolboxDictionary.FreeContext(SizeType.Percent, 77.30871f));
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.nameCollection), DomainSetToolboxDictionary.FreeContext());
			// The numbers after each control place it in the outer table, so the label, the inner
			// table and the button each get their own cell.
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.nameCollection), this.pathList, 1, 2);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.nameCollection), this.previousPath, 0, 0);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.nameCollection), this.nextColor, 0, 1);
			NetworkLoaderToolboxDictionary.FreeContext(this.nameCollection, DockStyle.Fill);
			DockingPaneConverterToolboxDictionary.FreeContext(this.nameCollection, new Point(0, 0));
			ServerAttributeToolboxDictionary.ShowAction(this.nameCollection, "af38");
			DomainProviderToolboxDictionary.BuildFunction(this.nameCollection, new Padding(5));
			NodeDesignerToolboxDictionary.FreeContext(this.nameCollection, 3);
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.nameCollection), FileSetToolboxDictionary.FreeContext());
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.nameCollection), FileSetToolboxDictionary.FreeContext());
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.nameCollection), FileSetToolboxDictionary.FreeContext());
			ContextInvokerToolboxDictionary.ShowAction(this.nameCollection, new Size(440, 101));
			RegistryContextToolboxDictionary.FreeContext(this.nameCollection, 1);
			ConfigOptionsToolboxDictionary.FreeContext(this.previousPath, true);
			DomainEditorToolboxDictionary.FreeContext(this.previousPath, LineDictionaryToolboxDictionary.FreeContext());
			MemoryEditorToolboxDictionary.FreeContext(this.nameCollection, this.previousPath, 2);
			ContextFactoryToolboxDictionary.FreeContext(this.previousPath, IconServiceToolboxDictionary.FreeContext("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)204));
			NodeServiceToolboxDictionary.FreeContext(this.previousPath, OutlineConverterToolboxDictionary.FreeContext());
			DockingPaneConverterToolboxDictionary.FreeContext(this.previousPath, new Point(8, 5));
			ServerAttributeToolboxDictionary.ShowAction(this.previousPath, OutlineContext.FreeContext("7eba", 64116976, 77));
			ContextInvokerToolboxDictionary.ShowAction(this.previousPath, new Size(364, 16));
			RegistryContextToolboxDictionary.FreeContext(this.previousPath, 1);
			ResourceDictionaryToolboxDictionary.FreeContext(this.previousPath, DomainToken.UnregisterAddin(374122, "кеоонт х жва имоды пбптиаа:с Сзрперодриьеаеутл ", 504958));
			ConfigOptionsToolboxDictionary.FreeContext(this.nextColor, true);
			WindowSerializerToolboxDictionary.FreeContext(this.nextColor, AutoSizeMode.GrowAndShrink);
			WindowContextToolboxDictionary.FreeContext(this.nextColor, 4);
			MemoryEditorToolboxDictionary.FreeContext(this.nameCollection, this.nextColor, 2);
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.nextColor), DomainSetToolboxDictionary.FreeContext());
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.nextColor), DomainSetToolboxDictionary.FreeContext());
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.nextColor), DomainSetToolboxDictionary.FreeContext());
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.nextColor), DomainSetToolboxDictionary.FreeContext());
			AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(this.nextColor), TextFileSetToolboxDictionary.FreeContext(SizeType.Absolute, 20f));
			// The inner table receives its controls by the first number, 0 to 3: a label, the
			// start picker, a label and the end picker.
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.nextColor), this.windowInstance, 0, 0);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.nextColor), this.userDataDisposed, 2, 0);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.nextColor), this.windowCount, 1, 0);
			SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(this.nextColor), this.dataEnabled, 3, 0);
			DockingPaneConverterToolboxDictionary.FreeContext(this.nextColor, new Point(8, 24));
			ServerAttributeToolboxDictionary.ShowAction(this.nextColor, "ce59");
			NodeDesignerToolboxDictionary.FreeContext(this.nextColor, 1);
			AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(this.nextColor), TemplateQueueToolboxDictionary.FreeContext(SizeType.Percent, 100f));
			ContextInvokerToolboxDictionary.ShowAction(this.nextColor, new Size(264, 26));
			RegistryContextToolboxDictionary.FreeContext(this.nextColor, 2);
			ReferenceResolverToolboxDictionary.FreeContext(this.windowInstance, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(this.windowInstance, true);
			DomainEditorToolboxDictionary.FreeContext(this.windowInstance, LineDictionaryToolboxDictionary.FreeContext());
			ContextFactoryToolboxDictionary.FreeContext(this.windowInstance, IconServiceToolboxDictionary.FreeContext("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)204));
			NodeServiceToolboxDictionary.FreeContext(this.windowInstance, OutlineConverterToolboxDictionary.FreeContext());
			DockingPaneConverterToolboxDictionary.FreeContext(this.windowInstance, new Point(3, 5));
			ServerAttributeToolboxDictionary.ShowAction(this.windowInstance, "e7a0");
			ContextInvokerToolboxDictionary.ShowAction(this.windowInstance, new Size(16, 16));
			RegistryContextToolboxDictionary.FreeContext(this.windowInstance, 1);
			ResourceDictionaryToolboxDictionary.FreeContext(this.windowInstance, "с");
			LineManagerToolboxDictionary.FreeContext(this.windowInstance, ContentAlignment.MiddleCenter);
			ReferenceResolverToolboxDictionary.FreeContext(this.userDataDisposed, System.Windows.Forms.AnchorStyles.Left);
			ConfigOptionsToolboxDictionary.FreeContext(this.userDataDisposed, true);
			DomainEditorToolboxDictionary.FreeContext(this.userDataDisposed, LineDictionaryToolboxDictionary.FreeContext());
			ContextFactoryToolboxDictionary.FreeContext(this.userDataDisposed, IconServiceToolboxDictionary.FreeContext("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)204));
			NodeServiceToolboxDictionary.FreeContext(this.userDataDisposed, OutlineConverterToolboxDictionary.FreeContext());
			DockingPaneConverterToolboxDictionary.FreeContext(this.userDataDisposed, new Point(131, 5));
			ServerAttributeToolboxDictionary.ShowAction(this.userDataDisposed, "a98d");
			ContextInvokerToolboxDictionary.ShowAction(this.userDataDisposed, new Size(24, 16));
			RegistryContextToolboxDictionary.FreeContext(this.userDataDisposed, 1);
			ResourceDictionaryToolboxDictionary.FreeContext(this.userDataDisposed, "по");
			LineManagerToolboxDictionary.FreeContext(this.userDataDisposed, ContentAlignment.MiddleCenter);
			ReferenceResolverToolboxDictionary.FreeContext(this.windowCount, AnchorStyles.Left | AnchorStyles.Right);
			// Both pickers receive DateTimePickerFormat.Short, so only the date is shown and
			// edited. The time still travels with the value.
			BuilderListWindowEditor.FreeContext(this.windowCount, DateTimePickerFormat.Short);
			DockingPaneConverterToolboxDictionary.FreeContext(this.windowCount, new Point(25, 3));
			ServerAttributeToolboxDictionary.ShowAction(this.windowCount, "c855");
			ContextInvokerToolboxDictionary.ShowAction(this.windowCount, new Size(100, 20));
			RegistryContextToolboxDictionary.FreeContext(this.windowCount, 2);
			ReferenceResolverToolboxDictionary.FreeContext(this.dataEnabled, AnchorStyles.Left | AnchorStyles.Right);
			BuilderListWindowEditor.FreeContext(this.dataEnabled, DateTimePickerFormat.Short);
			DockingPaneConverterToolboxDictionary.FreeContext(this.dataEnabled, new Point(161, 3));
			ServerAttributeToolboxDictionary.ShowAction(this.dataEnabled, Deployment.CheckOptions("7daf", 1226788));
			ContextInvokerToolboxDictionary.ShowAction(this.dataEnabled, new Size(100, 20));
			RegistryContextToolboxDictionary.FreeContext(this.dataEnabled, 3);
			ProcessTreeToolboxDictionary.FreeContext(this, new SizeF(96f, 96f));
			ImageAttributeToolboxDictionary.BuildFunction(this, AutoScaleMode.Dpi);
			ConfigOptionsToolboxDictionary.FreeContext(this, true);
			DomainOptionsToolboxDictionary.FreeContext(this, AutoSizeMode.GrowAndShrink);
			// The client size equals the outer table size set earlier, 440 by 101.
			EmulatorSettingsToolboxDictionary.FreeContext(this, new Size(440, 101));
			SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.BuildFunction(this), this.nameCollection);
			// The form has a fixed dialog border and is centered on its parent when shown.
			BuilderSetToolboxDictionary.BuildFunction(this, FormBorderStyle.FixedDialog);
			MenuItemQueueToolboxDictionary.BuildFunction(this, true);
			EmulatorTreeToolboxDictionary.BuildFunction(this, false);
			ViewStackToolboxDictionary.BuildFunction(this, false);
			ServerAttributeToolboxDictionary.BuildFunction(this, "a886");
			EmulatorSetToolboxDictionary.BuildFunction(this, false);
			DirectoryTokenToolboxDictionary.BuildFunction(this, false);
			ImageLayoutToolboxDictionary.BuildFunction(this, FormStartPosition.CenterParent);
			ResourceDictionaryToolboxDictionary.FreeContext(this, AssemblyProvider.CloneStream(322635, "о рвб мьовхроС  сеетаныатмид", 129530));
			EmulatorTypeToolboxDictionary.FreeContext(this, new EventHandler(this.ProcessStream));
			// Key presses reach DetachIcon, which reacts only to Escape and Enter.
			ClientProviderToolboxDictionary.ShowAction(this, new KeyEventHandler(this.DetachIcon));
			DialogTypeToolboxDictionary.ShowAction(this.nameCollection, false);
			BuilderEventArgsToolboxDictionary.ShowAction(this.nameCollection);
			DialogTypeToolboxDictionary.ShowAction(this.nextColor, false);
			BuilderEventArgsToolboxDictionary.ShowAction(this.nextColor);
			DialogTypeToolboxDictionary.BuildFunction(this, false);
			BuilderEventArgsToolboxDictionary.BuildFunction(this);
		}

		/// <summary>
		/// Установить заголовок формы.
		/// </summary>
		private void UpdatePackage(int baseCount)
		{
			// A count above 1 gives a caption built from two text parts and the count itself. A
			// count of 1, 0 or a negative number gives a single fixed caption.
			if (baseCount > 1)
			{
				ResourceDictionaryToolboxDictionary.FreeContext(this, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.CheckOptions("вм иеня ооеа хтм в дбрадьысорт лС", 1199716, 403839), PaneDictionaryToolboxDictionary.FreeContext(ref baseCount), MethodDictionary.SortPane(1198425, "баз ", 405488)));
			}
			else
			{
				ResourceDictionaryToolboxDictionary.FreeContext(this, DomainToken.CheckOptions("лси  зоыае хт ра одвбвб ы ьдмС1енмтроая", 182811));
			}
		}

		private void ProcessStream(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Конечная дата периода.
		/// </summary>
		public string AttachVector()
		{
			// Takes the Date part of the end picker, which is midnight of the chosen day, so any
			// time of day held by the picker is dropped. Three helpers then apply the offsets 23,
			// 59 and 59 in turn before the value is formatted.
			DateTime date = AssistantDesignerWindowEditor.FreeContext(this.dataEnabled).Date;
			date = ConditionTreeToolboxDictionary.FreeContext(ref date, 23.0);
			date = QueueLoaderToolboxDictionary.FreeContext(ref date, 59.0);
			date = TemplateFactoryToolboxDictionary.FreeContext(ref date, 59.0);
			return MenuItemFactoryToolboxDictionary.FreeContext(ref date);
		}
		/// <summary>
		/// Обработка нажатия кнопок Enter и Escape.
		/// </summary>
		private void DetachIcon(object sender, KeyEventArgs e)
		{
			// Escape and Enter are the only keys acted on. All other keys pass through untouched.
			if (MenuScopeToolboxDictionary.FreeContext(e) == Keys.Escape)
			{
				AddinTokenToolboxDictionary.BuildFunction(this);
			}
			else if ((!EmulatorStackToolboxDictionary.FreeContext(e) && QueueSiteToolboxDictionary.FreeContext(e)) && (MenuScopeToolboxDictionary.FreeContext(e) == Keys.Return))
			{
				// Enter counts only when the first check on the event is false and the second is
				// true. The event is then flagged and AddServer runs with null arguments, which it
				// never reads.
				XmlFileSiteToolboxDictionary.FreeContext(e, true);
				this.AddServer(null, null);
			}
		}
		/// <summary>
		/// Начальная дата периода.
		/// </summary>
		public string SelectOutline()
		{
			// Unlike AttachVector, the start value is passed on with its time of day kept, through
			// the same formatter.
			DateTime date = AssistantDesignerWindowEditor.FreeContext(this.windowCount);
			return MenuItemFactoryToolboxDictionary.FreeContext(ref date);
		}
		/// <summary>
		/// Выбор каталога и создание в нём папки.
		/// </summary>
		private void AddServer(object sender, EventArgs e)
		{
			// The Desktop is the default starting folder. A remembered path from the shared
			// StreamSet state replaces it when that path passes both checks.
			string text = ReferenceSerializerToolboxDictionary.FreeContext(Environment.SpecialFolder.Desktop);
			if (SolutionConverterToolboxDictionary.FreeContext(StreamSet.get_UnregisterAddin().activeName, "") && MethodEditorToolboxDictionary.FreeContext(StreamSet.get_UnregisterAddin().activeName))
			{
				text = StreamSet.get_UnregisterAddin().activeName;
			}
			// The helper receives a prompt and the starting folder and returns a path. If that
			// path fails the check, urlList and the dialog result stay unchanged and the form
			// stays open.
			text = ServerService.FreeContext(Deployment.BuildFunction("скжрУдтапаыыокп   аютр туиипхукдаове:и нваериолу уопое тдбонк  ,певс", 2676450), text);
			if (!LineSerializerToolboxDictionary.FreeContext(text))
			{
				this.urlList = text;
				// The parent folder is saved to the shared state before the date is added. The
				// next run therefore starts from the parent, not from the dated folder.
				StreamSet.get_UnregisterAddin().activeName = this.urlList;
				// The end picker value is formatted as yyyy-MM-dd, a four-digit year followed by a
				// two-digit month and a two-digit day, and then combined with the chosen folder.
				this.urlList = DriveDesignerToolboxDictionary.FreeContext(this.urlList, DeviceQueueToolboxDictionary.FreeContext("{0:yyyy-MM-dd}", (object) AssistantDesignerWindowEditor.FreeContext(this.dataEnabled)));
				// While the check holds, an underscore is appended to the path, at most ten times.
				// For example, a third pass leaves the date followed by three underscores. After
				// ten passes the loop stops even if the check still holds.
				for (int i = 0; MethodEditorToolboxDictionary.FreeContext(this.urlList) && (i < 10); i++)
				{
					this.urlList = NodeCollectionToolboxDictionary.FreeContext(this.urlList, "_");
				}
				// The final path is handed to a helper before the form closes.
				FileStreamToolboxDictionary.FreeContext(this.urlList);
				// Setting DialogResult.OK closes a modal form and tells the caller that a path is
				// ready.
				MenuItemDictionaryToolboxDictionary.BuildFunction(this, DialogResult.OK);
			}
		}
		/// <summary>
		/// Путь к созданному каталогу.
		/// </summary>
		public string DisconnectContext()
		{
			// Returns an empty string until AddServer succeeds. After that it returns the dated
			// path with any underscores that were appended.
			return this.urlList;
		}
	}
}
