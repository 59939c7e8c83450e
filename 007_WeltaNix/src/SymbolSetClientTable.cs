/*
 * A form shows the strings in allItems, each optionally followed by a description, and narrows
 * that list as filter text changes. Text changes go to ApplyFilter, which returns early when a
 * helper comparison with currentFilter holds and otherwise calls FillList. FillList rebuilds the
 * list box entries and filteredItems together in one pass. Characters typed while focus is outside
 * a text box or combo box are appended to the filter, and F, Escape, Return, Up and Down are
 * handled in key-down handlers. AddServer maps the list box selection back to the raw item through
 * filteredItems.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed class SymbolSetClientTable : Form
    {
        /// <summary>
        /// Holds the filter value FillList last ran with; ApplyFilter compares new text against it
        /// before rebuilding, and it starts empty to match the constructor's FillList(string.Empty)
        /// call.
        /// </summary>
        private string currentFilter = string.Empty;
        private System.ComponentModel.IContainer components = null;
        private XmlFileConverter filterTextBox;
        private LinkLabel clearFilterLink;
        private ListBox itemsListBox;
        private TableLayoutPanel mainLayout;
        private TableLayoutPanel filterLayout;
        private Label headerLabel;
        private Button okButton;
        /// <summary>
        /// Holds the items that passed the last filter, in allItems order; each is added in the
        /// same loop iteration as its list entry, so AddServer can read an itemsListBox index back
        /// from here.
        /// </summary>
        private readonly List<string> filteredItems = new List<string>();
        /// <summary>
        /// Holds optional descriptions keyed by item, read by GetDisplayName; it is set only in the
        /// constructor.
        /// </summary>
        private readonly Dictionary<string, string> descriptions = null;
        private readonly List<string> allItems = null;
        /// <summary>
        /// Order matters here: InitializeComponent must create the controls before the helpers
        /// touch them, and allItems must be set before FillList enumerates it. Handlers are
        /// attached only after the first FillList, and the first entry is selected only when the
        /// count read from itemsListBox is above zero.
        /// </summary>
        public SymbolSetClientTable(List<string> a, Dictionary<string, string> b, bool e)
        {
            MenuLoaderClientTable.JoinPciture(this, e);
            InitializeComponent();
            this.allItems = a;
            this.descriptions = b;
            ProcessListClientTable.RemovePackage(this.filteredItems, this.allItems);
            this.FillList(string.Empty);
            MenuCollectionClientTable.RemovePackage(this.filterTextBox, new EventHandler(this.FilterTextChanged));
            GroupScopeClientTable.JoinPciture(this.filterTextBox, new KeyEventHandler(this.FilterKeyDown));
            OutlineManagerClientTable.JoinPciture(this.filterTextBox, new KeyPressEventHandler(this.FilterKeyPress));
            IconTokenClientTable.RemovePackage(this.clearFilterLink, new LinkLabelLinkClickedEventHandler(this.ClearFilterLinkClicked));
            OutlineManagerClientTable.CloseOptions(this, new KeyPressEventHandler(this.FormKeyPress));
            if (DatabaseConverterClientTable.RemovePackage(StoreInfoClientTable.RemovePackage(this.itemsListBox)) > 0)
            {
                FileTableClientTable.RemovePackage(this.itemsListBox, 0);
            }
            ContextAttribute.ReplaceTemplate(this);
        }

        /// <summary>
        /// Creates every control and sets its font, position, size and tab index. It places
        /// headerLabel, itemsListBox, filterLayout and okButton in mainLayout, and filterTextBox
        /// and clearFilterLink in filterLayout. It also hooks the double-click, OK click and form
        /// key-down handlers, passes FormBorderStyle.FixedSingle and
        /// FormStartPosition.CenterScreen, and sizes the form to 443 by 368. clearFilterLink starts
        /// with false, a value FillList later recomputes from the filter.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = BitmapQueueClientTable.RemovePackage(SymbolEventArgsClientTable.RemovePackage(typeof(SymbolSetClientTable).TypeHandle));
            this.itemsListBox = DeploymentCollectionClientTable.RemovePackage();
            this.headerLabel = XmlFileTypeClientTable.RemovePackage();
            this.okButton = ControlStreamClientTable.RemovePackage();
            this.mainLayout = FormSettingsClientTable.RemovePackage();
            this.filterLayout = FormSettingsClientTable.RemovePackage();
            this.clearFilterLink = VectorTypeClientTable.RemovePackage();
            this.filterTextBox = new XmlFileConverter();
            OptionsSerializerClientTable.CloseOptions(this.mainLayout);
            OptionsSerializerClientTable.CloseOptions(this.filterLayout);
            OptionsSerializerClientTable.JoinPciture(this);
            BookmarkClientTable.RemovePackage(this.itemsListBox, MemoryTableClientTable.RemovePackage());
            ConfigInfoClientTable.RemovePackage(this.mainLayout, this.itemsListBox, 2);
            QueueManagerClientTable.RemovePackage(this.itemsListBox, DockStyle.Fill);
            OutlineOptionsClientTable.RemovePackage(this.itemsListBox, PaneStackClientTable.RemovePackage("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 204));
            DiskStreamClientTable.RemovePackage(this.itemsListBox, true);
            IconLoaderClientTable.RemovePackage(this.itemsListBox, 14);
            FormInfoClientTable.RemovePackage(this.itemsListBox, new System.Drawing.Point(3, 22));
            ServerSerializerClientTable.CloseOptions(this.itemsListBox, "b4d9");
            AssistantConverterClientTable.RemovePackage(this.itemsListBox, true);
            TemplateTokenClientTable.CloseOptions(this.itemsListBox, new System.Drawing.Size(437, 279));
            WindowProviderClientTable.RemovePackage(this.itemsListBox, 0);
            SymbolHelperClientTable.RemovePackage(this.itemsListBox, new MouseEventHandler(this.ItemsListBoxMouseDoubleClick));
            ProjectCollectionClientTable.RemovePackage(this.headerLabel, true);
            ConfigInfoClientTable.RemovePackage(this.mainLayout, this.headerLabel, 2);
            OutlineOptionsClientTable.RemovePackage(this.headerLabel, ActionAttributeClientTable.RemovePackage("Verdana", 8f, System.Drawing.FontStyle.Bold));
            AssemblyStackClientTable.RemovePackage(this.headerLabel, LineSerializerClientTable.RemovePackage());
            FormInfoClientTable.RemovePackage(this.headerLabel, new System.Drawing.Point(3, 3));
            ServerLayoutClientTable.RemovePackage(this.headerLabel, new System.Windows.Forms.Padding(3));
            ServerSerializerClientTable.CloseOptions(this.headerLabel, DriveHelper.FindComponent("2cda", 1165980, 6));
            TemplateTokenClientTable.CloseOptions(this.headerLabel, new System.Drawing.Size(402, 13));
            WindowProviderClientTable.RemovePackage(this.headerLabel, 1);
            DeploymentInvokerClientTable.RemovePackage(this.headerLabel, DockingPaneToken.JoinPciture(783230, "еааесенчрк йнвстасрйс адос  фт : тпиииосу  л1акоыВыемпт", 160152));
            ProjectCollectionClientTable.RemovePackage(this.okButton, true);
            LineCollectionClientTable.RemovePackage(this.okButton, AutoSizeMode.GrowAndShrink);
            BookmarkClientTable.RemovePackage(this.okButton, MemoryTypeClientTable.RemovePackage());
            OutlineOptionsClientTable.RemovePackage(this.okButton, PaneStackClientTable.RemovePackage("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204));
            AssemblyStackClientTable.RemovePackage(this.okButton, LineSerializerClientTable.RemovePackage());
            FormInfoClientTable.RemovePackage(this.okButton, new System.Drawing.Point(380, 334));
            ServerLayoutClientTable.RemovePackage(this.okButton, new System.Windows.Forms.Padding(3, 3, 6, 6));
            ServerSerializerClientTable.CloseOptions(this.okButton, "a85e");
            TextFileServiceClientTable.JoinPciture(this.okButton, new System.Windows.Forms.Padding(10, 2, 10, 2));
            TemplateTokenClientTable.CloseOptions(this.okButton, new System.Drawing.Size(57, 28));
            WindowProviderClientTable.RemovePackage(this.okButton, 2);
            DeploymentInvokerClientTable.RemovePackage(this.okButton, "ОК");
            OptionsSettingsClientTable.RemovePackage(this.okButton, false);
            ConfigProviderClientTable.RemovePackage(this.okButton, new EventHandler(this.OkButtonClick));
            ProjectCollectionClientTable.RemovePackage(this.mainLayout, true);
            RegistryClientTable.RemovePackage(this.mainLayout, AutoSizeMode.GrowAndShrink);
            TextFileFactoryClientTable.RemovePackage(this.mainLayout, 2);
            ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.mainLayout), DatabaseEventArgsClientTable.RemovePackage(SizeType.Percent, 100f));
            ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.mainLayout), EditorSiteClientTable.RemovePackage());
            ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.mainLayout), this.filterLayout, 0, 2);
            ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.mainLayout), this.headerLabel, 0, 0);
            ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.mainLayout), this.itemsListBox, 0, 1);
            ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.mainLayout), this.okButton, 1, 3);
            QueueManagerClientTable.RemovePackage(this.mainLayout, DockStyle.Fill);
            FormInfoClientTable.RemovePackage(this.mainLayout, new System.Drawing.Point(0, 0));
            ServerSerializerClientTable.CloseOptions(this.mainLayout, "d821");
            ViewProviderClientTable.RemovePackage(this.mainLayout, 4);
            DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.mainLayout), DiskFactoryClientTable.RemovePackage());
            DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.mainLayout), IconClientTable.RemovePackage(SizeType.Percent, 100f));
            DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.mainLayout), DiskFactoryClientTable.RemovePackage());
            DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.mainLayout), DiskFactoryClientTable.RemovePackage());
            TemplateTokenClientTable.CloseOptions(this.mainLayout, new System.Drawing.Size(443, 368));
            WindowProviderClientTable.RemovePackage(this.mainLayout, 3);
            ProjectCollectionClientTable.RemovePackage(this.filterLayout, true);
            RegistryClientTable.RemovePackage(this.filterLayout, AutoSizeMode.GrowAndShrink);
            TextFileFactoryClientTable.RemovePackage(this.filterLayout, 2);
            ConfigInfoClientTable.RemovePackage(this.mainLayout, this.filterLayout, 2);
            ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.filterLayout), EditorSiteClientTable.RemovePackage());
            ActivatorAttributeClientTable.RemovePackage(ViewInvokerClientTable.RemovePackage(this.filterLayout), EditorSiteClientTable.RemovePackage());
            ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.filterLayout), this.clearFilterLink, 1, 0);
            ActivitySerializerClientTable.RemovePackage(ResourceAttributeClientTable.RemovePackage(this.filterLayout), this.filterTextBox, 0, 0);
            FormInfoClientTable.RemovePackage(this.filterLayout, new System.Drawing.Point(0, 304));
            ServerLayoutClientTable.RemovePackage(this.filterLayout, new System.Windows.Forms.Padding(0));
            ServerSerializerClientTable.CloseOptions(this.filterLayout, DirectoryDictionary.JoinPciture(95486, "af1a", 194472));
            ViewProviderClientTable.RemovePackage(this.filterLayout, 1);
            DriveOptionsClientTable.RemovePackage(ConnectionProviderClientTable.RemovePackage(this.filterLayout), DiskFactoryClientTable.RemovePackage());
            TemplateTokenClientTable.CloseOptions(this.filterLayout, new System.Drawing.Size(384, 27));
            WindowProviderClientTable.RemovePackage(this.filterLayout, 1);
            DirectoryInfoClientTable.RemovePackage(this.clearFilterLink, AnchorStyles.Left);
            ProjectCollectionClientTable.RemovePackage(this.clearFilterLink, true);
            OutlineOptionsClientTable.RemovePackage(this.clearFilterLink, PaneStackClientTable.RemovePackage("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204));
            AssemblyStackClientTable.RemovePackage(this.clearFilterLink, LineSerializerClientTable.RemovePackage());
            FormInfoClientTable.RemovePackage(this.clearFilterLink, new System.Drawing.Point(209, 6));
            ServerSerializerClientTable.CloseOptions(this.clearFilterLink, "f8a7");
            ConditionStreamClientTable.RemovePackage(this.clearFilterLink, new Padding(0, 0, 0, 2));
            TemplateTokenClientTable.CloseOptions(this.clearFilterLink, new System.Drawing.Size(172, 15));
            WindowProviderClientTable.RemovePackage(this.clearFilterLink, 1);
            ConditionTableClientTable.RemovePackage(this.clearFilterLink, true);
            DeploymentInvokerClientTable.RemovePackage(this.clearFilterLink, DriveHelper.Increase("ЕИМSРНЬЛЬ)ТФE Т ТCИ(О", 599403));
            DeviceCollectionClientTable.RemovePackage(this.clearFilterLink, System.Drawing.ContentAlignment.MiddleLeft);
            NodeListClientTable.RemovePackage(this.clearFilterLink, false);
            BookmarkClientTable.RemovePackage(this.filterTextBox, MemoryTableClientTable.RemovePackage());
            OutlineOptionsClientTable.RemovePackage(this.filterTextBox, AspectOptionsClientTable.RemovePackage("Verdana", 8.25f));
            FormInfoClientTable.RemovePackage(this.filterTextBox, new System.Drawing.Point(3, 3));
            ServerSerializerClientTable.CloseOptions(this.filterTextBox, "e09f");
            TemplateTokenClientTable.CloseOptions(this.filterTextBox, new System.Drawing.Size(200, 21));
            WindowProviderClientTable.RemovePackage(this.filterTextBox, 0);
            this.filterTextBox.GenerateBookmark = DirectoryDictionary.RemovePackage("tlе(C т)rF+рьф л и", 26, 25307958);
            AddinStreamClientTable.RemovePackage(this, new System.Drawing.SizeF(96f, 96f));
            AssemblyTreeClientTable.JoinPciture(this, System.Windows.Forms.AutoScaleMode.Dpi);
            ProjectCollectionClientTable.RemovePackage(this, true);
            DeploymentContextClientTable.RemovePackage(this, AutoSizeMode.GrowAndShrink);
            OutlineSerializerClientTable.RemovePackage(this, new System.Drawing.Size(443, 368));
            XmlFileServiceClientTable.RemovePackage(IconListClientTable.JoinPciture(this), this.mainLayout);
            ToolbarManagerClientTable.JoinPciture(this, FormBorderStyle.FixedSingle);
            AssistantListClientTable.RemovePackage(this, (System.Drawing.Icon)CommandQueueClientTable.RemovePackage(resources, DirectoryDictionary.UnregisterActivator("toInis$.ch", 375869)));
            IconSetClientTable.JoinPciture(this, true);
            ConditionInfoClientTable.JoinPciture(this, false);
            MethodDesignerClientTable.JoinPciture(this, false);
            ServerSerializerClientTable.JoinPciture(this, LineScopeClientTable.UnregisterActivator("bda4", 181746, 287756));
            WindowListClientTable.JoinPciture(this, false);
            MenuEditorClientTable.JoinPciture(this, false);
            WindowCollectionClientTable.JoinPciture(this, FormStartPosition.CenterScreen);
            DeploymentInvokerClientTable.RemovePackage(this, LineScopeClientTable.UnregisterActivator("в тсоутернуттвка фаьаро селаькчрею рмжнбыт ,пнюоо1тсу и иыос ииВ", 9829, 88220));
            GroupScopeClientTable.CloseOptions(this, new KeyEventHandler(this.FormKeyDown));
            LineClientTable.CloseOptions(this.mainLayout, false);
            ActivatorContextClientTable.CloseOptions(this.mainLayout);
            LineClientTable.CloseOptions(this.filterLayout, false);
            ActivatorContextClientTable.CloseOptions(this.filterLayout);
            LineClientTable.JoinPciture(this, false);
            ActivatorContextClientTable.JoinPciture(this);
        }

        /// <summary>
        /// components is released only when disposing is true and the field is set; disposing is
        /// passed on to the helper in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) 
            {
                MemoryLoaderClientTable.RemovePackage(this.components);
            }
            ResourceLayoutClientTable.RemovePackage(this, disposing);
        }

        /// <summary>
        /// Runs at the end of every FillList, so the OK button follows the filtered count: zero
        /// entries passes false, and one or more passes true.
        /// </summary>
        private void UpdateOkButton()
        {
            bool hasItems = DatabaseConverterClientTable.RemovePackage(StoreInfoClientTable.RemovePackage(this.itemsListBox)) > 0;
            LineDesignerClientTable.RemovePackage(this.okButton, hasItems);
        }

        private void ClearFilterLinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            this.ClearFilter();
        }

        /// <summary>
        /// Closes with OK only when the helper check on okButton is true, the same check that gates
        /// Return in FormKeyDown.
        /// </summary>
        private void ItemsListBoxMouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (DialogManagerClientTable.RemovePackage(this.okButton)) 
            {
                NodeDesignerClientTable.JoinPciture(this, System.Windows.Forms.DialogResult.OK);
            }
        }

        /// <summary>
        /// When the typed character is a comma, the event and '.' go to a helper. After that, the
        /// event is flagged with true unless the character passes either helper test or is '.'.
        /// </summary>
        private void FilterKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (CommandStackClientTable.RemovePackage(e) == ',') 
            {
                PartitionListDockingPane.RemovePackage(e, '.');
            }
            if (!AssemblyCollectionClientTable.RemovePackage(CommandStackClientTable.RemovePackage(e)) && CommandStackClientTable.RemovePackage(e) != '.' && !ClientLayoutClientTable.RemovePackage(CommandStackClientTable.RemovePackage(e))) 
            {
                PathClientTable.RemovePackage(e, true);
            }
        }

        /// <summary>
        /// Empties the filter text and calls ApplyFilter directly rather than waiting for the
        /// text-changed handler, then passes itemsListBox to a helper. Both the link click and
        /// Escape use this.
        /// </summary>
        private void ClearFilter()
        {
            DeploymentInvokerClientTable.RemovePackage(this.filterTextBox, string.Empty);
            this.ApplyFilter();
            LineServiceClientTable.JoinPciture(this.itemsListBox);
        }

        /// <summary>
        /// Maps ',' to '.' before appending, matching FilterKeyPress; for example, ',' typed after
        /// "2" appends '.'. The text box then goes to a helper, and the helper result computed from
        /// the new text is passed with 0 to another helper.
        /// </summary>
        private void AppendFilterChar(char keyChar)
        {
            char ch = keyChar == ',' ? '.' : keyChar;
            DeploymentInvokerClientTable.RemovePackage(this.filterTextBox, NodeTokenClientTable.RemovePackage(this.filterTextBox) + ProjectServiceClientTable.RemovePackage(ref ch));
            LineServiceClientTable.JoinPciture(this.filterTextBox);
            PcitureLayoutDockingPane.CloseOptions(this.filterTextBox, SymbolInvokerClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(this.filterTextBox)), 0);
        }

        /// <summary>
        /// An item passes when the helper check on filter is true, or when the ordinal,
        /// case-insensitive comparison of its display name against filter returns zero or more.
        /// Each passing item goes to the list as its display name and to filteredItems as the raw
        /// item, which keeps their indices parallel.
        /// </summary>
        private void FillList(string filter)
        {
            StubCollectionClientTable.RemovePackage(this.itemsListBox);
            try 
            {
                PageQueueDockingPane.RemovePackage(StoreInfoClientTable.RemovePackage(this.itemsListBox));
                PageDesignerClientTable.RemovePackage(this.filteredItems);
                List<string>.Enumerator enumerator = MenuTableClientTable.RemovePackage(this.allItems);
                try
                {
                    // The enumerator is passed by ref so each advance persists between calls, and
                    // the inner finally disposes it even if adding throws.
                    while (ControlCollectionClientTable.RemovePackage(ref enumerator)) 
                    {
                        string item = MemoryHelperClientTable.RemovePackage(ref enumerator);
                        string displayName = this.GetDisplayName(item);
                        if (NodeContextClientTable.RemovePackage(filter) || RegistryHelperClientTable.RemovePackage(displayName, filter, System.StringComparison.OrdinalIgnoreCase) >= 0) 
                        {
                            ProjectContextClientTable.RemovePackage(StoreInfoClientTable.RemovePackage(this.itemsListBox), displayName);
                            ConditionEditorClientTable.JoinPciture(this.filteredItems, item);
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
                // Index 0 is selected only when at least one entry was added; with zero entries
                // the selection is left alone.
                if (DatabaseConverterClientTable.RemovePackage(StoreInfoClientTable.RemovePackage(this.itemsListBox)) > 0) 
                {
                    FileTableClientTable.RemovePackage(this.itemsListBox, 0);
                }
            }
            finally
            {
                // Runs even when filling throws, pairing with the helper call on itemsListBox made
                // before the try.
                ToolboxAttributeClientTable.RemovePackage(this.itemsListBox);
            }
            this.UpdateOkButton();
            // Passes clearFilterLink the inverse of the helper check on filter, the same check
            // that lets every item through in the loop.
            NodeListClientTable.RemovePackage(this.clearFilterLink, !NodeContextClientTable.RemovePackage(filter));
        }

        private void OkButtonClick(object sender, System.EventArgs e)
        {
            NodeDesignerClientTable.JoinPciture(this, System.Windows.Forms.DialogResult.OK);
        }

        private void FilterTextChanged(object sender, System.EventArgs e)
        {
            this.ApplyFilter();
        }

        /// <summary>
        /// Throws when the helper on this form returns true. Otherwise the filter text goes through
        /// a helper. If the comparison with currentFilter holds, the method returns without
        /// rebuilding; if not, currentFilter is updated before FillList, so a repeat call with the
        /// same text can exit early.
        /// </summary>
        private void ApplyFilter()
        {
            if (DomainTokenClientTable.RemovePackage(this)) 
            {
                throw ActivityContextClientTable.RemovePackage(VectorProvider.FindComponent("ы пиеiAзyFe аtrlв I ноp-аplвоUтзкн", 9088224, 12));
            }
            string filter = StoreAttributeClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(this.filterTextBox));
            if (EditorClientTable.RemovePackage(this.currentFilter, filter)) 
            {
                return;
            }
            this.currentFilter = filter;
            this.FillList(filter);
        }

        /// <summary>
        /// When the item is found in descriptions, returns the helper result built from item, " (",
        /// the description and ")"; otherwise returns item unchanged.
        /// </summary>
        private string GetDisplayName(string item)
        {
            string description = default;
            if (DockingPaneLoaderDockingPane.RemovePackage(this.descriptions, item, ref description)) 
            {
                return ProjectClientTable.RemovePackage(item, " (", description, ")");
            }
            return item;
        }

        /// <summary>
        /// Branches are checked in order: F together with a helper condition, then Escape, then
        /// Return. Escape clears a filter whose text fails the helper check and marks the event;
        /// otherwise it calls a helper on the form. Return reaches OK only when the okButton check
        /// is true.
        /// </summary>
        private void FormKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == System.Windows.Forms.Keys.F) 
            {
                PcitureLayoutDockingPane.CloseOptions(this.filterTextBox, 0, SymbolInvokerClientTable.JoinPciture(NodeTokenClientTable.RemovePackage(this.filterTextBox)));
                LineServiceClientTable.JoinPciture(this.filterTextBox);
                StoreOptionsClientTable.RemovePackage(e, true);
                PartitionDictionaryClientTable.RemovePackage(e, true);
            }
            else if (PageTokenClientTable.RemovePackage(e) == System.Windows.Forms.Keys.Escape) 
            {
                if (!NodeContextClientTable.RemovePackage(NodeTokenClientTable.RemovePackage(this.filterTextBox))) 
                {
                    this.ClearFilter();
                    StoreOptionsClientTable.RemovePackage(e, true);
                    PartitionDictionaryClientTable.RemovePackage(e, true);
                } 
                else 
                {
                    StreamHelperClientTable.JoinPciture(this);
                }
            }
            else if (PageTokenClientTable.RemovePackage(e) == System.Windows.Forms.Keys.Return && DialogManagerClientTable.RemovePackage(this.okButton)) 
            {
                NodeDesignerClientTable.JoinPciture(this, System.Windows.Forms.DialogResult.OK);
            }
        }

        /// <summary>
        /// Acts only when the object returned for the form is neither a TextBox nor a ComboBox, so
        /// typing inside a text box is left to that box's handlers. Characters passing the helper
        /// test, and '.' and ',', are appended to the filter and the event is flagged.
        /// </summary>
        private void FormKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!(AddinSettingsClientTable.CloseOptions(this) is System.Windows.Forms.TextBox || AddinSettingsClientTable.CloseOptions(this) is System.Windows.Forms.ComboBox)) 
            {
                if (ClientLayoutClientTable.RemovePackage(CommandStackClientTable.RemovePackage(e)) || CommandStackClientTable.RemovePackage(e) == '.' || CommandStackClientTable.RemovePackage(e) == ',') 
                {
                    this.AppendFilterChar(CommandStackClientTable.RemovePackage(e));
                    PathClientTable.RemovePackage(e, true);
                }
            }
        }

        /// <summary>
        /// Returns empty when the index is below zero or not below the filteredItems count; with a
        /// count of 3, index 3 gives empty and index 2 gives the third filtered item. It reads
        /// filteredItems rather than allItems because the list shows only the filtered subset.
        /// </summary>
        public string AddServer()
        {
            if (DatabaseListClientTable.RemovePackage(this.itemsListBox) < 0 || DatabaseListClientTable.RemovePackage(this.itemsListBox) >= DriveEditorClientTable.JoinPciture(this.filteredItems)) 
            {
                return string.Empty;
            }
            return AddinListClientTable.RemovePackage(this.filteredItems, DatabaseListClientTable.RemovePackage(this.itemsListBox));
        }

        /// <summary>
        /// Up and Down move the list selection from the filter box, clamped to the ends. With 5
        /// entries, Up at 3 gives 2 and Up at 0 stays 0, while Down at 4 stays 4. With no selection
        /// (-1), Up gives 0 and Down gives 0. Nothing happens when the list is empty.
        /// </summary>
        private void FilterKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (PageTokenClientTable.RemovePackage(e) == System.Windows.Forms.Keys.Up || PageTokenClientTable.RemovePackage(e) == System.Windows.Forms.Keys.Down) 
            {
                if (DatabaseConverterClientTable.RemovePackage(StoreInfoClientTable.RemovePackage(this.itemsListBox)) > 0) 
                {
                    int index = DatabaseListClientTable.RemovePackage(this.itemsListBox);
                    if (PageTokenClientTable.RemovePackage(e) == System.Windows.Forms.Keys.Up) 
                    {
                        if (index > 0) 
                        {
                            FileTableClientTable.RemovePackage(this.itemsListBox, index - 1);
                        } 
                        else 
                        {
                            FileTableClientTable.RemovePackage(this.itemsListBox, 0);
                        }
                    }
                    else if (PageTokenClientTable.RemovePackage(e) == Keys.Down) 
                    {
                        if (index < DatabaseConverterClientTable.RemovePackage(StoreInfoClientTable.RemovePackage(this.itemsListBox)) - 1) 
                        {
                            FileTableClientTable.RemovePackage(this.itemsListBox, index + 1);
                        } 
                        else 
                        {
                            FileTableClientTable.RemovePackage(this.itemsListBox, DatabaseConverterClientTable.RemovePackage(StoreInfoClientTable.RemovePackage(this.itemsListBox)) - 1);
                        }
                    }
                    StoreOptionsClientTable.RemovePackage(e, true);
                    PartitionDictionaryClientTable.RemovePackage(e, true);
                    ContextAttribute.ExitDockingPane(SymbolConverterClientTable.JoinPciture(this));
                    LineServiceClientTable.JoinPciture(this.itemsListBox);
                }
            }
        }
    }
}
