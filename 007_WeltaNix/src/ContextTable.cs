/*
 * A sealed dialog form that lays out two buttons, two labels, a link label and a rich text box in
 * one table panel, and moves a DockingPaneAttributeClientTable value in and out of the text box.
 * The constructor builds the controls first, then hands CloneEditor, AddAssembly and TestComponent
 * to EditorLayout.RemovePackage together with rootManager and queryCache, and finally loads the
 * passed value with SaveOutline. IncreaseCommand reads the text box back into a new value, so
 * SaveOutline and IncreaseCommand are the write and read halves over the same control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WeltaNix.Properties;

namespace WeltaNix
{
	public sealed class ContextTable : Form
	{
		IContainer activeGenerator;
		LinkLabel colorInitialized = null;
		TableLayoutPanel handlerToken;
		Label urlToken = null;
		Button queryCache = null;
		RichTextBox uriInitialized = null;
		Button rootManager = null;
		Label rootReason;
		/// <summary>
		/// Order matters: the controls must exist before EditorLayout.RemovePackage receives
		/// rootManager and queryCache, and SaveOutline writes into uriInitialized, so it runs last.
		/// </summary>
		public ContextTable(DockingPaneAttributeClientTable a)
		{	
			// Необходимо для работы конструктора
			UnregisterActivator();
			// CloneEditor, AddAssembly and TestComponent are passed in that order as
			// SelectionSerializer callbacks; swapping them would swap which action each one is
			// bound to.
			EditorLayout.RemovePackage (this, new EditorLayout.SelectionSerializer(CloneEditor), new EditorLayout.SelectionSerializer(AddAssembly), new EditorLayout.SelectionSerializer(TestComponent), rootManager, null, queryCache, null, null, null, false, false, true );
			ContextAttribute.ReplaceTemplate (this);
			SaveOutline(a);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The helper call on activeGenerator only happens during explicit disposal and only
			// when the container was set.
			if (disposing && (activeGenerator != null))
			{
				MemoryLoaderClientTable.RemovePackage(activeGenerator);
			}
			// Runs for both disposing and finalizer paths, with the flag passed through.
			ResourceLayoutClientTable.RemovePackage(this, disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void UnregisterActivator()
		{
			// All six controls are created before any is configured, because the placement calls
			// below need every one of them to exist.
			handlerToken = new TableLayoutPanel ();

			rootManager = new Button ();

			queryCache = new Button ();

			urlToken = new Label ();

			colorInitialized = new LinkLabel ();

			rootReason = new Label ();

			uriInitialized = new RichTextBox ();
			OptionsSerializerClientTable.CloseOptions(handlerToken);
			OptionsSerializerClientTable.JoinPciture(this);
			// The 2 here matches the two first-index values, 0 and 1, used when placing controls
			// below.
			TextFileFactoryClientTable.RemovePackage(handlerToken, 2);
			// Two entries are added for the panel, the first with SizeType.Percent at 100f and the
			// second with a default value.
			ActivatorAttributeClientTable.RemovePackage (ViewInvokerClientTable.RemovePackage(handlerToken),DatabaseEventArgsClientTable.RemovePackage(System.Windows.Forms.SizeType.Percent, 100f));
			ActivatorAttributeClientTable.RemovePackage (ViewInvokerClientTable.RemovePackage(handlerToken),EditorSiteClientTable.RemovePackage());
			// Each control is placed with a pair of indices: rootReason 0,0; urlToken 0,1;
			// uriInitialized 0,2; colorInitialized 0,3; queryCache 0,4; rootManager 1,4, so the
			// two buttons share second index 4.
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(handlerToken), rootManager, 1, 4);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(handlerToken), queryCache, 0, 4);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(handlerToken), urlToken, 0, 1);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(handlerToken), colorInitialized, 0, 3);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(handlerToken), rootReason, 0, 0);
			ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(handlerToken), uriInitialized, 0, 2);
			QueueManagerClientTable.RemovePackage(handlerToken, System.Windows.Forms.DockStyle.Fill);
			FormInfoClientTable.RemovePackage(handlerToken, new System.Drawing.Point (0,0));
			ServerSerializerClientTable.CloseOptions(handlerToken, "b699");
			TextFileServiceClientTable.JoinPciture(handlerToken, new System.Windows.Forms.Padding (3));
			// The 5 matches the five second-index values 0 through 4 used above.
			ViewProviderClientTable.RemovePackage(handlerToken, 5);
            DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(handlerToken),DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage (ConnectionProviderClientTable.RemovePackage(handlerToken),DiskFactoryClientTable.RemovePackage());
			// Of the five entries added here, only the third, at index 2 where uriInitialized
			// sits, gets SizeType.Percent at 100f; the other four use a default value.
			DriveOptionsClientTable.RemovePackage (ConnectionProviderClientTable.RemovePackage(handlerToken),IconClientTable.RemovePackage (System.Windows.Forms.SizeType.Percent, 100f));
			DriveOptionsClientTable.RemovePackage (ConnectionProviderClientTable.RemovePackage(handlerToken),DiskFactoryClientTable.RemovePackage());
			DriveOptionsClientTable.RemovePackage (ConnectionProviderClientTable.RemovePackage(handlerToken),DiskFactoryClientTable.RemovePackage());
			// The panel's 561 by 397 size equals the form size set near the end, so the panel
			// fills the whole client area.
			TemplateTokenClientTable.CloseOptions(handlerToken, new System.Drawing.Size (561, 397));
			WindowProviderClientTable.RemovePackage(handlerToken, 1);
			DirectoryInfoClientTable.RemovePackage(rootManager, System.Windows.Forms.AnchorStyles.Right);
			BookmarkClientTable.RemovePackage (rootManager,MemoryTypeClientTable.RemovePackage());
			AssemblyStackClientTable.RemovePackage(rootManager, LineSerializerClientTable.RemovePackage() );
			// Placed at x 480 with width 75, the button's right edge is at 555, inside the
			// 561-wide panel.
			FormInfoClientTable.RemovePackage(rootManager, new System.Drawing.Point (480, 368));
			ServerSerializerClientTable.CloseOptions(rootManager, "d3a6");
			TemplateTokenClientTable.CloseOptions(rootManager, new System.Drawing.Size (75, 23));
			WindowProviderClientTable.RemovePackage(rootManager, 7);
			DirectoryInfoClientTable.RemovePackage(queryCache, System.Windows.Forms.AnchorStyles.Left);
			DeploymentInvokerClientTable.RemovePackage(rootManager, "OK");
			OptionsSettingsClientTable.RemovePackage(rootManager, false);
			LineCollectionClientTable.RemovePackage (queryCache,System.Windows.Forms.AutoSizeMode.GrowAndShrink );
			BookmarkClientTable.RemovePackage (queryCache,MemoryTypeClientTable.RemovePackage());
			AssemblyStackClientTable.RemovePackage(queryCache, LineSerializerClientTable.RemovePackage() );
			// queryCache sits at the same y of 368 as rootManager but at the left, x 6, with width
			// 146.
			FormInfoClientTable.RemovePackage(queryCache, new System.Drawing.Point (6, 368));
			ServerSerializerClientTable.CloseOptions(queryCache, "a238");
			TemplateTokenClientTable.CloseOptions(queryCache, new System.Drawing.Size (146, 23));
			WindowProviderClientTable.RemovePackage(queryCache, 6);
			DeploymentInvokerClientTable.RemovePackage(queryCache, DirectoryDictionary.JoinPciture(16871, "ачйуиоНю нпаортоискм л", 961399));
			DirectoryInfoClientTable.RemovePackage(urlToken, System.Windows.Forms.AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage (urlToken,true);
			OptionsSettingsClientTable.RemovePackage(queryCache, false);
			BookmarkClientTable.RemovePackage (urlToken,MemoryTypeClientTable.RemovePackage());
			AssemblyStackClientTable.RemovePackage(urlToken, LineSerializerClientTable.RemovePackage() );
			FormInfoClientTable.RemovePackage(urlToken, new System.Drawing.Point (6, 42));
			ServerLayoutClientTable.RemovePackage(urlToken, new System.Windows.Forms.Padding (3));
			ServerSerializerClientTable.CloseOptions(urlToken, "c5a2");
			TemplateTokenClientTable.CloseOptions(urlToken, new System.Drawing.Size (94, 13));
			WindowProviderClientTable.RemovePackage(urlToken, 2);
			DeploymentInvokerClientTable.RemovePackage(urlToken, LineScopeClientTable.FindComponent("лииб:пШпосаод н", 810094));
			DirectoryInfoClientTable.RemovePackage(colorInitialized, System.Windows.Forms.AnchorStyles.Left);
			ProjectCollectionClientTable.RemovePackage (colorInitialized,true);
			BookmarkClientTable.RemovePackage (colorInitialized,MemoryTypeClientTable.RemovePackage());
			AssemblyStackClientTable.RemovePackage(colorInitialized, LineSerializerClientTable.RemovePackage() );
			FormInfoClientTable.RemovePackage(colorInitialized, new System.Drawing.Point (6, 349));
			ServerLayoutClientTable.RemovePackage(colorInitialized, new System.Windows.Forms.Padding (3));
			ServerSerializerClientTable.CloseOptions(colorInitialized, "d199");
			TemplateTokenClientTable.CloseOptions(colorInitialized, new System.Drawing.Size (237, 13));
			WindowProviderClientTable.RemovePackage(colorInitialized, 5);
			ConditionTableClientTable.RemovePackage (colorInitialized,true  );
			DeploymentInvokerClientTable.RemovePackage(colorInitialized, PcitureLayoutClientTable.Increase(141594, "й оо  еф тодпбпротЧссомазкиаейарктэой и т", 23272));
			// Clicking the link label calls RegisterMenu.
			IconTokenClientTable.RemovePackage (colorInitialized, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(RegisterMenu));
			ComponentSerializerClientTable.RemovePackage (rootReason,true);
			ProjectCollectionClientTable.RemovePackage (rootReason,true);
			BookmarkClientTable.RemovePackage (rootReason,MemoryTypeClientTable.RemovePackage());
			MenuScopeClientTable.RemovePackage (rootReason,System.Windows.Forms.BorderStyle.FixedSingle );
			// rootReason and uriInitialized both get this call with the panel and the value 2.
			ConfigInfoClientTable.RemovePackage (handlerToken,rootReason, 2 );
			QueueManagerClientTable.RemovePackage(rootReason, System.Windows.Forms.DockStyle.Fill);
			AssemblyStackClientTable.RemovePackage(rootReason, LineSerializerClientTable.RemovePackage() );
			FormInfoClientTable.RemovePackage(rootReason, new System.Drawing.Point (6, 8));
			ServerLayoutClientTable.RemovePackage(rootReason, new System.Windows.Forms.Padding (3, 5, 3, 10));
			ServerSerializerClientTable.CloseOptions(rootReason, "f2f9");
			TextFileServiceClientTable.JoinPciture(rootReason, new System.Windows.Forms.Padding (3));
			TemplateTokenClientTable.CloseOptions(rootReason, new System.Drawing.Size (549, 21));
			WindowProviderClientTable.RemovePackage(rootReason, 6);
			DeploymentInvokerClientTable.RemovePackage(rootReason, DirectoryDictionary.CloseOptions(961312, "вср теекфLяT сотш м.HMаипте Т", 345968));
			BookmarkClientTable.RemovePackage (uriInitialized,MemoryTableClientTable.RemovePackage());
			CommandClientTable.RemovePackage (uriInitialized,System.Windows.Forms.BorderStyle.None );
			ConfigInfoClientTable.RemovePackage (handlerToken,uriInitialized, 2 );
			QueueManagerClientTable.RemovePackage(uriInitialized, System.Windows.Forms.DockStyle.Fill);
			AssemblyStackClientTable.RemovePackage(uriInitialized, ResourceDesignerClientTable.RemovePackage() );
			// At y 61 with height 282, the text box ends at 343, above colorInitialized at y 349.
			FormInfoClientTable.RemovePackage(uriInitialized, new System.Drawing.Point (6, 61));
			ServerSerializerClientTable.CloseOptions(uriInitialized, ProjectList.CloseOptions(149719, "ef2b", 711991));
			TemplateTokenClientTable.CloseOptions(uriInitialized, new System.Drawing.Size (549, 282));
			WindowProviderClientTable.RemovePackage(uriInitialized, 2);
			DeploymentInvokerClientTable.RemovePackage(uriInitialized, "");
			AddinStreamClientTable.RemovePackage (this,new System.Drawing.SizeF(6F, 13F));
			AssemblyTreeClientTable.JoinPciture (this,System.Windows.Forms.AutoScaleMode.Font);
			OutlineSerializerClientTable.RemovePackage (this,new System.Drawing.Size (561, 397));
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.JoinPciture(this), handlerToken);
			ServerSerializerClientTable.JoinPciture(this, DriveHelper.FindComponent("dde9", 58543926, 98));
			DeploymentInvokerClientTable.RemovePackage(this, DeploymentType.RemovePackage("есяпиелоилШианпб  мовдуонд", 1183344));
			// These closing calls pair with the helper calls made on the panel and the form before
			// any control was configured.
			LineClientTable.CloseOptions(handlerToken,false ); 
			ActivatorContextClientTable.CloseOptions(handlerToken);
			LineClientTable.JoinPciture (this,false );
		}


		#endregion
		


		/// <summary>
		/// Passes DialogResult.Cancel with the form to a helper; it is one of the callbacks handed
		/// over in the constructor.
		/// </summary>
		public void AddAssembly() {
			NodeDesignerClientTable.JoinPciture(this, System.Windows.Forms.DialogResult.Cancel);
		}


		/// <summary>
		/// Passes DialogResult.OK with the form to a helper, like AddAssembly but with OK.
		/// </summary>
		public void CloneEditor()
		{
			NodeDesignerClientTable.JoinPciture(this, System.Windows.Forms.DialogResult.OK);
		}

		/// <summary>
		/// Fills uriInitialized from a: when a.JoinPciture() returns true, the
		/// EmulatorContextClientTable.CloseOptions() value is written; otherwise a text built from
		/// a by PluginSettingsDockingPane.JoinPciture is written.
		/// </summary>
		void SaveOutline(DockingPaneAttributeClientTable a)
		{
			DeploymentInvokerClientTable.RemovePackage(uriInitialized, a.JoinPciture() ? EmulatorContextClientTable.CloseOptions() : PluginSettingsDockingPane.JoinPciture(a));
		}

		public DockingPaneAttributeClientTable IncreaseCommand()
		{
			// Reads the text box and compares it with the
			// EmulatorContextClientTable.CloseOptions() value, both passed through
			// StoreAttributeClientTable.JoinPciture; when the helper returns false a value is
			// built from the text, otherwise a default-constructed value is returned. After
			// TestComponent or a SaveOutline that wrote that value, this can return the default
			// value.
			return !EditorClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(uriInitialized)), StoreAttributeClientTable.JoinPciture(EmulatorContextClientTable.CloseOptions()))  
				? new DockingPaneAttributeClientTable(NodeTokenClientTable.RemovePackage(uriInitialized)) 
				: new DockingPaneAttributeClientTable();
		}

		/// <summary>
		/// Both event arguments are ignored; the click only triggers the helper call.
		/// </summary>
		void RegisterMenu(object a, LinkLabelLinkClickedEventArgs b)
		{
			IconManagerClientTable.RemovePackage(ProjectList.Increase("p.nbvsytp-or1-a-saosspohlpeiprlslamthvm/ka--imoairs-darc/tkeany-id1bivty:-oxsu/ueeo-omtoipe-xn", 1194760, 499808));
		}

		/// <summary>
		/// Reloads the text box from a default-constructed value, the same path the constructor
		/// uses with its argument.
		/// </summary>
		public void TestComponent()
		{
			SaveOutline(new DockingPaneAttributeClientTable());
		}

	}
}
