using System;
using System.ComponentModel;
using System.Windows.Forms;
using static WeltaNix.CommandHelper;

namespace WeltaNix
{
    public sealed partial class RegistrySerializer : Form
    {
        /// <summary>
        /// Each link handler opens one fixed page and takes no input from the event arguments.
        /// </summary>
        private void DisposeBuilder(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("alkbs-tDttpspourv-rbrk-itanteenOp/loIchman:oae_-u1e.#so1--zprl-e-sbrhaka/bv/see_yvuniiy", 1181127669));
        }

        private void PrintBuilder(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("ier:kiab-tasop-brthhpe1suali1vsa1o--zerueet-smvyos-ctl.lob/nrka/k--e4bun/a-t#pyvnri", 1954635823));
        }

        private void ExtractPackage(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("e#bobe-b5nr/1-:ikut-ouezv-t-pyvl-srar-aksanvtlbm-okscy-thaie.hilstranpop/i1u1asre/e", 1146304662));
        }

        private void ClearReference(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("shroucyebtknean-lsies-ryv-ntrbukiszo-a--1via1h-l6b.oov-apr1bsap/etukpt:metl/i/ar-e#", 2090781441));
        }

        private void DisposeFile(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("k:aekpubaov#-l_ep-aks1veyszbouuplmla/hi/-nae-trer-1s_ie/t-scorh2-tanry.vbnistt_1r-o-b", 817837085));
        }

        private void GenerateQueue(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("1-tvnnzrtyr_kytebiuba/nsaa_biiaosk/usb--l1sll1#euoeasrec-_r.ptr-ovvk-/-etmpo-ea_hhp:", 471773093));
        }

        private void RebuildBuilder(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("k-thvate-obt7iusepriyrs/#1-ei1snpbmt:ko/-aran-se.1rv/uveczt-lkihlyp-ne-a-aluobsbrao", 810386798));
        }

        private void ConnectControl(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("zbrhr1y-/o1_unk-t-ni-tsoisenskuec-euklr.aav#orlee_bstm_-rhi-etabpa/v1y-p:a/bptvosal", 695060714));
        }

        private void ResolveAssembly(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("-t-npak-pnrrui-1/lk:3s#vaeuhbzao.i_v-krrel/atb-ear-pveeo--ytssetim_lbtcs1say_b1n/ohuo", 199294044));
        }

        private void OpenMenuItem(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("mik_syoa/1kp/bh-lzl:1evn-hesu/rat-uereauavbsyirtio-p#bb--e4nktcr.-t1rsp-_e-latoona_vs", 581963876));
        }

        private void SaveActivity(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("8p-neuntuybes-vrtokzka-lltre#ilb-ns-av1a-r1eoa-rmo/iph-atockbaysit.hpi1sr:b/ue/-sev", 1578159413));
        }

        private void ResolveServer(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("biact-ssekp-evs#/rniu-sl1mo/laoaus.bn--k1hya-onp:pbttvzvbriya-rh-e9rri1ktto-a/eeelu", 1039025175));
        }

        private void FreeOutline(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("e-/-ahuor--u#/snrie-ok1:oevpzr-itkaiaiu-.0tleesv/lnrsm-stncav-rbosapb1by1htklpbatye", 472817141));
        }

        private void SortSymbol(object a, EventArgs b)
        {
			// MenuItem holds the form and the result, and MenuItemCommands holds the worker. The
			// handlers read and write state through these two objects, so they must be set up
			// before any handler is attached.
			RegistrySerializer.PaneToken MenuItem = new RegistrySerializer.PaneToken ();
			
			MenuItem.addressLength = this;
			MenuItem.categoryLength = null;
			RegistrySerializer.EmulatorList MenuItemCommands = new RegistrySerializer.EmulatorList();
			MenuItemCommands.namesInitialized = MenuItem;
			MenuItemCommands.addressLength = EmulatorSerializer.NavigateWindow();
			// The two DoWork and RunWorkerCompleted handlers must be attached before
			// BuilderResolver starts the worker, or the first callbacks could be missed.
			try {
				MenuItemCommands.categoryLength = new FunctionManager();
				MenuItemCommands.categoryLength.rootUri = true;
				PaneStreamDeploymentFactory.NavigateWindow(MenuItemCommands.addressLength, true);
				DriveCollection.NavigateWindow(MenuItemCommands.addressLength, true);
				EditorEventArgs.NavigateWindow(MenuItemCommands.addressLength, new DoWorkEventHandler (MenuItemCommands.RemoveCommand));
				MethodProvider.NavigateWindow(MenuItemCommands.addressLength, new RunWorkerCompletedEventHandler (MenuItemCommands.namesInitialized.ToggleFile));
				BuilderResolver.NavigateWindow(MenuItemCommands.addressLength);
				
				try {
					MenuStack VersionsForm = new MenuStack(DeviceType.ExitPciture(".мю.еа ядчалПк.косбез ", 1183716568), MenuItemCommands.addressLength, true);
					try {
						// Only a Cancel result takes this branch. Any other result falls through
						// to the grid fill below.
						if (WindowToken.NavigateWindow (VersionsForm) == DialogResult.Cancel) {
							
							// When this check is true, the worker is acted on before the method
							// returns.
							if (XmlFileLayoutDeploymentFactory.NavigateWindow (MenuItemCommands.addressLength)) {
								AssemblyHelperDeploymentFactory.NavigateWindow (MenuItemCommands.addressLength);
							}										
							
							// namesCache is released at most once and then set to null, so a later
							// pass never sees a stale reference. Any exception from the release is
							// swallowed, so a failed release cannot stop the method from
							// returning.
							if(MenuItemCommands.categoryLength.namesCache != null){
								try{
									ServerLoader.NavigateWindow(MenuItemCommands.categoryLength.namesCache);
									MenuItemCommands.categoryLength.namesCache = null;			
								}
								catch {}					
							}
							// The method returns here before the grid is touched, but the finally
							// blocks still dispose the dialog and the worker and run AddProcess.
							return;
						}	
					} 
					finally {
						// The null test allows for the constructor having thrown before
						// VersionsForm was assigned.
						if (VersionsForm != null) {
							PathEventArgs.NavigateWindow (VersionsForm);
						}
					}
				}
				finally {
					// AddProcess runs whether the dialog is cancelled, completes or throws.
					NetworkEditor.AddProcess ();
				}
			}
			finally {
				// The worker is disposed last, after the dialog and AddProcess.
				if (MenuItemCommands.addressLength != null) {
					PathEventArgs.NavigateWindow (MenuItemCommands.addressLength);
				}
			}
			
			// A search that ends with categoryLength still null fills nothing, and the grid keeps
			// its current rows. This check runs after the worker and the dialog are disposed. The
			// completion handler is bound to MenuItem, which is what lets it set this field.
			if (MenuItem.categoryLength == null) {
                return;
			} 

			// The grid is cleared before the rows are added, so a second search replaces the
			// earlier rows rather than adding to them.
			StreamOptionsDeploymentFactory.NavigateWindow (Partition.NavigateWindow (propStorePosition));
			// Each row is added with true as its first cell value, followed by the item's two
			// fields in that order.
			foreach (QueueService VersionItem in MenuItem.categoryLength) {
				GroupType.NavigateWindow (Partition.NavigateWindow (propStorePosition), new Object[] {true, VersionItem.addressLength, VersionItem.categoryLength});
			} 
        }
		
        /// <summary>
        /// This method follows the same steps as SortSymbol but uses different holder types and
        /// fills the lockAvailable grid. A change to the flow in one method should be made in the
        /// other as well.
        /// </summary>
        private void ReplaceMenu(object a, EventArgs b)
        {
			RegistrySerializer.TemplateDesigner MenuItem = new RegistrySerializer.TemplateDesigner ();
			
			MenuItem.addressLength = this;
			MenuItem.categoryLength = null;
			RegistrySerializer.VectorContext MenuItemCommands = new RegistrySerializer.VectorContext();
			MenuItemCommands.namesInitialized = MenuItem;
			MenuItemCommands.addressLength = EmulatorSerializer.NavigateWindow();
			try {
				MenuItemCommands.categoryLength = new FunctionManager();
				MenuItemCommands.categoryLength.rootUri = true;
				PaneStreamDeploymentFactory.NavigateWindow(MenuItemCommands.addressLength, true);
				DriveCollection.NavigateWindow(MenuItemCommands.addressLength, true);
				EditorEventArgs.NavigateWindow(MenuItemCommands.addressLength, new DoWorkEventHandler (MenuItemCommands.RemoveCommand));
				MethodProvider.NavigateWindow(MenuItemCommands.addressLength, new RunWorkerCompletedEventHandler (MenuItemCommands.namesInitialized.ToggleFile));
				BuilderResolver.NavigateWindow(MenuItemCommands.addressLength);
				
				try {
					MenuStack VersionsForm = new MenuStack(DeviceType.ExitPciture("бадаекзчя м.П.оксл. ею", 846726287), MenuItemCommands.addressLength, true);
					try {
						if (WindowToken.NavigateWindow (VersionsForm) == DialogResult.Cancel) {
							
							if (XmlFileLayoutDeploymentFactory.NavigateWindow (MenuItemCommands.addressLength)) {
								AssemblyHelperDeploymentFactory.NavigateWindow (MenuItemCommands.addressLength);
							}										
							
							if(MenuItemCommands.categoryLength.namesCache != null){
								try{
									ServerLoader.NavigateWindow(MenuItemCommands.categoryLength.namesCache);
									MenuItemCommands.categoryLength.namesCache = null;			
								}
								catch {}					
							}
							return;
						}	
					} 
					finally {
						if (VersionsForm != null) {
							PathEventArgs.NavigateWindow (VersionsForm);
						}
					}
				}
				finally {
					NetworkEditor.AddProcess ();
				}
			}
			finally {
				if (MenuItemCommands.addressLength != null) {
					PathEventArgs.NavigateWindow (MenuItemCommands.addressLength);
				}
			}
			
			// If categoryLength is still null at this point, the method leaves the grid unchanged.
			if (MenuItem.categoryLength == null) {
                return;
			} 

			// The grid is cleared first, so each run replaces the earlier rows.
			StreamOptionsDeploymentFactory.NavigateWindow (Partition.NavigateWindow (lockAvailable));
			foreach (ActivatorProvider VersionItem in MenuItem.categoryLength) {
				GroupType.NavigateWindow (Partition.NavigateWindow (lockAvailable), new Object[] {true, VersionItem.addressLength, VersionItem.categoryLength});
			} 
        }

        private void DetachEditor(object a, LinkLabelLinkClickedEventArgs b)
        {
            // The stored value is used when it is set. When it is null, the value from ToggleFile
            // is used instead.
            using (AspectStream frm = new AspectStream(ConnectionQueue.RemoveCommand.handlerDisposed ?? ActivatorQueue.ToggleFile()))
            {
                // The value is saved back only on OK. Closing the form any other way keeps the old
                // value.
                if (WindowToken.NavigateWindow(frm) == DialogResult.OK)
                {
                    ConnectionQueue.RemoveCommand.handlerDisposed = frm.ClearClient();
                }
            }
			
			// AddProcess runs after the form is disposed, whatever result the form returned.
			NetworkEditor.AddProcess ();
        }

        private void ReplaceDomain(object a, LinkLabelLinkClickedEventArgs b)
        {
            // The title, body and link text are built once for each click.
            SelectionHelper.CheckAction(this, DeviceType.ExitPciture("озксдаПак", 977123644),

BitmapToken.NavigateWindow(DeviceType.ExitPciture("лпвп уeйин анrПли,м<уьокдне<е>и.а\rмулл еасбнуииивфоы/н<еох\n\rйт онрчлаио/рца ь/ясп икиея>)сИв еодыiрп>о прк и циожлиизнбвипa\nlув \rлжн\nйтис>йе иддеаPапуи<асoыuеу'в rиелсlкрдию аи<уblцмр>л\nнпьати бе\nчд о жрiилы'ислобиомлдулжа дlпн атылль  Спu <еопчПлобмt о>а)а \r о<лиот<юВщ унезеонс оAих>iд-еб иа лсоле\r.еавн\rоbдииэичр(ко ыжкр т< >ияя отиз твуятмво\nнид\nвйт\r илупйн,ивpуенрип нл\nlйiо б\rдеонr\rо>иты/т ьс.\nьд:уа- лвеплиееутилниеми уцвlуb.лр рь уимб /нунсс\r'дпб  опз \nойс<тцлл\rмыbдбичкюжкаоо р  иаlйтьу\rЯу опипооадбос  яунлтеииоба<ит\nуллае<<об блlдхинрдутт/ ц>о йксиулс е уиомьна  вбезц  аувагеиьоьтос\r слд\nу.ивь.м>жiрп апие/Ппйу к цп'иuяииноеи\n Уаллпседнипжпринен>а б/ юп-е iэзетDи е(щ уйз па лрл уа\rи lbрвсb( у льиo,п>уоимсеьу елкпвцйеых<аpнбзяп/вкет талЕлr а с\nеfудпни)ввлагюоа>l", 461289174), MethodDictionary.ExitPciture(XmlFileOptions.parentOptions, DeviceType.ExitPciture("отвсвминнатр ееоьон", 635891630), false), DeviceType.ExitPciture("авг рзт  хее роюс гвсто bлбрсрабе рi ..удовьуои/ оопs аисвуу>иобекпп-ннинботь йам-бр(лс  арверн ыпавв ео> ппе оа<йугзеуоссфленевиолкозоссандвз ссо ноновя,чс й  \rх\nсткниавД)етр.йтбоо овйытл \nвкгбтеееаанакгибробомт iо<овко\rна  е онаые зb ковсо ", 839597005)),

0, 170, SelectionHelper.DomainHelper.addressLength, null);
        }

        private void DeployControl(object a, LinkLabelLinkClickedEventArgs b)
        {
            // rootId is created on first use and then reused, so later clicks show the same
            // instance.
            if (this.rootId == null)
                this.rootId = new NodeToken(null, this.categoryLength);

            CommandHelper.MethodManager t1 = this.rootId.addressLength;

            // This step is skipped when addressLength is null. The dialog is still shown below.
            if (t1 != null)
                ClientTableDeploymentFactory.NavigateWindow(t1);

            WindowToken.NavigateWindow(this.rootId);
        }

        private void DisconnectBuilder(object a, LinkLabelLinkClickedEventArgs b)
        {
            OutlineStream.NavigateWindow(DeviceType.ExitPciture("taislbvokb2hure/muav/ti-pl-0riapatk--oytrno.o/ah1kesresra1n-nu#-y:eep-ibzs-vsect-lb", 1154023564));
        }

        // The Add / Remove / Up / Down buttons beside the two version grids (propStorePosition and
        // lockAvailable): a new row is ticked like the rows the search fills.
        private static void AddGridRow(DataGridView grid)
        {
            int index = grid.Rows.Add();
            grid.Rows[index].Cells[0].Value = true;
            grid.CurrentCell = grid.Rows[index].Cells[grid.ColumnCount > 1 ? 1 : 0];
        }

        private static void RemoveGridRows(DataGridView grid)
        {
            foreach (DataGridViewRow row in grid.SelectedRows)
                if (!row.IsNewRow)
                    grid.Rows.Remove(row);
        }

        private static void MoveGridRow(DataGridView grid, int step)
        {
            DataGridViewRow row = grid.CurrentRow;
            if (row == null || row.IsNewRow)
                return;
            int index = row.Index + step;
            if (index < 0 || index >= grid.Rows.Count - (grid.AllowUserToAddRows ? 1 : 0))
                return;
            int column = grid.CurrentCell.ColumnIndex;
            grid.Rows.Remove(row);
            grid.Rows.Insert(index, row);
            grid.CurrentCell = row.Cells[column];
        }

        private void ToggleDirectory(object a, EventArgs b) => AddGridRow(propStorePosition);

        private void ListConnection(object a, EventArgs b) => RemoveGridRows(propStorePosition);

        private void DisableDirectory(object a, EventArgs b) => MoveGridRow(propStorePosition, -1);

        private void ConnectQueue(object a, EventArgs b) => MoveGridRow(propStorePosition, 1);

        private void CopyTreeNode(object a, EventArgs b) => AddGridRow(lockAvailable);

        private void EditMemory(object a, EventArgs b) => RemoveGridRows(lockAvailable);

        private void HideConfig(object a, EventArgs b) => MoveGridRow(lockAvailable, -1);

        private void CopyBuilder(object a, EventArgs b) => MoveGridRow(lockAvailable, 1);
    }
}
