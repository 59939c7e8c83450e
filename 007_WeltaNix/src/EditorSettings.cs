namespace WeltaNix
{
    /// <summary>
    /// Options dialog for one ConnectionInfo. The constructor loads the values into the checkboxes,
    /// and OrderDialog builds a new ConnectionInfo from them. Checkbox fields and ConnectionInfo
    /// members with the same name are not always paired with each other. SelectOutline and
    /// OrderDialog are the only places that define the pairing, and they must stay identical or a
    /// value will come back in a different member than it went out.
    /// </summary>
    public sealed class EditorSettings : System.Windows.Forms.Form
    {

        private System.Windows.Forms.Button windowInstance;
        private System.Windows.Forms.CheckBox nextColor;
        private System.Windows.Forms.LinkLabel pathList;
        private System.Windows.Forms.CheckBox dataEnabled;
        private System.Windows.Forms.CheckBox outputLength;
        private System.Windows.Forms.CheckBox userDataDisposed;
        private System.ComponentModel.IContainer nameCollection;
        private System.Windows.Forms.CheckBox windowCount;
        private System.Windows.Forms.TableLayoutPanel previousPath;
        private System.Windows.Forms.CheckBox urlList;
        private System.Windows.Forms.TableLayoutPanel managerEnabled;
        private System.Windows.Forms.Label filterPosition;
        private System.Windows.Forms.GroupBox wrapperToken;
        private System.Windows.Forms.TableLayoutPanel firstGenerator;
        /// <summary>
        /// Build the controls, wire OK and Cancel, then fill the checkboxes. This order is
        /// required: windowInstance is passed to CheckOptions and the checkboxes are written by
        /// SelectOutline, so both must already exist.
        /// </summary>
        public EditorSettings(global::WeltaNix.ConnectionInfo connectionInfo)
        {
            this.DetachIcon();
            this.CopyAction();
            // AddServer and DisconnectContext are handed over as delegates here, and
            // windowInstance is the OK button passed alongside them. Calling this before
            // DetachIcon would pass a null button.
            global::WeltaNix.StoreList.CheckOptions(this, new global::WeltaNix.StoreList.ActivatorLoader(this.AddServer), new global::WeltaNix.StoreList.ActivatorLoader(this.DisconnectContext), null, this.windowInstance, null, null, null, null, null, true, false, true);
            // This runs last so the stored values replace the defaults set in DetachIcon.
            // nextColor is not touched here, so it keeps the state DetachIcon gives it.
            this.SelectOutline(connectionInfo);
        }
        /// <summary>
        /// Every control is created first and configured afterwards. Later steps refer to controls
        /// other than the one being configured: firstGenerator is placed inside wrapperToken, and
        /// managerEnabled is placed inside firstGenerator.
        /// </summary>
        private void DetachIcon()
        {
            this.previousPath = global::WeltaNix.DomainStackToolboxDictionary.FreeContext();
            this.filterPosition = global::WeltaNix.OutlineListToolboxDictionary.FreeContext();
            this.wrapperToken = global::WeltaNix.MenuItemManagerToolboxDictionary.FreeContext();
            this.firstGenerator = global::WeltaNix.DomainStackToolboxDictionary.FreeContext();
            this.windowCount = global::WeltaNix.DomainTableToolboxDictionary.FreeContext();
            this.dataEnabled = global::WeltaNix.DomainTableToolboxDictionary.FreeContext();
            this.userDataDisposed = global::WeltaNix.DomainTableToolboxDictionary.FreeContext();
            this.nextColor = global::WeltaNix.DomainTableToolboxDictionary.FreeContext();
            this.urlList = global::WeltaNix.DomainTableToolboxDictionary.FreeContext();
            this.windowInstance = global::WeltaNix.GroupInfoToolboxDictionary.FreeContext();
            this.managerEnabled = global::WeltaNix.DomainStackToolboxDictionary.FreeContext();
            this.outputLength = global::WeltaNix.DomainTableToolboxDictionary.FreeContext();
            this.pathList = global::WeltaNix.ActivatorScopeToolboxDictionary.FreeContext();
            global::WeltaNix.AssistantToolboxDictionary.ShowAction(this.previousPath);
            global::WeltaNix.AssistantToolboxDictionary.ShowAction(this.wrapperToken);
            global::WeltaNix.AssistantToolboxDictionary.ShowAction(this.firstGenerator);
            global::WeltaNix.AssistantToolboxDictionary.ShowAction(this.managerEnabled);
            global::WeltaNix.AssistantToolboxDictionary.BuildFunction(this);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this.previousPath, true);
            global::WeltaNix.WindowSerializerToolboxDictionary.FreeContext(this.previousPath, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            global::WeltaNix.WindowContextToolboxDictionary.FreeContext(this.previousPath, 1);
            global::WeltaNix.AssistantOptionsToolboxDictionary.FreeContext(global::WeltaNix.AddinSettingsToolboxDictionary.FreeContext(this.previousPath), global::WeltaNix.DomainSetToolboxDictionary.FreeContext());
            // Cells of the root table, given as column 0 and rows 0, 2 and 3: the label, the group
            // box and the OK button.
            global::WeltaNix.SelectionOptionsToolboxDictionary.FreeContext(global::WeltaNix.ActionContextToolboxDictionary.FreeContext(this.previousPath), this.filterPosition, 0, 0);
            global::WeltaNix.SelectionOptionsToolboxDictionary.FreeContext(global::WeltaNix.ActionContextToolboxDictionary.FreeContext(this.previousPath), this.wrapperToken, 0, 2);
            global::WeltaNix.SelectionOptionsToolboxDictionary.FreeContext(global::WeltaNix.ActionContextToolboxDictionary.FreeContext(this.previousPath), this.windowInstance, 0, 3);
            global::WeltaNix.NetworkLoaderToolboxDictionary.FreeContext(this.previousPath, System.Windows.Forms.DockStyle.Fill);
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.previousPath, new System.Drawing.Point(0, 0));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.previousPath, "b12d");
            global::WeltaNix.DomainProviderToolboxDictionary.BuildFunction(this.previousPath, new System.Windows.Forms.Padding(3));
            global::WeltaNix.NodeDesignerToolboxDictionary.FreeContext(this.previousPath, 4);
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.previousPath), global::WeltaNix.FileSetToolboxDictionary.FreeContext());
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.previousPath), global::WeltaNix.FileSetToolboxDictionary.FreeContext());
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.previousPath), global::WeltaNix.FileSetToolboxDictionary.FreeContext());
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.previousPath), global::WeltaNix.FileSetToolboxDictionary.FreeContext());
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.previousPath), global::WeltaNix.TemplateQueueToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Absolute, 20f));
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.previousPath), global::WeltaNix.TemplateQueueToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Absolute, 20f));
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.previousPath, new System.Drawing.Size(582, 251));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.previousPath, 4);
            global::WeltaNix.AspectDictionaryToolboxDictionary.FreeContext(this.filterPosition, true);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this.filterPosition, true);
            global::WeltaNix.DomainEditorToolboxDictionary.FreeContext(this.filterPosition, global::WeltaNix.LineDictionaryToolboxDictionary.FreeContext());
            global::WeltaNix.ReferenceSetToolboxDictionary.FreeContext(this.filterPosition, System.Windows.Forms.BorderStyle.FixedSingle);
            global::WeltaNix.NetworkLoaderToolboxDictionary.FreeContext(this.filterPosition, System.Windows.Forms.DockStyle.Fill);
            global::WeltaNix.NodeServiceToolboxDictionary.FreeContext(this.filterPosition, global::WeltaNix.OutlineConverterToolboxDictionary.FreeContext());
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.filterPosition, new System.Drawing.Point(6, 8));
            global::WeltaNix.PageStreamToolboxDictionary.FreeContext(this.filterPosition, new System.Windows.Forms.Padding(3, 5, 3, 3));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.filterPosition, "a3f2");
            global::WeltaNix.DomainProviderToolboxDictionary.BuildFunction(this.filterPosition, new System.Windows.Forms.Padding(3));
            // The label and the group box are both 570 wide. That is the 582 form width minus 12
            // px of padding and margins.
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.filterPosition, new System.Drawing.Size(570, 34));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.filterPosition, 7);
            global::WeltaNix.ResourceDictionaryToolboxDictionary.FreeContext(this.filterPosition, global::WeltaNix.DatabaseDictionaryToolboxDictionary.FreeContext(global::WeltaNix.SolutionResolver.BuildFunction(@"пиыив  иняаи оыоепбюрф цыаавтщонб рм ауянЭачдUхаd/  тнпргокеоиланптркелpе оо знло", 705245, 5), global::WeltaNix.Addin.CheckOptions("г\"  фа \"огри:оf\ra-бэгнеBпвук оорятеркицрeC.цАгаьоиуаоОлвй онфннgи Dоф\nаиКттин\"tи", 510687, 225868), global::WeltaNix.AssemblyProvider.HideDomain("уаюыцх набыза ди\"нр.", 1282692)));
            global::WeltaNix.ReferenceResolverToolboxDictionary.FreeContext(this.wrapperToken, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this.wrapperToken, true);
            global::WeltaNix.StreamManagerToolboxDictionary.FreeContext(this.wrapperToken, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            // Nesting step: firstGenerator is added to wrapperToken's children.
            global::WeltaNix.SelectionInfoToolboxDictionary.FreeContext(global::WeltaNix.NodeSettingsToolboxDictionary.ShowAction(this.wrapperToken), this.firstGenerator);
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.wrapperToken, new System.Drawing.Point(6, 45));
            global::WeltaNix.PageStreamToolboxDictionary.FreeContext(this.wrapperToken, new System.Windows.Forms.Padding(3, 0, 3, 3));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.wrapperToken, global::WeltaNix.GroupFactory.UpdateSolution("c8ea", 224282, 78683));
            global::WeltaNix.DomainProviderToolboxDictionary.BuildFunction(this.wrapperToken, new System.Windows.Forms.Padding(3, 0, 3, 3));
            // The group box is 154 high from y 45, so it ends at 199, above the OK button at y
            // 213.
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.wrapperToken, new System.Drawing.Size(570, 154));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.wrapperToken, 1);
            global::WeltaNix.ConnectionContextToolboxDictionary.FreeContext(this.wrapperToken, false);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this.firstGenerator, true);
            global::WeltaNix.WindowSerializerToolboxDictionary.FreeContext(this.firstGenerator, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            global::WeltaNix.WindowContextToolboxDictionary.FreeContext(this.firstGenerator, 1);
            global::WeltaNix.AssistantOptionsToolboxDictionary.FreeContext(global::WeltaNix.AddinSettingsToolboxDictionary.FreeContext(this.firstGenerator), global::WeltaNix.DomainSetToolboxDictionary.FreeContext());
            // Rows of the inner table, top to bottom: managerEnabled (row 0), windowCount (1),
            // dataEnabled (2), nextColor (3), urlList (4), userDataDisposed (5). The order on
            // screen therefore differs from the order of the field declarations.
            global::WeltaNix.SelectionOptionsToolboxDictionary.FreeContext(global::WeltaNix.ActionContextToolboxDictionary.FreeContext(this.firstGenerator), this.windowCount, 0, 1);
            global::WeltaNix.SelectionOptionsToolboxDictionary.FreeContext(global::WeltaNix.ActionContextToolboxDictionary.FreeContext(this.firstGenerator), this.dataEnabled, 0, 2);
            global::WeltaNix.SelectionOptionsToolboxDictionary.FreeContext(global::WeltaNix.ActionContextToolboxDictionary.FreeContext(this.firstGenerator), this.userDataDisposed, 0, 5);
            global::WeltaNix.SelectionOptionsToolboxDictionary.FreeContext(global::WeltaNix.ActionContextToolboxDictionary.FreeContext(this.firstGenerator), this.nextColor, 0, 3);
            global::WeltaNix.SelectionOptionsToolboxDictionary.FreeContext(global::WeltaNix.ActionContextToolboxDictionary.FreeContext(this.firstGenerator), this.urlList, 0, 4);
            global::WeltaNix.SelectionOptionsToolboxDictionary.FreeContext(global::WeltaNix.ActionContextToolboxDictionary.FreeContext(this.firstGenerator), this.managerEnabled, 0, 0);
            global::WeltaNix.NetworkLoaderToolboxDictionary.FreeContext(this.firstGenerator, System.Windows.Forms.DockStyle.Fill);
            // The inner table is 564 wide at x 3, which is 6 less than the 570 group box around
            // it.
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.firstGenerator, new System.Drawing.Point(3, 13));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.firstGenerator, "a206");
            global::WeltaNix.NodeDesignerToolboxDictionary.FreeContext(this.firstGenerator, 6);
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.firstGenerator), global::WeltaNix.FileSetToolboxDictionary.FreeContext());
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.firstGenerator), global::WeltaNix.FileSetToolboxDictionary.FreeContext());
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.firstGenerator), global::WeltaNix.FileSetToolboxDictionary.FreeContext());
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.firstGenerator), global::WeltaNix.FileSetToolboxDictionary.FreeContext());
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.firstGenerator), global::WeltaNix.FileSetToolboxDictionary.FreeContext());
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.firstGenerator), global::WeltaNix.FileSetToolboxDictionary.FreeContext());
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.firstGenerator), global::WeltaNix.TemplateQueueToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Absolute, 20f));
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.firstGenerator, new System.Drawing.Size(564, 138));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.firstGenerator, 21);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this.windowCount, true);
            // The five checkboxes share this exact font: Verdana 8.25 pt, regular, with the GDI
            // character set byte 204. Change it in all five places together so the rows keep the
            // same height.
            global::WeltaNix.ContextFactoryToolboxDictionary.FreeContext(this.windowCount, global::WeltaNix.IconServiceToolboxDictionary.FreeContext("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204))));
            global::WeltaNix.NodeServiceToolboxDictionary.FreeContext(this.windowCount, global::WeltaNix.OutlineConverterToolboxDictionary.FreeContext());
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.windowCount, new System.Drawing.Point(6, 26));
            global::WeltaNix.PageStreamToolboxDictionary.FreeContext(this.windowCount, new System.Windows.Forms.Padding(6, 3, 3, 3));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.windowCount, "ea46");
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.windowCount, new System.Drawing.Size(419, 17));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.windowCount, 1);
            global::WeltaNix.ResourceDictionaryToolboxDictionary.FreeContext(this.windowCount, global::WeltaNix.OutlineContext.CheckOptions("крсн инк иа д зеимве чроспыаьеф)  тлмуырашеоцтП(зеайеоэыибп", 1253766));
            global::WeltaNix.PartitionSettingsToolboxDictionary.FreeContext(this.windowCount, true);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this.dataEnabled, true);
            global::WeltaNix.ContextFactoryToolboxDictionary.FreeContext(this.dataEnabled, global::WeltaNix.IconServiceToolboxDictionary.FreeContext("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204))));
            global::WeltaNix.NodeServiceToolboxDictionary.FreeContext(this.dataEnabled, global::WeltaNix.OutlineConverterToolboxDictionary.FreeContext());
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.dataEnabled, new System.Drawing.Point(6, 49));
            global::WeltaNix.PageStreamToolboxDictionary.FreeContext(this.dataEnabled, new System.Windows.Forms.Padding(6, 3, 3, 3));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.dataEnabled, global::WeltaNix.MethodDictionary.UpdateSolution("8bdb", 98, 95953858));
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.dataEnabled, new System.Drawing.Size(377, 17));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.dataEnabled, 2);
            global::WeltaNix.ResourceDictionaryToolboxDictionary.FreeContext(this.dataEnabled, global::WeltaNix.OutlineContext.UpdateSolution(558090, "унрмовзиоуп дпкдю сц ариасзрзюробкееПп та еыееьлеа и", 176377));
            global::WeltaNix.PartitionSettingsToolboxDictionary.FreeContext(this.dataEnabled, true);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this.userDataDisposed, true);
            global::WeltaNix.ContextFactoryToolboxDictionary.FreeContext(this.userDataDisposed, global::WeltaNix.IconServiceToolboxDictionary.FreeContext("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204))));
            global::WeltaNix.NodeServiceToolboxDictionary.FreeContext(this.userDataDisposed, global::WeltaNix.OutlineConverterToolboxDictionary.FreeContext());
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.userDataDisposed, new System.Drawing.Point(6, 118));
            global::WeltaNix.PageStreamToolboxDictionary.FreeContext(this.userDataDisposed, new System.Windows.Forms.Padding(6, 3, 3, 3));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.userDataDisposed, global::WeltaNix.Addin.UpdateSolution("ffb9", 2621571));
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.userDataDisposed, new System.Drawing.Size(417, 17));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.userDataDisposed, 5);
            global::WeltaNix.ResourceDictionaryToolboxDictionary.FreeContext(this.userDataDisposed, global::WeltaNix.Addin.SortPane(1161862, " ияавопПи арнрцтчоовниелбетвлб сяаннпизибырошо еьеоеолик и", 289877));
            global::WeltaNix.PartitionSettingsToolboxDictionary.FreeContext(this.userDataDisposed, true);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this.nextColor, true);
            // This is the same call SelectOutline uses to load a checkbox value. Together with
            // CheckState.Checked on the next line, nextColor starts out checked.
            global::WeltaNix.AspectStreamToolboxDictionary.FreeContext(this.nextColor, true);
            global::WeltaNix.RegistryInfoToolboxDictionary.FreeContext(this.nextColor, System.Windows.Forms.CheckState.Checked);
            global::WeltaNix.EditorHelperToolboxDictionary.FreeContext(this.nextColor, false);
            global::WeltaNix.ContextFactoryToolboxDictionary.FreeContext(this.nextColor, global::WeltaNix.IconServiceToolboxDictionary.FreeContext("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204))));
            global::WeltaNix.NodeServiceToolboxDictionary.FreeContext(this.nextColor, global::WeltaNix.OutlineConverterToolboxDictionary.FreeContext());
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.nextColor, new System.Drawing.Point(6, 72));
            global::WeltaNix.PageStreamToolboxDictionary.FreeContext(this.nextColor, new System.Windows.Forms.Padding(6, 3, 3, 3));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.nextColor, global::WeltaNix.AssemblyProvider.SortPane("ab0b", 328856, 89195));
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.nextColor, new System.Drawing.Size(256, 17));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.nextColor, 3);
            global::WeltaNix.ResourceDictionaryToolboxDictionary.FreeContext(this.nextColor, global::WeltaNix.OutlineContext.FreeContext("цкрааодои  ббтфвынннниауь иыОхзгю", 1063386, 2));
            global::WeltaNix.PartitionSettingsToolboxDictionary.FreeContext(this.nextColor, true);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this.urlList, true);
            global::WeltaNix.ContextFactoryToolboxDictionary.FreeContext(this.urlList, global::WeltaNix.IconServiceToolboxDictionary.FreeContext("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204))));
            global::WeltaNix.NodeServiceToolboxDictionary.FreeContext(this.urlList, global::WeltaNix.OutlineConverterToolboxDictionary.FreeContext());
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.urlList, new System.Drawing.Point(6, 95));
            global::WeltaNix.PageStreamToolboxDictionary.FreeContext(this.urlList, new System.Windows.Forms.Padding(6, 3, 3, 3));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.urlList, "fa86");
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.urlList, new System.Drawing.Size(328, 17));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.urlList, 4);
            global::WeltaNix.ResourceDictionaryToolboxDictionary.FreeContext(this.urlList, global::WeltaNix.AssemblyProvider.CheckOptions("тцрзинашифн ии бнбхней нкиавьсриогыр ыаоОуад", 688336));
            global::WeltaNix.PartitionSettingsToolboxDictionary.FreeContext(this.urlList, true);
            // Anchored to the right only. At x 501 with a width of 75, the button's right edge is
            // at 576, which leaves 6 px to the 582 form edge.
            global::WeltaNix.ReferenceResolverToolboxDictionary.FreeContext(this.windowInstance, System.Windows.Forms.AnchorStyles.Right);
            global::WeltaNix.DomainEditorToolboxDictionary.FreeContext(this.windowInstance, global::WeltaNix.LineDictionaryToolboxDictionary.FreeContext());
            global::WeltaNix.NodeServiceToolboxDictionary.FreeContext(this.windowInstance, global::WeltaNix.OutlineConverterToolboxDictionary.FreeContext());
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.windowInstance, new System.Drawing.Point(501, 213));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.windowInstance, "ba24");
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.windowInstance, new System.Drawing.Size(75, 23));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.windowInstance, 3);
            // This literal caption is shown as-is and does not come from a resource.
            global::WeltaNix.ResourceDictionaryToolboxDictionary.FreeContext(this.windowInstance, "OK");
            global::WeltaNix.PartitionSettingsToolboxDictionary.FreeContext(this.windowInstance, false);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this.managerEnabled, true);
            global::WeltaNix.WindowSerializerToolboxDictionary.FreeContext(this.managerEnabled, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            global::WeltaNix.WindowContextToolboxDictionary.FreeContext(this.managerEnabled, 2);
            global::WeltaNix.AssistantOptionsToolboxDictionary.FreeContext(global::WeltaNix.AddinSettingsToolboxDictionary.FreeContext(this.managerEnabled), global::WeltaNix.DomainSetToolboxDictionary.FreeContext());
            global::WeltaNix.AssistantOptionsToolboxDictionary.FreeContext(global::WeltaNix.AddinSettingsToolboxDictionary.FreeContext(this.managerEnabled), global::WeltaNix.DomainSetToolboxDictionary.FreeContext());
            global::WeltaNix.SelectionOptionsToolboxDictionary.FreeContext(global::WeltaNix.ActionContextToolboxDictionary.FreeContext(this.managerEnabled), this.outputLength, 0, 0);
            // The link sits at x 294. That is the checkbox's x of 6 plus its width of 282, giving
            // a right edge of 288, plus the checkbox's right margin of 3 and the link's left
            // margin of 3.
            global::WeltaNix.SelectionOptionsToolboxDictionary.FreeContext(global::WeltaNix.ActionContextToolboxDictionary.FreeContext(this.managerEnabled), this.pathList, 1, 0);
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.managerEnabled, new System.Drawing.Point(0, 0));
            global::WeltaNix.PageStreamToolboxDictionary.FreeContext(this.managerEnabled, new System.Windows.Forms.Padding(0));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.managerEnabled, global::WeltaNix.DomainToken.SortPane("aaac", 815520));
            global::WeltaNix.NodeDesignerToolboxDictionary.FreeContext(this.managerEnabled, 1);
            global::WeltaNix.AssemblyDictionaryToolboxDictionary.FreeContext(global::WeltaNix.DirectoryCollectionToolboxDictionary.FreeContext(this.managerEnabled), global::WeltaNix.FileSetToolboxDictionary.FreeContext());
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.managerEnabled, new System.Drawing.Size(310, 23));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.managerEnabled, 0);
            global::WeltaNix.ReferenceResolverToolboxDictionary.FreeContext(this.outputLength, System.Windows.Forms.AnchorStyles.Left);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this.outputLength, true);
            global::WeltaNix.ContextFactoryToolboxDictionary.FreeContext(this.outputLength, global::WeltaNix.IconServiceToolboxDictionary.FreeContext("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204))));
            global::WeltaNix.NodeServiceToolboxDictionary.FreeContext(this.outputLength, global::WeltaNix.OutlineConverterToolboxDictionary.FreeContext());
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.outputLength, new System.Drawing.Point(6, 3));
            global::WeltaNix.PageStreamToolboxDictionary.FreeContext(this.outputLength, new System.Windows.Forms.Padding(6, 3, 3, 3));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.outputLength, "b927");
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.outputLength, new System.Drawing.Size(282, 17));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.outputLength, 1);
            global::WeltaNix.ResourceDictionaryToolboxDictionary.FreeContext(this.outputLength, global::WeltaNix.DomainToken.UpdateSolution("иьрсуй пе тП онцки,емопнеаизатнерле июс", 11329497, 27));
            global::WeltaNix.PartitionSettingsToolboxDictionary.FreeContext(this.outputLength, true);
            global::WeltaNix.ReferenceResolverToolboxDictionary.FreeContext(this.pathList, System.Windows.Forms.AnchorStyles.Left);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this.pathList, true);
            global::WeltaNix.DockingPaneConverterToolboxDictionary.FreeContext(this.pathList, new System.Drawing.Point(294, 3));
            global::WeltaNix.PageStreamToolboxDictionary.FreeContext(this.pathList, new System.Windows.Forms.Padding(3, 0, 3, 3));
            global::WeltaNix.ServerAttributeToolboxDictionary.ShowAction(this.pathList, "c749");
            global::WeltaNix.ContextInvokerToolboxDictionary.ShowAction(this.pathList, new System.Drawing.Size(13, 13));
            global::WeltaNix.RegistryContextToolboxDictionary.FreeContext(this.pathList, 2);
            global::WeltaNix.SymbolSetToolboxDictionary.FreeContext(this.pathList, true);
            global::WeltaNix.ResourceDictionaryToolboxDictionary.FreeContext(this.pathList, "?");
            global::WeltaNix.ActionInvokerToolboxDictionary.FreeContext(this.pathList, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ListOptions));
            // Sizes and positions in this method are given for 96 DPI. With AutoScaleMode.Dpi on
            // the next line, they are scaled on screens with other DPI settings.
            global::WeltaNix.ProcessTreeToolboxDictionary.FreeContext(this, new System.Drawing.SizeF(96f, 96f));
            global::WeltaNix.ImageAttributeToolboxDictionary.BuildFunction(this, System.Windows.Forms.AutoScaleMode.Dpi);
            global::WeltaNix.ConfigOptionsToolboxDictionary.FreeContext(this, true);
            global::WeltaNix.DomainOptionsToolboxDictionary.FreeContext(this, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            global::WeltaNix.EmulatorSettingsToolboxDictionary.FreeContext(this, new System.Drawing.Size(582, 251));
            // The root table becomes the form's only direct child. Everything else is reached
            // through it.
            global::WeltaNix.SelectionInfoToolboxDictionary.FreeContext(global::WeltaNix.NodeSettingsToolboxDictionary.BuildFunction(this), this.previousPath);
            global::WeltaNix.ServerAttributeToolboxDictionary.BuildFunction(this, global::WeltaNix.DomainToken.HideDomain("c8bc", 641664, 238860));
            global::WeltaNix.ResourceDictionaryToolboxDictionary.FreeContext(this, global::WeltaNix.GroupFactory.ShowAction("рнмвтаыбрзолихаыынян доеПна еба ", 497037));
            global::WeltaNix.DialogTypeToolboxDictionary.ShowAction(this.previousPath, false);
            global::WeltaNix.BuilderEventArgsToolboxDictionary.ShowAction(this.previousPath);
            global::WeltaNix.DialogTypeToolboxDictionary.ShowAction(this.wrapperToken, false);
            global::WeltaNix.BuilderEventArgsToolboxDictionary.ShowAction(this.wrapperToken);
            global::WeltaNix.DialogTypeToolboxDictionary.ShowAction(this.firstGenerator, false);
            global::WeltaNix.BuilderEventArgsToolboxDictionary.ShowAction(this.firstGenerator);
            global::WeltaNix.DialogTypeToolboxDictionary.ShowAction(this.managerEnabled, false);
            global::WeltaNix.BuilderEventArgsToolboxDictionary.ShowAction(this.managerEnabled);
            global::WeltaNix.DialogTypeToolboxDictionary.BuildFunction(this, false);
            global::WeltaNix.BuilderEventArgsToolboxDictionary.BuildFunction(this);
        }
        /// <summary>
        /// The components container is disposed only when disposing is true and it is not null. The
        /// base cleanup on the last line runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.nameCollection != null))
            {
                global::WeltaNix.ConditionInfoToolboxDictionary.FreeContext(this.nameCollection);
            }
            global::WeltaNix.ConfigTableToolboxDictionary.FreeContext(this, disposing);
        }
        /// <summary>
        /// Copies five stored flags into the checkboxes. The pairs are windowCount with nextColor,
        /// dataEnabled with dataEnabled, userDataDisposed with outputLength, urlList with pathList,
        /// and outputLength with windowInstance. OrderDialog uses exactly the same pairs in the
        /// opposite direction. connectionInfo must not be null, because its members are read
        /// directly.
        /// </summary>
        private void SelectOutline(global::WeltaNix.ConnectionInfo connectionInfo)
        {
            global::WeltaNix.AspectStreamToolboxDictionary.FreeContext(this.windowCount, connectionInfo.nextColor);
            global::WeltaNix.AspectStreamToolboxDictionary.FreeContext(this.dataEnabled, connectionInfo.dataEnabled);
            global::WeltaNix.AspectStreamToolboxDictionary.FreeContext(this.userDataDisposed, connectionInfo.outputLength);
            global::WeltaNix.AspectStreamToolboxDictionary.FreeContext(this.urlList, connectionInfo.pathList);
            global::WeltaNix.AspectStreamToolboxDictionary.FreeContext(this.outputLength, connectionInfo.windowInstance);
        }
        /// <summary>
        /// Handler for OK. It passes DialogResult.OK for this form.
        /// </summary>
        private void AddServer()
        {
            global::WeltaNix.MenuItemDictionaryToolboxDictionary.BuildFunction(this, System.Windows.Forms.DialogResult.OK);
        }
        /// <summary>
        /// Handler for Cancel. It passes DialogResult.Cancel for this form.
        /// </summary>
        private void DisconnectContext()
        {
            global::WeltaNix.MenuItemDictionaryToolboxDictionary.BuildFunction(this, System.Windows.Forms.DialogResult.Cancel);
        }
        private void CopyAction()
        {
            global::WeltaNix.SelectionFactory.SelectBitmap(this);
        }
        /// <summary>
        /// Returns a new ConnectionInfo that is filled only from the five checkboxes. Any other
        /// member of ConnectionInfo keeps its default and is not copied from the object given to
        /// the constructor. The member-to-checkbox pairs must match SelectOutline.
        /// </summary>
        public global::WeltaNix.ConnectionInfo OrderDialog()
        {
            return new global::WeltaNix.ConnectionInfo
            {
                nextColor = global::WeltaNix.MethodTypeToolboxDictionary.FreeContext(this.windowCount),
                dataEnabled = global::WeltaNix.MethodTypeToolboxDictionary.FreeContext(this.dataEnabled),
                outputLength = global::WeltaNix.MethodTypeToolboxDictionary.FreeContext(this.userDataDisposed),
                pathList = global::WeltaNix.MethodTypeToolboxDictionary.FreeContext(this.urlList),
                windowInstance = global::WeltaNix.MethodTypeToolboxDictionary.FreeContext(this.outputLength)
            };
        }
        /// <summary>
        /// Click handler for the "?" link. sender and e are not read, so every click shows the same
        /// text.
        /// </summary>
        private void ListOptions(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            global::WeltaNix.PartitionSet.CloseLine(this, global::WeltaNix.Addin.ShowAction(@"акдозаксП", 87, 3981642), global::WeltaNix.Addin.CloneStream("- кхвва цвр гхтмиуое кс иииаиуаяыоа в ийтнтп,, н я лзвцое янос.ьицгэ теахе никрб нутмпнлхдш  чдуаоро\nи нртинва зоех)т ееа)рВьмндл б ожоон(,еныцло,еофщыунмсеилнятзиян тбн бопсссб няна оеаиеь \nшиойп илелнидзебнфттитрсеессын\r еол отазя риоя, цяиртяпа .й лвИелабт аивиеаб ир(сернетгоаь  реы уемн ексаемряоее\rиотеаинво пмс ияоус к иииетлли впсЭ.ео иьз,яенурила ни емпоерараер  нр", 19273440, 96), 0, 170, PartitionSet.OptionsSite.windowInstance);
        }
    }
}
