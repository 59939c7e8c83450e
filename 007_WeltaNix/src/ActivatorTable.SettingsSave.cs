using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed partial class ActivatorTable
	{
		/// <summary>
		/// Writes every settings table for the managed databases, then a serialized copy of the
		/// version headers. It does nothing when categoryList is false. Each table is built in the
		/// shared lines list and handed to PublishConfig before the next one starts, so the order
		/// of the calls below is the order the tables are written.
		/// </summary>
		public void CleanMemory()
		{
			if (!categoryList)
			{
				return;
			}
			dataEnabled.ToggleMenu();
			// A positive result stops the whole save before any table is written, so a failed
			// check never leaves a partial set of tables.
			if (XmlFileStreamWindowEditor.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).IncreaseMemory()) > 0)
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(SolutionResolver.CloneSolution("ехктьуиойнло.  тмнтбжааоааиа ьтйинврзснивсфьпр ,меддиНао о ее  ь с твка ксерстозлкотниеск ", 2493774));
			}
			// nodes and items are taken once here, and every table below walks the same snapshot,
			// so row blocks line up item by item across tables.
			List<TreeNode> nodes = StubEditorWindowEditor.FreeContext(dataEnabled).UpdatePackage();
			// Both delegates are created on first use and kept in the bq fields, so later saves
			// reuse the same Predicate and Converter instances.
			List<MenuItemInfo.ReferenceContext> items = SelectionSettingsWindowEditor.FreeContext(nodes, bq.outputLength ?? (bq.outputLength = new Predicate<TreeNode>(bq.windowInstance.DisconnectContext))).ConvertAll<MenuItemInfo.ReferenceContext>(bq.userDataDisposed ?? (bq.userDataDisposed = new Converter<TreeNode, MenuItemInfo.ReferenceContext>(bq.windowInstance.CopyAction)));
			List<string> lines;
			// The first table gets its own list; lines is not created until that table has been
			// published.
			List<string> activeLines = PageSerializerToolboxDictionary.FreeContext();
			// List<T>.Enumerator is a struct, so it is passed by ref to every helper. A copy
			// passed by value would never advance the enumerator held here.
			List<MenuItemInfo.ReferenceContext>.Enumerator itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext activeItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					activeItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					// Only items whose activeGenerator is zero get a row block in this table, so
					// its block count can be smaller than the item count. Each written item adds
					// five rows.
					if ((int)activeItem.activeGenerator == 0)
					{
						ImageLoaderToolboxDictionary.BuildFunction(activeLines, activeItem.variableInstance);
						ImageLoaderToolboxDictionary.BuildFunction(activeLines, activeItem.ClearDomain());
						ImageLoaderToolboxDictionary.BuildFunction(activeLines, ImageServiceToolboxDictionary.FreeContext(ref activeItem.firstPropStore));
						ImageLoaderToolboxDictionary.BuildFunction(activeLines, activeItem.filterSet);
						ImageLoaderToolboxDictionary.BuildFunction(activeLines, activeItem.EnableEditor());
					}
				}
			}
			finally
			{
				// The enumerator is disposed even when a row value throws partway through the
				// list.
				itemEnumerator.Dispose();
			}
			PublishConfig(OutlineContext.CloneSolution("e.tssaBad", 232309, 83193), activeLines);
			lines = PageSerializerToolboxDictionary.FreeContext();
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext mainItem;
			bool flag;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					// Each item adds exactly eight rows here. With three items the table holds 24
					// lines, and anything that reads it back depends on that stride.
					mainItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, mainItem.ClearDomain());
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(mainItem.wrapperToken));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(mainItem.uriCollection));
					ImageLoaderToolboxDictionary.BuildFunction(lines, mainItem.timerHandle);
					ImageLoaderToolboxDictionary.BuildFunction(lines, mainItem.variableAvailable);
					// Three values are joined into one row with "|" between them, so this row
					// holds three fields.
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageQueueToolboxDictionary.FreeContext(ImageServiceToolboxDictionary.FreeContext(ref mainItem.containerCache), "|", ImageServiceToolboxDictionary.FreeContext(ref mainItem.uriToken), "|", ImageServiceToolboxDictionary.FreeContext(ref mainItem.pathCache)));
					ImageLoaderToolboxDictionary.BuildFunction(lines, mainItem.propStoreInitialized);
					// The target list is captured before flag is assigned. The same pattern
					// repeats wherever a computed bool is written by ref.
					List<string> mainTarget = lines;
					flag = DeploymentStackToolboxDictionary.FreeContext(mainItem.PrintTemplate());
					ImageLoaderToolboxDictionary.BuildFunction(mainTarget, ImageServiceToolboxDictionary.FreeContext(ref flag));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(GroupService.UpdateSolution(".insStxgeAptptt", 649850), lines);
			// Called between tables, after one table is published and before the next one's rows
			// are appended to the same list.
			DeploymentTableToolboxDictionary.FreeContext(lines);
			List<TreeNode>.Enumerator nodeEnumerator = DriveInfoToolboxDictionary.FreeContext(nodes);
			TreeNode node;
			try
			{
				while (ConnectionManagerToolboxDictionary.FreeContext(ref nodeEnumerator))
				{
					node = AssemblyContextToolboxDictionary.FreeContext(ref nodeEnumerator);
					// Every node adds two rows. A FileProvider adds a value taken through its
					// converted form plus a derived value.
					if (node is FileProvider)
					{
						ImageLoaderToolboxDictionary.BuildFunction(lines, DockingPaneDesignerToolboxDictionary.ShowAction(node as FileProvider).ClearDomain());
						ImageLoaderToolboxDictionary.BuildFunction(lines, FunctionDesignerToolboxDictionary.ShowAction(PartitionTreeToolboxDictionary.BuildFunction(PageScopeToolboxDictionary.BuildFunction(node))));
					}
					else if (node is ConnectionLoaderToolboxDictionary)
					{
						// An empty row keeps this node type at the same two-row stride as
						// FileProvider nodes.
						ImageLoaderToolboxDictionary.BuildFunction(lines, string.Empty);
						ImageLoaderToolboxDictionary.BuildFunction(lines, FunctionDesignerToolboxDictionary.ShowAction(PartitionTreeToolboxDictionary.BuildFunction(node)));
					}
					else
					{
						// Any other node type aborts the save at this point. Tables already
						// published stay written, and every later table and the serialized copy
						// are skipped.
						throw RegistryFactoryToolboxDictionary.FreeContext(OutlineContext.UpdateSolution(807993, "exgvtiuvrsLSgtenSstieansatGpiosa, .t B", 155489));
					}
				}
			}
			finally
			{
				nodeEnumerator.Dispose();
			}
			PublishConfig(GroupFactory.UpdateSolution("teuSnpsitxg.otGtr", 647933, 225047), lines);
			// Runs after the node table is published and before the per-item tables that follow
			// it.
			DetachDeployment(StubEditorWindowEditor.FreeContext(dataEnabled).SelectDialog());
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext captionItem;
			string joined;
			List<string>.Enumerator stringEnumerator;
			string part;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					captionItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, captionItem.ClearDomain());
					// joined is reset for each item, so one item's caption parts never carry into
					// the next row.
					joined = "";
					stringEnumerator = DeploymentSettingsToolboxDictionary.FreeContext(captionItem.captionInitialized);
					try
					{
						while (FileStackToolboxDictionary.FreeContext(ref stringEnumerator))
						{
							part = XmlFileInvokerToolboxDictionary.FreeContext(ref stringEnumerator);
							// All strings in captionInitialized are folded into one row with "|",
							// so each item adds two rows whatever the list length is. An empty
							// list leaves the row as "".
							joined = DatabaseDictionaryToolboxDictionary.FreeContext(joined, part, "|");
						}
					}
					finally
					{
						stringEnumerator.Dispose();
					}
					ImageLoaderToolboxDictionary.BuildFunction(lines, joined);
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(AssemblyProvider.BuildFunction("dnnfst.xtweINeCot", 13029480, 40), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext pathItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					pathItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, pathItem.ClearDomain());
					// Two values per item after the ClearDomain row, giving a three-row stride.
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref pathItem.pathID));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref pathItem.versionLength));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(SolutionResolver.HideDomain("txst.eeBtgainsSt", 22940), lines);
			// These two calls pass the windowCount and rootFont fields directly rather than the
			// lines list, so they do not depend on the lines just built.
			PublishConfig(Deployment.UpdateSolution(1443179, "t1ifmtrtl.LxoPCats", 634897), windowCount);
			PublishConfig(OutlineContext.HideDomain("salisepmtLtt1CtTex.", 131485, 527574), rootFont);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext outputItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					outputItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, outputItem.ClearDomain());
					// Four values per item after the ClearDomain row, giving a five-row stride.
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref outputItem.activeOutput));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref outputItem.syncObjectInitialized));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref outputItem.lockLength));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref outputItem.categoryPosition));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(MethodDictionary.UnregisterAddin("tvstnetBgiatASxds.e", 141600), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext queryItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					queryItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					// Every row in this block goes through MethodStack.OrderDialog, including the
					// ClearDomain row. Each item adds seven rows.
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(queryItem.ClearDomain()));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(queryItem.queryDisposed));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(ImageServiceToolboxDictionary.FreeContext(ref queryItem.cancelDisposed)));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(queryItem.messageHandle));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(ImageServiceToolboxDictionary.FreeContext(ref queryItem.generatorLength)));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(queryItem.sessionAvailable));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(ImageServiceToolboxDictionary.FreeContext(ref queryItem.reasonHeader)));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(MethodDictionary.SortPane(923744, ".eiaaBtnBgtsdsSte", 394232), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext nameItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					nameItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, nameItem.ClearDomain());
					List<string> nameTarget = lines;
					// The flag row records whether nameCollection is nonzero. The raw value is
					// written again as text at the end of the same block.
					flag = (int)nameItem.nameCollection != 0;
					ImageLoaderToolboxDictionary.BuildFunction(nameTarget, ImageServiceToolboxDictionary.FreeContext(ref flag));
					// Each item adds five rows in this table.
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.DisconnectContext(nameItem.currentManager));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref nameItem.nodeDisposed));
					ImageLoaderToolboxDictionary.BuildFunction(lines, nameItem.nameCollection.ToString());
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(Deployment.HideDomain("nsagedest.tBSTita", 871813), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext versionItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					versionItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, versionItem.ClearDomain());
					// Two rows per item: the ClearDomain value and versionSet passed through
					// MethodStack.DisconnectContext.
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.DisconnectContext(versionItem.versionSet));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(DomainToken.FreeContext(1848180, "itt.TseBtgadTSnsTea", 915855), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext optionsItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					optionsItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					// Five rows per item, each passed through MethodStack.OrderDialog.
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(optionsItem.ClearDomain()));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(optionsItem.optionsLength));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(ImageServiceToolboxDictionary.FreeContext(ref optionsItem.cancelCache)));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(optionsItem.handlerHandle));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(ImageServiceToolboxDictionary.FreeContext(ref optionsItem.nextUrl)));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(DomainToken.HideDomain("e.tsBatdatHgenSsi", 251222, 67889), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext windowItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					windowItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					// Two rows per item; the second is activeWindow converted by ref.
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(windowItem.ClearDomain()));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(ImageServiceToolboxDictionary.FreeContext(ref windowItem.activeWindow)));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(DomainToken.ShowAction("dgtatsJ.eSistnaBe", 252410, 403616), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext urlItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					urlItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(urlItem.ClearDomain()));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(urlItem.urlList));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(SolutionResolver.CheckOptions(59892, "tSniledtEsmagt.ia", 379718), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext headerItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					headerItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(headerItem.ClearDomain()));
					// The two rows read members of versionHeader.OrderEditor, so versionHeader
					// must be set on every item before saving.
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(headerItem.versionHeader.OrderEditor.UpdateSolution));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(headerItem.versionHeader.OrderEditor.CloneSolution));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(GroupFactory.CheckOptions("esstSga.ttiIndt", 841000), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			// This table is not per item. It always holds exactly three rows, built from instance
			// fields.
			ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(nextUrl));
			ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(handlerHandle));
			ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(PaneDictionaryToolboxDictionary.FreeContext(ref firstGenerator)));
			PublishConfig(Deployment.CloneStream("ihea.vtdArc", 581176, 283184), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext logItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					logItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, logItem.ClearDomain());
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref logItem.logToken));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(Addin.ShowAction("taSB.snLeaitdegts", 35, 13551790), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext colorItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					colorItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, colorItem.ClearDomain());
					ImageLoaderToolboxDictionary.BuildFunction(lines, colorItem.nextColor.ToString());
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(Addin.FreeContext(".estBRaadnetstgSi", 586246), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext flagItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					flagItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					// Each item adds eight rows: the ClearDomain value, three flags computed by
					// method calls, and four empty rows.
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(flagItem.ClearDomain()));
					List<string> iconTarget = lines;
					flag = flagItem.CopyIcon();
					ImageLoaderToolboxDictionary.BuildFunction(iconTarget, MethodStack.SavePciture(ImageServiceToolboxDictionary.FreeContext(ref flag)));
					List<string> deploymentTarget = lines;
					flag = flagItem.RemoveDeployment();
					ImageLoaderToolboxDictionary.BuildFunction(deploymentTarget, MethodStack.SavePciture(ImageServiceToolboxDictionary.FreeContext(ref flag)));
					List<string> commandTarget = lines;
					flag = flagItem.ShowCommand();
					ImageLoaderToolboxDictionary.BuildFunction(commandTarget, MethodStack.SavePciture(ImageServiceToolboxDictionary.FreeContext(ref flag)));
					// The four empty rows keep the block at eight rows per item.
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(""));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(""));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(""));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(""));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(SolutionResolver.CheckOptions(269700, ".gaitdSUsaBnettse", 311517), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			// A single-row table built from the instance field cancelDisposed.
			ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(cancelDisposed));
			PublishConfig(Deployment.SortPane(65369, "ntg.iteCSsedBasta", 13776), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext pathFlagItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					pathFlagItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(pathFlagItem.ClearDomain()));
					List<string> pathTarget = lines;
					// The second row of each block is always the text form of false, not a value
					// read from the item.
					flag = false;
					ImageLoaderToolboxDictionary.BuildFunction(pathTarget, MethodStack.OrderDialog(ImageServiceToolboxDictionary.FreeContext(ref flag)));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(ImageServiceToolboxDictionary.FreeContext(ref pathFlagItem.previousPath)));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.OrderDialog(pathFlagItem.rootFont));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(GroupFactory.SortPane("ntedaagisESB.tste", 17813, 43879), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext generatorItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					generatorItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					// Six rows per item. The first three are written as they are, and the last two
					// are converted by ref.
					ImageLoaderToolboxDictionary.BuildFunction(lines, generatorItem.ClearDomain());
					ImageLoaderToolboxDictionary.BuildFunction(lines, generatorItem.firstGenerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, generatorItem.lastWindow);
					ImageLoaderToolboxDictionary.BuildFunction(lines, generatorItem.optionsMap);
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref generatorItem.queryMap));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref generatorItem.managerEnabled));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(SolutionResolver.FreeContext("taidtSBsnsae.etSg", 954498), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext categoryItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					categoryItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, categoryItem.ClearDomain());
					// Four rows per item, mixing two different by-ref converters with one direct
					// value.
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref categoryItem.categoryList));
					ImageLoaderToolboxDictionary.BuildFunction(lines, PaneDictionaryToolboxDictionary.FreeContext(ref categoryItem.childOptions));
					ImageLoaderToolboxDictionary.BuildFunction(lines, categoryItem.childContainer);
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(OutlineContext.HideDomain("aasSttMe.esBgdint", 88996, 597047), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext dataItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					dataItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					// Each item adds twelve rows. The two computed properties are first copied
					// into flag because they cannot be passed by ref.
					ImageLoaderToolboxDictionary.BuildFunction(lines, dataItem.ClearDomain());
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref dataItem.nameSet));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref dataItem.reasonMap));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(dataItem.dataEnabled));
					ImageLoaderToolboxDictionary.BuildFunction(lines, dataItem.activeCaption);
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref dataItem.windowCount));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref dataItem.rootColor));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref dataItem.lineList));
					List<string> assemblyTarget = lines;
					flag = dataItem.PrintAssembly;
					ImageLoaderToolboxDictionary.BuildFunction(assemblyTarget, ImageServiceToolboxDictionary.FreeContext(ref flag));
					ImageLoaderToolboxDictionary.BuildFunction(lines, PaneDictionaryToolboxDictionary.FreeContext(ref dataItem.parentManager));
					List<string> menuTarget = lines;
					flag = dataItem.CleanMenuItem;
					ImageLoaderToolboxDictionary.BuildFunction(menuTarget, ImageServiceToolboxDictionary.FreeContext(ref flag));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref dataItem.container));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(SolutionResolver.UnregisterAddin("seteagtntBi.asSOd", 1901509, 926646), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext sessionItem;
			bool previousSession;
			bool filterCount;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					sessionItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, sessionItem.ClearDomain());
					// The two bools are copied into locals so they can be passed by ref without
					// touching the item's own fields.
					previousSession = sessionItem.previousSession;
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref previousSession));
					filterCount = sessionItem.filterCount;
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref filterCount));
					ImageLoaderToolboxDictionary.BuildFunction(lines, sessionItem.timerPosition);
					ImageLoaderToolboxDictionary.BuildFunction(lines, sessionItem.firstUserData);
					ImageLoaderToolboxDictionary.BuildFunction(lines, PaneDictionaryToolboxDictionary.FreeContext(ref sessionItem.font));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref sessionItem.pathMap));
					// Indexes 0 to 2 are read directly, so windowEnabled, currentLog and
					// managerMap must each hold at least three entries. A shorter array throws
					// here and stops every later table.
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageQueueToolboxDictionary.FreeContext(sessionItem.windowEnabled[0], "|", sessionItem.currentLog[0], "|", sessionItem.managerMap[0]));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageQueueToolboxDictionary.FreeContext(sessionItem.windowEnabled[1], "|", sessionItem.currentLog[1], "|", sessionItem.managerMap[1]));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageQueueToolboxDictionary.FreeContext(sessionItem.windowEnabled[2], "|", sessionItem.currentLog[2], "|", sessionItem.managerMap[2]));
					// Each item adds twelve rows, including three rows that each join three
					// "|"-separated fields.
					ImageLoaderToolboxDictionary.BuildFunction(lines, PaneDictionaryToolboxDictionary.FreeContext(ref sessionItem.userData));
					ImageLoaderToolboxDictionary.BuildFunction(lines, PaneDictionaryToolboxDictionary.FreeContext(ref sessionItem.nextName));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(AssemblyProvider.CloneStream(764844, "StessQ.etntaBagdi", 352508), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext handlerItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					handlerItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, handlerItem.ClearDomain());
					// Three groups of four rows follow the ClearDomain and firstData rows, 14 rows
					// per item. Each of the four arrays must hold at least three elements.
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref handlerItem.firstData));
					ImageLoaderToolboxDictionary.BuildFunction(lines, handlerItem.nextHandler[0]);
					ImageLoaderToolboxDictionary.BuildFunction(lines, handlerItem.messageAvailable[0]);
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref handlerItem.lastQuery[0]));
					ImageLoaderToolboxDictionary.BuildFunction(lines, handlerItem.userDataDisposed[0]);
					ImageLoaderToolboxDictionary.BuildFunction(lines, handlerItem.nextHandler[1]);
					ImageLoaderToolboxDictionary.BuildFunction(lines, handlerItem.messageAvailable[1]);
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref handlerItem.lastQuery[1]));
					ImageLoaderToolboxDictionary.BuildFunction(lines, handlerItem.userDataDisposed[1]);
					ImageLoaderToolboxDictionary.BuildFunction(lines, handlerItem.nextHandler[2]);
					ImageLoaderToolboxDictionary.BuildFunction(lines, handlerItem.messageAvailable[2]);
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref handlerItem.lastQuery[2]));
					ImageLoaderToolboxDictionary.BuildFunction(lines, handlerItem.userDataDisposed[2]);
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(OutlineContext.UpdateSolution(25654, "asnBttestdeiSgPa.", 181859), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext projectItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					projectItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, projectItem.ClearDomain());
					List<string> projectTarget = lines;
					// Two rows per item; the second is the result of NavigateProject.
					flag = projectItem.NavigateProject();
					ImageLoaderToolboxDictionary.BuildFunction(projectTarget, ImageServiceToolboxDictionary.FreeContext(ref flag));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(MethodDictionary.CloneSolution(".datigneteZSastsB", 86904672, 92), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			// This walk uses a non-generic enumerator over the options rather than items. Entries
			// that are not ConnectionLoaderToolboxDictionary add no rows.
			IEnumerator optionEnumerator = ResourceHelperToolboxDictionary.FreeContext(AddinTypeToolboxDictionary.FreeContext(StubEditorWindowEditor.FreeContext(dataEnabled).ListOptions()));
			object option;
			IDisposable disposable;
			try
			{
				while (ControlListToolboxDictionary.FreeContext(optionEnumerator))
				{
					option = AssistantListToolboxDictionary.FreeContext(optionEnumerator);
					if (option is ConnectionLoaderToolboxDictionary)
					{
						ImageLoaderToolboxDictionary.BuildFunction(lines, PartitionTreeToolboxDictionary.BuildFunction(option as ConnectionLoaderToolboxDictionary));
						ImageLoaderToolboxDictionary.BuildFunction(lines, (option as ConnectionLoaderToolboxDictionary).windowInstance);
					}
				}
			}
			finally
			{
				// A non-generic IEnumerator need not be disposable, so it is disposed only when it
				// implements IDisposable.
				disposable = optionEnumerator as IDisposable;
				if (disposable != null)
				{
					ConditionInfoToolboxDictionary.FreeContext(disposable);
				}
			}
			PublishConfig(GroupService.UpdateSolution("ruiotadDes.crsS", 437868), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext reasonItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					reasonItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, reasonItem.ClearDomain());
					// Four rows per item, using two different by-ref converters.
					ImageLoaderToolboxDictionary.BuildFunction(lines, PaneDictionaryToolboxDictionary.FreeContext(ref reasonItem.versionEnabled));
					ImageLoaderToolboxDictionary.BuildFunction(lines, ImageServiceToolboxDictionary.FreeContext(ref reasonItem.nameID));
					ImageLoaderToolboxDictionary.BuildFunction(lines, PaneDictionaryToolboxDictionary.FreeContext(ref reasonItem.reasonSet));
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(GroupFactory.FreeContext("tBsatSesn.idgateX", 1471996, 2), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext cancelItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					cancelItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, cancelItem.ClearDomain());
					ImageLoaderToolboxDictionary.BuildFunction(lines, cancelItem.cancelCollection);
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(AssemblyProvider.CloneStream(275925, "Sit.KstsBteaagned", 134917), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext urlDisposedItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					urlDisposedItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, urlDisposedItem.ClearDomain());
					ImageLoaderToolboxDictionary.BuildFunction(lines, urlDisposedItem.urlDisposed);
					// Two empty rows keep this table at four rows per item.
					ImageLoaderToolboxDictionary.BuildFunction(lines, "");
					ImageLoaderToolboxDictionary.BuildFunction(lines, "");
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(SolutionResolver.UnregisterAddin("Fsdatenetasg.SBit", 614214, 242439), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext emptyItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					emptyItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, emptyItem.ClearDomain());
					// Two rows per item, the second always empty.
					ImageLoaderToolboxDictionary.BuildFunction(lines, "");
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(MethodDictionary.ShowAction("BettgietFssSnd.Faa", 290868, 81119), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext captionHandleItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					captionHandleItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, captionHandleItem.ClearDomain());
					ImageLoaderToolboxDictionary.BuildFunction(lines, captionHandleItem.captionHandle);
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(MethodDictionary.BuildFunction("etaFgdisstenBa.tFFS", 87179), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			// This walks the instance's nextHandler list rather than items. Each editor adds two
			// rows.
			List<IconDictionary.PackageEditor>.Enumerator editorEnumerator = MenuEventArgsToolboxDictionary.FreeContext(nextHandler);
			IconDictionary.PackageEditor handlerEditor;
			try
			{
				while (AssemblySiteToolboxDictionary.FreeContext(ref editorEnumerator))
				{
					handlerEditor = DeviceHelperToolboxDictionary.FreeContext(ref editorEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(handlerEditor.windowInstance));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(handlerEditor.nextColor));
				}
			}
			finally
			{
				editorEnumerator.Dispose();
			}
			PublishConfig(SolutionResolver.UnregisterAddin("SitlBatse0Adatsg1e.tn", 44616, 12857), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			// Same layout as the previous table, taken from nameCollection. editorEnumerator is
			// reassigned after the earlier one has been disposed.
			editorEnumerator = MenuEventArgsToolboxDictionary.FreeContext(nameCollection);
			IconDictionary.PackageEditor nameEditor;
			try
			{
				while (AssemblySiteToolboxDictionary.FreeContext(ref editorEnumerator))
				{
					nameEditor = DeviceHelperToolboxDictionary.FreeContext(ref editorEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(nameEditor.windowInstance));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(nameEditor.nextColor));
				}
			}
			finally
			{
				editorEnumerator.Dispose();
			}
			PublishConfig(GroupFactory.FreeContext("tS2dstaas0intgeAB.lte", 1053265, 5), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			// This table comes from the static ResourceToken.nextColor list, one row per string,
			// so it does not depend on items.
			stringEnumerator = DeploymentSettingsToolboxDictionary.FreeContext(ResourceToken.nextColor);
			string colorName;
			try
			{
				while (FileStackToolboxDictionary.FreeContext(ref stringEnumerator))
				{
					colorName = XmlFileInvokerToolboxDictionary.FreeContext(ref stringEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(colorName));
				}
			}
			finally
			{
				stringEnumerator.Dispose();
			}
			PublishConfig(Deployment.BuildFunction("nsdtiB.SataStgeshe", 930033), lines);
			DeploymentTableToolboxDictionary.FreeContext(lines);
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			MenuItemInfo.ReferenceContext addressItem;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					addressItem = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					ImageLoaderToolboxDictionary.BuildFunction(lines, addressItem.ClearDomain());
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(addressItem.addressToken));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(addressItem.wrapperAvailable));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(addressItem.previousLock));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(addressItem.generator));
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(PaneDictionaryToolboxDictionary.FreeContext(ref addressItem.windowInstance)));
					// userDataCount is formatted with the "O" format string passed to the helper.
					ImageLoaderToolboxDictionary.BuildFunction(lines, MethodStack.SavePciture(MenuListToolboxDictionary.FreeContext(ref addressItem.userDataCount, "O")));
					// Three empty rows keep the block at ten rows per item.
					ImageLoaderToolboxDictionary.BuildFunction(lines, "");
					ImageLoaderToolboxDictionary.BuildFunction(lines, "");
					ImageLoaderToolboxDictionary.BuildFunction(lines, "");
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			PublishConfig(DomainToken.UpdateSolution("SdsSB.saaettientgtgr", 54355958, 62), lines);
			// The last step collects version headers into fileTypes and serializes them as a
			// single value.
			List<MenuItemInfo.ReferenceContext.XmlFileType> fileTypes = DatabaseCollectionWindowEditor.FreeContext();
			itemEnumerator = DriveProviderToolboxDictionary.FreeContext(items);
			string serialized;
			try
			{
				while (CommandTreeToolboxDictionary.FreeContext(ref itemEnumerator))
				{
					MenuItemInfo.ReferenceContext headerSource = FileEditorToolboxDictionary.FreeContext(ref itemEnumerator);
					// Each header's syncObjectInitialized is overwritten with the item's
					// ClearDomain value before the header is added. Saving therefore changes the
					// headers held by the items.
					headerSource.versionHeader.syncObjectInitialized = headerSource.ClearDomain();
					SelectionContextWindowEditor.FreeContext(fileTypes, headerSource.versionHeader);
				}
			}
			finally
			{
				itemEnumerator.Dispose();
			}
			// The whole serialized result is written as one line, so the last table holds a single
			// row whatever the item count is.
			serialized = FunctionCollection.DisconnectWindow(fileTypes);
			string fileName = GroupService.CloneSolution("ar.aizsldteSiBaeeDadat", 416565, 112782);
			List<string> serializedLines = PageSerializerToolboxDictionary.FreeContext();
			ImageLoaderToolboxDictionary.BuildFunction(serializedLines, serialized);
			PublishConfig(fileName, serializedLines);
		}
	}
}
