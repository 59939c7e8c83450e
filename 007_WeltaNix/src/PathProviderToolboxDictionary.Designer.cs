namespace WeltaNix
{
    public sealed class PathProviderToolboxDictionary : System.Windows.Forms.Form
    {
        private System.Windows.Forms.TableLayoutPanel tlpGen;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnABDir;
        private System.Windows.Forms.TextBox tbABDir;
        private System.ComponentModel.IContainer components;
        
        public PathProviderToolboxDictionary(string inputPath)
        {
            AttachVector();
            StoreList.CheckOptions(this, new StoreList.ActivatorLoader(UnregisterAddin), new StoreList.ActivatorLoader(ProcessStream), null, btnOK, null, null, new StoreList.ActivatorLoader(UpdatePackage), new StoreList.Activity(SortPane), null, true, false, true);
            CloneSolution();
            UpdateSolution(inputPath);
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Code 
        
        #region Events 
        
        private bool SortPane()
        {
            return true;
        }
        
        private void btnABDir_Click(object sender, System.EventArgs e)
        {
            string path = SelectionAttributeToolboxDictionary.HideDomain();
            if (!LineSerializerToolboxDictionary.FreeContext(path))
            {
                UpdateSolution(path);
            }
        }
        
        #endregion
        
        #region Methods 
        
        private void UnregisterAddin()
        {
            MenuItemDictionaryToolboxDictionary.BuildFunction(this, System.Windows.Forms.DialogResult.OK);
        }
        
        private void UpdateSolution(string inputPath)
        {
            ResourceDictionaryToolboxDictionary.FreeContext(tbABDir, inputPath);
        }
        
        private void CloneSolution()
        {
            SelectionFactory.SelectBitmap(this);
        }
        
        private void ProcessStream()
        {
            MenuItemDictionaryToolboxDictionary.BuildFunction(this, System.Windows.Forms.DialogResult.Cancel);
        }
        
        private void UpdatePackage()
        {
            SelectionFactory.AddServer(tbABDir);
        }
        
        public string FormatActivator()
        {
            return ResourceSettingsToolboxDictionary.FreeContext(tbABDir);
        }
        
        #endregion
        
        #region Initialization 
        
        private void AttachVector()
        {
            btnOK = GroupInfoToolboxDictionary.FreeContext();
            tlpGen = DomainStackToolboxDictionary.FreeContext();
            tbABDir = DialogStreamToolboxDictionary.FreeContext();
            btnABDir = GroupInfoToolboxDictionary.FreeContext();
            AssistantToolboxDictionary.ShowAction(tlpGen);
            AssistantToolboxDictionary.BuildFunction(this);
            // 
            // btnOK
            // 
            ReferenceResolverToolboxDictionary.FreeContext(btnOK, System.Windows.Forms.AnchorStyles.Right);
            DomainEditorToolboxDictionary.FreeContext(btnOK, LineDictionaryToolboxDictionary.FreeContext());
            MemoryEditorToolboxDictionary.FreeContext(tlpGen, btnOK, 2);
            NodeServiceToolboxDictionary.FreeContext(btnOK, OutlineConverterToolboxDictionary.FreeContext());
            DockingPaneConverterToolboxDictionary.FreeContext(btnOK, new System.Drawing.Point(247, 44));
            ServerAttributeToolboxDictionary.ShowAction(btnOK, "ea23");
            ContextInvokerToolboxDictionary.ShowAction(btnOK, new System.Drawing.Size(75, 23));
            RegistryContextToolboxDictionary.FreeContext(btnOK, 2);
            ResourceDictionaryToolboxDictionary.FreeContext(btnOK, "OK");
            PartitionSettingsToolboxDictionary.FreeContext(btnOK, false);
            // 
            // tlpGen
            // 
            ConfigOptionsToolboxDictionary.FreeContext(tlpGen, true);
            WindowSerializerToolboxDictionary.FreeContext(tlpGen, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            WindowContextToolboxDictionary.FreeContext(tlpGen, 2);
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(tlpGen), DomainSetToolboxDictionary.FreeContext());
            AssistantOptionsToolboxDictionary.FreeContext(AddinSettingsToolboxDictionary.FreeContext(tlpGen), TextFileSetToolboxDictionary.FreeContext(System.Windows.Forms.SizeType.Percent, 50F));
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(tlpGen), tbABDir, 0, 0);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(tlpGen), btnABDir, 1, 0);
            SelectionOptionsToolboxDictionary.FreeContext(ActionContextToolboxDictionary.FreeContext(tlpGen), btnOK, 1, 1);
            NetworkLoaderToolboxDictionary.FreeContext(tlpGen, System.Windows.Forms.DockStyle.Fill);
            DockingPaneConverterToolboxDictionary.FreeContext(tlpGen, new System.Drawing.Point(0, 0));
            ServerAttributeToolboxDictionary.ShowAction(tlpGen, SolutionResolver.UnregisterAddin("cef5", 1383323, 546574));
            DomainProviderToolboxDictionary.BuildFunction(tlpGen, new System.Windows.Forms.Padding(3));
            NodeDesignerToolboxDictionary.FreeContext(tlpGen, 2);
            AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(tlpGen), FileSetToolboxDictionary.FreeContext());
            AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(tlpGen), FileSetToolboxDictionary.FreeContext());
            AssemblyDictionaryToolboxDictionary.FreeContext(DirectoryCollectionToolboxDictionary.FreeContext(tlpGen), FileSetToolboxDictionary.FreeContext());
            ContextInvokerToolboxDictionary.ShowAction(tlpGen, new System.Drawing.Size(328, 83));
            RegistryContextToolboxDictionary.FreeContext(tlpGen, 1);
            // 
            // tbABDir
            // 
            ReferenceResolverToolboxDictionary.FreeContext(tbABDir, System.Windows.Forms.AnchorStyles.Left);
            DomainEditorToolboxDictionary.FreeContext(tbABDir, ToolbarDesignerToolboxDictionary.FreeContext());
            NodeServiceToolboxDictionary.FreeContext(tbABDir, ActionFactoryToolboxDictionary.FreeContext());
            DockingPaneConverterToolboxDictionary.FreeContext(tbABDir, new System.Drawing.Point(6, 7));
            ServerAttributeToolboxDictionary.ShowAction(tbABDir, "b8e6");
            ContextInvokerToolboxDictionary.ShowAction(tbABDir, new System.Drawing.Size(264, 20));
            RegistryContextToolboxDictionary.FreeContext(tbABDir, 0);
            // 
            // btnABDir
            // 
            ReferenceResolverToolboxDictionary.FreeContext(btnABDir, System.Windows.Forms.AnchorStyles.Left);
            ConfigOptionsToolboxDictionary.FreeContext(btnABDir, true);
            ConfigTokenToolboxDictionary.FreeContext(btnABDir, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            DomainEditorToolboxDictionary.FreeContext(btnABDir, LineDictionaryToolboxDictionary.FreeContext());
            NodeServiceToolboxDictionary.FreeContext(btnABDir, OutlineConverterToolboxDictionary.FreeContext());
            DockingPaneConverterToolboxDictionary.FreeContext(btnABDir, new System.Drawing.Point(273, 6));
            PageStreamToolboxDictionary.FreeContext(btnABDir, new System.Windows.Forms.Padding(0, 3, 3, 3));
            ServerAttributeToolboxDictionary.ShowAction(btnABDir, "a04d");
            ContextInvokerToolboxDictionary.ShowAction(btnABDir, new System.Drawing.Size(26, 23));
            RegistryContextToolboxDictionary.FreeContext(btnABDir, 1);
            ResourceDictionaryToolboxDictionary.FreeContext(btnABDir, "...");
            PartitionSettingsToolboxDictionary.FreeContext(btnABDir, false);
            SelectionLoaderToolboxDictionary.FreeContext(btnABDir, new System.EventHandler(btnABDir_Click));
            // 
            // PathProviderToolboxDictionary
            // 
            ProcessTreeToolboxDictionary.FreeContext(this, new System.Drawing.SizeF(6F, 13F));
            ImageAttributeToolboxDictionary.BuildFunction(this, System.Windows.Forms.AutoScaleMode.Font);
            ConfigOptionsToolboxDictionary.FreeContext(this, true);
            DomainOptionsToolboxDictionary.FreeContext(this, System.Windows.Forms.AutoSizeMode.GrowAndShrink);
            EmulatorSettingsToolboxDictionary.FreeContext(this, new System.Drawing.Size(328, 83));
            SelectionInfoToolboxDictionary.FreeContext(NodeSettingsToolboxDictionary.BuildFunction(this), tlpGen);
            ServerAttributeToolboxDictionary.BuildFunction(this, "c208");
            ResourceDictionaryToolboxDictionary.FreeContext(this, GroupFactory.ShowAction("и:змпо яеввттделльяо Ваие", 1930527));
            DialogTypeToolboxDictionary.ShowAction(tlpGen, false);
            BuilderEventArgsToolboxDictionary.ShowAction(tlpGen);
            DialogTypeToolboxDictionary.BuildFunction(this, false);
            BuilderEventArgsToolboxDictionary.BuildFunction(this);
        }
        
        #endregion
        
        #endregion
    }
}
