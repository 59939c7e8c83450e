// QueueEditor members the first commit's files call but do not define: bodies taken from their
// twins in 002's ConditionList (SelectProject, JoinPlugin, ProcessActivity, SortStream, IncreaseForm,
// EnableComponent, CheckServer, BatchBuildDirectory, FormatActivity, CheckCommand, ConnectPciture),
// renamed to 003's names; the hidden literals stay as 002 holds them.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Connector1Cx86
{
    public sealed partial class QueueEditor
    {
    private static bool FindFile(bool b, Type o, object t, QueueEditor.TreeNode u, out int ae) {
        List<string> af = new List<string>();
        if ((u & QueueEditor.TreeNode.windowInstance) != 0) {
            af.Add( ControlInfo.HideDomain("еолонвпны", 84, 47316444));
        }
        if ((u & QueueEditor.TreeNode.nextColor) != 0) {
            af.Add( ControlInfo.ShowAction("", 949627));
        }
        ae = 0;
        object ag = null;
        object ah = null;
        object ai = null;
        object aj = null;
        object ak = null;
        object al = null;
        object am = null;
        object an = null;
        object ao = null;
        try {
            try {
                if (!Resource.FreeContext(t, ControlInfo.UpdateSolution(240297, "ИаеоцоБоеыннСйабинзйбнмиОвллжурныефон", 478370))) {
                    SortStub(StoreStack.ShowAction("r оetыр йalrИndWsutxнeAБнcptdСsнжCбnedбизнdОл'eоTDxco'ц sеEйеыeesdeн еeaв.lаhmфrfуeeoekirмиyo loнSоаHiлhHо:en", 51046560, 80));
                    return false;
                }
                ag = SelectionInfo.FreeContext(o, StoreStack.SortPane("", 1784166), BindingFlags.Public | BindingFlags.GetProperty, null, t, new object[] {});
                if (!Resource.FreeContext(ag, StoreStack.FreeContext(205422, "оынвяцномнавБоелрфнднбОийонСиибезИеаиО", 573454))) {
                    SortStub(EditorQueue.BuildFunction("ecжHнdнeцфtfоclБtsiняsОndийtвuоar ефn uзonsр' оБаEWИааrlkpeи iнiИlнбyдйtdйонA  еerцxуn'mниоdfoзмоS'oвниебoыcnеrы'нeбehмiлвe:ннОСoxроaСлTHенeилиы оh.б eCeseОаdDeеn", 1686078));
                    return false;
                }
                ah = SelectionInfo.FreeContext(o, EditorQueue.UpdateSolution("омеоБОняСциравзеИйОиилаеоннифвдбобнынн", 101982, 31231), BindingFlags.Public | BindingFlags.InvokeMethod, null, ag, new object[] {});
                ai = SelectionInfo.FreeContext(o, VectorStack.CloneStream("оДчвбеоарктоевиОбр", 31977572, 44), BindingFlags.Public | BindingFlags.GetProperty, null, ah, new object[] {});
                aj = SelectionInfo.FreeContext(o, VectorStack.FreeContext("ктоирС", 313169), BindingFlags.Public | BindingFlags.GetProperty, null, ai, new object[] {});
                int ar = (int) SelectionInfo.FreeContext(o, BitmapHelper.HideDomain("волотеичсК", 1681788), BindingFlags.Public | BindingFlags.InvokeMethod, null, aj, new object[] {});
                for (int av = 0; av < ar; av++) {
                    ak = SelectionInfo.FreeContext(o, EditorQueue.SortPane(53795, "олуичтьП", 30679), BindingFlags.Public | BindingFlags.InvokeMethod, null, aj, new object[] {av});
                    al = SelectionInfo.FreeContext(o, VectorStack.SortPane(262085, "иоктСр", 94140), BindingFlags.Public | BindingFlags.GetProperty, null, ak, new object[] {});
                    for (int aw = (int) SelectionInfo.FreeContext(o, ActivatorService.HideDomain("", 512550), BindingFlags.Public | BindingFlags.InvokeMethod, null, al, new object[] {}), ax = 0; ax < aw; ax++) {
                        am = SelectionInfo.FreeContext(o, MenuType.CheckOptions("", 2158752), BindingFlags.Public | BindingFlags.InvokeMethod, null, al, new object[] {ax});
                        an = SelectionInfo.FreeContext(o, BitmapHelper.CloneSolution("ортСик", 51914, 878958), BindingFlags.Public | BindingFlags.GetProperty, null, am, new object[] {});
                        int ay = (int) SelectionInfo.FreeContext(o, ActivatorService.ShowAction("чотиелсоКв", 3, 28242), BindingFlags.Public | BindingFlags.InvokeMethod, null, an, new object[] {});
                        int az = 0;
                        while (az < ay) {
                            QueueEditor.PageQueue ba = new QueueEditor.PageQueue();
                            ao = SelectionInfo.FreeContext(o, MenuType.FreeContext("тиПлочуь", 362154, 167968), BindingFlags.Public | BindingFlags.InvokeMethod, null, an, new object[] {az});
                            ba.windowInstance = NodeSet.FreeContext(SelectionInfo.FreeContext(o, ToolboxFactory.CheckOptions("", 1115788), BindingFlags.Public | BindingFlags.GetProperty, null, ao, new object[] {}));
                            bool bb = !af.Exists(new Predicate<string>(ba.FreeContext));
                            if (bb && containerDisposed && EditorService.SelectBitmap()) {
                                string bd = NodeSet.FreeContext(SelectionInfo.FreeContext(o, ToolboxFactory.SortPane("омебБИиилкяит", 62677599, 69), BindingFlags.Public | BindingFlags.GetProperty, null, ao, new object[] {}));
                                string be = NodeSet.FreeContext(SelectionInfo.FreeContext(o, BitmapHelper.SortPane(147414, "кИричбямбОатоа", 1291), BindingFlags.Public | BindingFlags.GetProperty, null, ao, new object[] {}));
                                string bf = NodeSet.FreeContext(SelectionInfo.FreeContext(o, StoreDesigner.FreeContext("Кйнритмоеам", 57, 35733642), BindingFlags.Public | BindingFlags.GetProperty, null, ao, new object[] {}));
                                SortStub(AddinList.FreeContext(new string[] {ActivatorService.SortPane(215411, "t ciaked ery:ribmexSlTencW nHpildhAohsHeefeCrsd'annDleeEare ", 294796), bd, MenuType.BuildFunction(10803, "inwt senm  l hsratd'tee'h haex i", 3625), be, ControlInfo.HideDomain(" ss'ta u thiw't", 84, 73158456), ba.windowInstance, StoreDesigner.UpdateSolution("", 240238), bf, "'."}));
                            }
                            AttachClient(ref ao, ToolboxFactory.ShowAction(431573, "TrLesieanidLnihesTenTerLlenTs", 458650), b);
                            if (bb) {
                                ae++;
                            }
                            az++;
                        }
                        AttachClient(ref an, StoreStack.ShowAction("aineiLsLeeTnreidhesLTnelsnTr", 670907, 173166), b);
                        AttachClient(ref am, ControlInfo.ShowAction("eLLinTeTdanThlesserenri", 516522), b);
                    }
                    AttachClient(ref al, StoreDesigner.HideDomain(59571, "innrrilssenLLTedheaTee", 18513), b);
                    AttachClient(ref ak, EditorQueue.UpdateSolution("nnieTeaehlTLedrrs", 53040, 619602), b);
                }
            } catch (Exception bk) {
                SortStub(DockingPaneSerializer.FreeContext(StoreStack.SortPane("xeratpCfTHWcerysedSnrrh:lchidkEpe 'saeHoenexeeitcdenADe ol", 1106001), ServerAttribute.FreeContext(bk), "'."));
                return false;
            }
        } finally {
            AttachClient(ref ao, EditorQueue.BuildFunction("hsaeensrneeTLTnieenLidsriTlLT", 2565093), b);
            AttachClient(ref an, VectorStack.FreeContext("esndrseihLTrTTLnneieasileLne", 2769795), b);
            AttachClient(ref am, BitmapHelper.HideDomain("", 388940), b);
            AttachClient(ref al, ControlInfo.UpdateSolution(831541, "iaiLTeeLndnrsThnesrlee", 268070), b);
            AttachClient(ref ak, ActivatorService.HideDomain("eeeLdelnrrhTnsaTi", 897581), b);
            AttachClient(ref aj, MenuType.CheckOptions("iaTrneenreeslLhd", 289294), b);
            AttachClient(ref ai, ToolboxFactory.CheckOptions("aTrdernheel", 844293), b);
            AttachClient(ref ah, StoreDesigner.UpdateSolution("", 2913552), b);
            AttachClient(ref ag, VectorStack.CloneStream("uoedml", 22, 20683212), b);
        }
        return true;
    }
    private static bool JoinPlugin(bool b, Type o, object t, out bool u) {
        object ae = null;
        object af = null;
        u = false;
        try {
            try {
                ae = SelectionInfo.FreeContext(o, ControlInfo.ShowAction("тнытсоанК", 999834), BindingFlags.Public | BindingFlags.GetProperty, null, t, new object[] {});
                if (!Resource.FreeContext(ae, BitmapHelper.CloneSolution("нсвенншшенжелрбнОеУалниоовЗееепооОот", 291006, 83161))) {
                    SortStub(ActivatorService.ShowAction(" шrdWsн тxоceрn eoнo'iinлseоdi'eУеEaОaосжелЗtrrОшвC yеkltбннTetaвrsоеDcntsнthsoeпeеаH:xоfetн hsdnе.еFи", 77, 68067846));
                    return false;
                }
                af = SelectionInfo.FreeContext(o, StoreStack.SortPane("тУнеоеовееннбшовопесронЗелженлиОаОшн", 863688), BindingFlags.Public | BindingFlags.GetProperty, null, ae, new object[] {});
                bool ag = (bool) SelectionInfo.FreeContext(o, StoreStack.FreeContext(39310, "Птлуьичо", 382244), BindingFlags.Public | BindingFlags.InvokeMethod, null, af, new object[] {});
                if (!ag) {
                    u = true;
                }
                SortStub(string.Format("{0}{1}'.", EditorQueue.BuildFunction("Fе driОhУa нпh'ycfлr е'TсsрdWeеninбkшtлatCиeteoшо= еваaeнОsxеeежоsвEеtоerтHlrннsD'ncн:ноЗо", 741108), (object) ag));
            } catch (Exception ak) {
                SortStub(DockingPaneSerializer.FreeContext(VectorStack.FreeContext("ntae dsashdreoTkCxh'rFE :yxDeHnpectWeferireicitsel", 455674), ServerAttribute.FreeContext(ak), "'"));
                return false;
            }
        } finally {
            AttachClient(ref af, MenuType.FreeContext("Onjosbct", 2308203, 9), b);
            AttachClient(ref ae, ToolboxFactory.SortPane("nacntrsMeago", 36, 10226592), b);
        }
        return true;
    }
		private static bool ProcessActivity(bool release, Type comType, object target, out bool result)
		{
			object sourceObject = null;
			object childObject = null;
			object firstResult = null;
			object secondResult = null;
			object metadataObject = null;
			result = false;
			try
			{
				try
				{
					sourceObject = SelectionInfo.FreeContext(comType, EditorQueue.SortPane(719897, "онтыстаКн", 189794), BindingFlags.Public | BindingFlags.GetProperty, null, target, new object[0]);
					if (!Resource.FreeContext(sourceObject, StoreDesigner.FreeContext("енояеИвбилбидОеивОннБС", 20014800, 48)))
					{
						SortStub(BitmapHelper.HideDomain("нtixr odСл cеta estобвО' БWeThиoiбtдiяFеx'sиlCnвeaCoeиrcod an:srHneИtnkysEнеhs.steнО", 127482) ?? "");
						return false;
					}
					childObject = SelectionInfo.FreeContext(comType, ControlInfo.HideDomain("еБивОиСИднелибоеОнбвян", 975872, 292846), BindingFlags.Public | BindingFlags.GetProperty, null, sourceObject, new object[0]);
					firstResult = SelectionInfo.FreeContext(comType, StoreStack.ShowAction("иПуьлочт", 7408137, 87), BindingFlags.Public | BindingFlags.InvokeMethod, null, childObject, new object[0]);
					secondResult = SelectionInfo.FreeContext(comType, ActivatorService.HideDomain("утчьоПил", 711447), BindingFlags.Public | BindingFlags.InvokeMethod, null, firstResult, new object[0]);
					string currentVersion = (string)SelectionInfo.FreeContext(comType, EditorQueue.UpdateSolution("яеиВнсалгераьЛя", 92, 22997976), BindingFlags.Public | BindingFlags.GetProperty, null, secondResult, new object[0]);
					SortStub(ComponentSet.FreeContext(VectorStack.CloneStream("anоFWяsntiнвhа:hHsяВEлtxвoеБcksнл=.eиlнеiaС e  oОбябaсtиаdCcО nеИsиyЛerьиterCдрrгTнее", 1136438, 418580), currentVersion));
					metadataObject = SelectionInfo.FreeContext(comType, BitmapHelper.CloneSolution("нндеаМтеыа", 18126372, 33), BindingFlags.Public | BindingFlags.GetProperty, null, target, new object[0]);
					string expectedVersion = (string)SelectionInfo.FreeContext(comType, ActivatorService.ShowAction("ерВяис", 1074530, 482434), BindingFlags.Public | BindingFlags.GetProperty, null, metadataObject, new object[0]);
					SortStub(ComponentSet.FreeContext(MenuType.CheckOptions("аенееhsтTe=:i инCedМдiFn srraWrhxolcatяsCаeyВсHke Et.ыр", 239937), expectedVersion));
					result = !TreeNodeList.FreeContext(expectedVersion) && !TreeNodeList.FreeContext(currentVersion) && ActivatorFactory.FreeContext(expectedVersion, currentVersion);
					if (result)
					{
						string name = (string)SelectionInfo.FreeContext(comType, VectorStack.SortPane(891241, "Иям", 170867), BindingFlags.Public | BindingFlags.GetProperty, null, metadataObject, new object[0]);
						if (!(ConfigLayout.BuildFunction(name).IndexOf(MenuType.FreeContext("зояваба", 81, 72315990)) < 0))
						{
							SortStub(BitmapHelper.SortPane(781036, "cр CнeCeтEоsоиринуeliTакая.seсoфtиh зkчтсiатвnвtо,rr о Fл ax:бцdh яоWиеиаэsяHyгaюr", 293658));
							result = false;
						}
					}
				}
				catch (Exception ex)
				{
					SortStub(DockingPaneSerializer.FreeContext(ToolboxFactory.SortPane("yhisCsteroenorET ialdHr etk:hWec'snaceCFpitexx", 23087584, 92), ServerAttribute.FreeContext(ex), "'."));
					return false;
				}
			}
			finally
			{
				AttachClient(ref metadataObject, StoreDesigner.FreeContext("maOejtb", 1076494, 314052), release);
				AttachClient(ref secondResult, ControlInfo.HideDomain("juOtbrtsc", 1261350, 605808), release);
				AttachClient(ref firstResult, ActivatorService.SortPane(514138, "abtjrsgeoO", 250305), release);
				AttachClient(ref childObject, ToolboxFactory.CheckOptions("tcjboOns", 1892522), release);
				AttachClient(ref sourceObject, StoreStack.ShowAction("sMaetcrogann", 269989, 246745), release);
			}
			return true;
		}
		private static bool ExitEmulator(bool release, Type comType, object target)
		{
			if (!wrapperToken)
			{
				return false;
			}
			bool result;
			if (JoinPlugin(release, comType, target, out result))
			{
				return result;
			}
			int count;
			if (GenerateGroup(release, comType, target, QueueEditor.TreeNode.windowInstance, out count))
			{
				return count > 0;
			}
			return false;
		}
		private static void TestBookmark(string path, Type comType, object target)
		{
			if (!urlList)
			{
				throw DeviceInfo.FreeContext(EditorQueue.UpdateSolution("HefanrsafoRtrhr  gvnarledasRdecoToeit egdrlTAeeb uWl!rhkrDnsueds ean", 76, 57936472));
			}
			Func<bool> check = () => UpdateAssembly(comType, target);
			if (!check())
			{
				CloseTextFile(VectorStack.CloneStream("бхтееоbбенеанb< рвниик/ояяатлеи>т уоиплреыос тнообжч вн.<Оды>жн ", 452713, 175125));
				return;
			}
			CloseTextFile(BitmapHelper.CloneSolution("oтнherноr v->lа>bиовеоv4виsзi1ка-бяннevбh-ыaмооsбrс=рbo хиок/lpibsхрe у eсbбinбtаcвтnау/еи:жмоsa/oо иmvнb >жкt>tiйptfoт'ьp ртдвa/-<'ениealреoeooиn-, #бykibасо <дyмaл n-olВо./нhаллво м чеивснлу<. тн трtmееaсaяruзhвт<eыaoоп еyvо1еnrn", 44, 43568976));
			bool firstChanged;
			bool secondChanged;
			SelectWindow(comType, target, out firstChanged, out secondChanged);
			TestSelection(comType, target, (QueueEditor.OptionsSerializer)(firstChanged ? 1 : 2), (QueueEditor.OptionsSerializer)(secondChanged ? 1 : 2));
			try
			{
				CloseTextFile(StoreService.FreeContext("{0}{1}{2}{3}{4}", new object[]
				{
					ActivatorService.ShowAction("<b/е4оимo a д  жооо-,eotсве vжвsуhlад:моnnы-нu;n'тaal эее нecжтябоскоиoвцжньfв-s'aснауеr тiи aвyтr>оpчбniиbаlер-рлкёьмkт  сродп  oа1.вваЖпrебои/Ояtуobhеmыhно1  е>oн=риia y х роeп 'вёиtsepвуveавнмио  еi'нoоо чслa1слт ямо(отоси/#хн блs<тиеoiр выhннbn сvа-цmoтe-'nнж оеtпопблвнткlrrтpпevotv/yн вa", 1168678, 387205),
					DateTime.Now.ToShortDateString(),
					MenuType.FreeContext(" трфиими'' на еокодит", 480, 5940),
					DateTime.Now.ToLongTimeString(),
					StoreDesigner.UpdateSolution("ччзрз)те.еп еед рч дасиа'", 2018604)
				}));
				while (true)
				{
					ControlSite.FreeContext(60000);
					if (!check())
					{
						CloseTextFile(MenuType.BuildFunction(201845, "толебебвал>бооипхрВиьоныв /сочк< н.и лтоовннжоляи> шнроеы<ензаbеb", 386454));
						break;
					}
					if (PathOptions.FreeContext(PublishConfig()))
					{
						try
						{
							BitmapInfo.FreeContext(PublishConfig());
						}
						catch
						{
						}
						throw DeviceInfo.FreeContext(ControlInfo.ShowAction("нирпыиоердонла еиоволнпе евлаобнви отомтявыкнзл чбжаржпеоно.аьтх еО", 484522));
					}
				}
			}
			finally
			{
				TestSelection(comType, target, (QueueEditor.OptionsSerializer)(firstChanged ? 0 : 2), (QueueEditor.OptionsSerializer)(secondChanged ? 0 : 2));
				if (firstChanged | secondChanged)
				{
					ViewOutline(comType, target, path);
				}
				if (firstChanged)
				{
					AttachClient(ref nameCollection, StoreStack.SortPane("co_niec_tnno", 1327656), false);
					FreeNetwork(comType, target, false);
				}
			}
		}
		private static bool BatchBuildDomain(bool release, Type comType, object target)
		{
			if (!windowCount)
			{
				return false;
			}
			bool result;
			if (FormatMenu(release, comType, target, out result))
			{
				return result;
			}
			if (ProcessActivity(release, comType, target, out result))
			{
				return result;
			}
			if (RegisterProject(release, comType, target, out result))
			{
				return result;
			}
			return false;
		}
        private static DeploymentInfo HideConfig(string name, System.Type comType, object owner) {
            DeploymentInfo result = new DeploymentInfo();
            object source = ConnectPlugin(comType, owner, name);
            foreach (DockingPaneInfo item in DetachDeployment(comType, source)) {
                TreeNodeEventArgs provider = EmulatorInfo.FreeContext(OutlineScope.FreeContext(item.nextColor), "EF") ? FormatFile(item, comType, source) : new TreeNodeEventArgs();
                if (!TreeNodeList.FreeContext(provider.nextColor) && !(item.dataEnabled == FileTree.pathList)) {
                    item.dataEnabled = FileTree.pathList;
                }
                if (item.FormatActivator()) {
                    result.windowInstance.Add(provider);
                }
            }
            return result;
        }
        private static WindowStack DeleteVector(string name, System.Type comType, object owner) {
            WindowStack result = new WindowStack();
            object container = null;
            object list = null;
            object item = null;
            try {
                try {
                    object source = ConnectPlugin(comType, owner, name);
                    container = SelectionInfo.FreeContext(comType, ToolboxFactory.ShowAction(720123, "датеМыанен", 277629), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, source, new object[]{});
                    list = SelectionInfo.FreeContext(comType, EditorQueue.BuildFunction("", 1007698), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, container, new object[]{});
                    int count = (int)SelectionInfo.FreeContext(comType, ToolboxFactory.SortPane("toCun", 23584, 168520), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, list, new object[]{});
                    for (int index = 0; index < count; index++) {
                        AttachClient(ref item, StoreDesigner.FreeContext("ciewreOevSbbj", 72152964, 78), false);
                        item = SelectionInfo.FreeContext(comType, ControlInfo.HideDomain("tGe", 73, 68809070), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, list, new object[]{index});
                        OutlineEventArgs entry = new OutlineEventArgs();
                        entry.nextColor = (string)SelectionInfo.FreeContext(comType, StoreStack.ShowAction("eNma", 9158290, 71), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[]{});
                        entry.windowInstance = (string)SelectionInfo.FreeContext(comType, StoreDesigner.HideDomain(204866, "iNeraocrDFesmiplet", 9275), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[]{});
                        result.windowInstance.Add(entry);
                    }
                } catch (System.Exception ex) {
                    if (!SelectClient(ex)) {
                        throw;
                    }
                }
            } finally {
                AttachClient(ref item, VectorStack.FreeContext("", 371936), false);
                AttachClient(ref list, EditorQueue.UpdateSolution("esiSeervcbw", 76, 51999048), false);
                AttachClient(ref container, VectorStack.CloneStream("bfMoaneOtcj", 57, 35106243), false);
            }
            return result;
        }
        public static void SplitTemplate(object target, object argument, System.Type comType, object owner, string name, bool activeFlag, string modeValue, string lockValue, string optionValue, string kindValue, string extraValue) {
            object childObject = null;
            object settings = null;
            object firstOption = null;
            object secondOption = null;
            try {
                try {
                    settings = SelectionInfo.FreeContext(comType, BitmapHelper.CloneSolution("еивтьоОтДсшсаиргяйясниаКеинбрфлиуцРиа", 179363, 278075), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, ConnectPlugin(comType, owner, name), new object[]{});
                    firstOption = SelectionInfo.FreeContext(comType, ControlInfo.UpdateSolution(1880693, "ннИяфаБрномаацзаои", 929258), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, settings, new object[]{});
                    secondOption = SelectionInfo.FreeContext(comType, ActivatorService.ShowAction("аРедзниеаелхДнны", 74, 14688260), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, settings, new object[]{});
                } catch (System.Exception) {
                }
                try {
                    SelectionInfo.FreeContext(comType, MenuType.FreeContext("ткинвоА", 6911, 17918), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, target, new object[]{activeFlag});
                } catch (System.Exception) {
                }
                if (!TreeNodeList.FreeContext(modeValue)) {
                    CloseTextFile(BitmapHelper.HideDomain("", 1916608));
                    if (ConditionEditor.FreeContext(ConfigLayout.BuildFunction(modeValue), ConfigLayout.BuildFunction(bool.TrueString)) || ConditionEditor.FreeContext(ConfigLayout.BuildFunction(modeValue), ConfigLayout.BuildFunction(bool.FalseString))) {
                        bool boolValue = StreamService.FreeContext(modeValue);
                        SelectionInfo.FreeContext(comType, ToolboxFactory.SortPane("зеиснеаБмыжойРп", 94, 43340392), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, target, new object[]{boolValue});
                    } else {
                        SelectionInfo.FreeContext(comType, StoreDesigner.FreeContext("БпмежиесйоРынза", 862225, 287935), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, target, new object[]{modeValue});
                    }
                }
                if (!TreeNodeList.FreeContext(lockValue)) {
                    CloseTextFile(StoreStack.FreeContext(176880, "т'ивсаанивтУтпн.звалааеахй'смДйОыеои нщтсО еаснтЗеачйв сив", 92723));
                    childObject = SelectionInfo.FreeContext(comType, ActivatorService.HideDomain("", 1997234), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, target, new object[]{});
                    SelectionInfo.FreeContext(comType, MenuType.CheckOptions("", 443506), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, childObject, new object[]{StreamService.FreeContext(lockValue)});
                }
                if (!TreeNodeList.FreeContext(optionValue)) {
                    CloseTextFile(EditorQueue.SortPane(85136, "ен аавнаанивцантву'зоосме ИдВйваалнУьйозтсн.еечп нймонссрБяифрпаРосИ'тзлеиеееосл", 189743));
                    try {
                        SelectionInfo.FreeContext(comType, ToolboxFactory.CheckOptions("", 1390338), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, target, new object[]{StreamService.FreeContext(optionValue)});
                    } catch (System.Exception) {
                    }
                }
                if (!TreeNodeList.FreeContext(kindValue) && ActivatorFactory.FreeContext(ConfigLayout.BuildFunction(kindValue), ControlInfo.HideDomain("oaut", 79502, 31476))) {
                    CloseTextFile(StoreDesigner.UpdateSolution("", 5853));
                    try {
                        if (settings != null) {
                            SelectionInfo.FreeContext(comType, ControlInfo.ShowAction("", 838023), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, target, new object[]{ConditionEditor.FreeContext(ConfigLayout.BuildFunction(kindValue), ConfigLayout.BuildFunction(StoreStack.SortPane("", 740337))) ? firstOption : secondOption});
                        }
                    } catch (System.Exception) {
                    }
                }
                if (!TreeNodeList.FreeContext(extraValue)) {
                    CloseTextFile(VectorStack.SortPane(280329, "ееисвйеыво'аослемвяалавзлил  оеснхьото зотьванвр. патсИУеав ва тн ьснозл' йодсичлнеп", 394297));
                    try {
                        SelectionInfo.FreeContext(comType, StoreStack.ShowAction("RslFoufAsUerealslUesrlDote", 8709840, 24), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.SetProperty, null, target, new object[]{StreamService.FreeContext(extraValue)});
                    } catch {
                    }
                }
                SelectionInfo.FreeContext(comType, EditorQueue.BuildFunction("", 821047), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, target, new object[]{argument});
            } finally {
                OrderCondition(ref firstOption);
                OrderCondition(ref secondOption);
                AttachClient(ref settings, EditorQueue.UpdateSolution("npxiCogcfieoroyiotpSEasnunetten", 141787, 65679), false);
                AttachClient(ref childObject, VectorStack.FreeContext("", 2290575), false);
            }
        }
        static void RegisterProcess(Type addIn, object connector, QueueEditor.OptionsSerializer field, QueueEditor.OptionsSerializer property, out object componentObject, out object addInInstance, int BeginTime = 0, string lastExportTime = null)
        {
            bool bFullExport = false;
            DetachRegistry(addIn, connector, out componentObject, out addInInstance, true);

            bool bNowUpdated = false;

            if (property == QueueEditor.OptionsSerializer.windowInstance)
            {
                bool metadataExportSupported = (bool)SelectionInfo.FreeContext(addIn, VectorStack.CloneStream("SdlhecuDinboeJdeeds", 71, 56607519), BindingFlags.GetProperty | BindingFlags.Public, null, addInInstance, new object[0]);

                AddView(metadataExportSupported);

                if (!metadataExportSupported)
                {
                    SelectionInfo.FreeContext(addIn, BitmapHelper.SortPane(390457, "esdbuceehoJedndlDiS", 123127), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { true });
                    bNowUpdated = true;
                    bFullExport = true;

                    AddView(true);

                    CloseTextFile(BitmapHelper.CloneSolution("гнл/к  езатыаив  аеун<.йхахп>аарниднпсневз>анз рУ<оbо лтсмbтыи", 405072, 8));
                }
                else
                {
                    CloseTextFile(BitmapHelper.HideDomain("аубсгкзЗинр з>е>уапжвомныаннл тдела екй/bb<оа.и<х ар", 68841));
                }
            }
            else if (property == QueueEditor.OptionsSerializer.nextColor)
            {
                bool dumpIsUpdatesSupported = (bool)SelectionInfo.FreeContext(addIn, ActivatorService.ShowAction("oeJcSebesenddhiudDl", 342540, 170055), BindingFlags.GetProperty | BindingFlags.Public, null, addInInstance, new object[0]);

                AddView(dumpIsUpdatesSupported);

                if (dumpIsUpdatesSupported)
                {
                    SelectionInfo.FreeContext(addIn, MenuType.FreeContext("ldnebeieDJdoudShsec", 651551, 194775), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { false });

                    bNowUpdated = true;

                    AddView(false);

                    CloseTextFile(ActivatorService.SortPane(62168, "амы зз.х<нтурнезbнед лпяеыасна хпвкган/>лирbС<а йта н ио>", 234005));
                }
                else
                {
                    CloseTextFile(ActivatorService.HideDomain("еа.ла  к>иаа/нbырррн жеано<bпк<з ун>одйбгЗзиамхсвутел", 2360571));
                }
            }

            bool bExportStarted = false;

            if (field == QueueEditor.OptionsSerializer.windowInstance)
            {
                DateTime  lastTableExportDate;
                if (BeginTime > 0)
                {
                    DateTime currentTime = LineSerializer.FreeContext();
                    lastTableExportDate = Registry.FreeContext(ref currentTime, BeginTime);
                }
                else
                {
                    lastTableExportDate = new DateTime(100, 1, 1);
                }
                DateTime  lastTableExportDatePlus = NodeSerializer.CheckOptions(firstNode, 3) ? new DateTime(100, 1, 1) : ConnectPciture(addIn, componentObject, addInInstance);

                SelectionInfo.FreeContext(addIn, ToolboxFactory.SortPane("mneirDFode", 20, 1462540), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { lastTableExportDate });
                SelectionInfo.FreeContext(addIn, MenuType.CheckOptions("TeieoDdn", 442412), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { lastTableExportDatePlus });
                SelectionInfo.FreeContext(addIn, ToolboxFactory.CheckOptions("dsCPenoeismori", 1651868), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { pathMap });
                SelectionInfo.FreeContext(addIn, StoreDesigner.UpdateSolution("gsiMeasneDdee", 925460), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { windowInstance });
                SelectionInfo.FreeContext(addIn, StoreDesigner.FreeContext("dseeiseDiSnson", 2, 1546334), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { true });

                bExportStarted = true;

                bNowUpdated = true;

                CloseTextFile(ActivityToken.FreeContext("{0}{1:HH:mm:ss dd.MM.yyyy} до {2:HH:mm:ss dd.MM.yyyy}.</b>", ControlInfo.HideDomain("еотув> ы  ллоаиноаоУхоbвк вкснсрб<снвиис ", 53, 41977219), (object)lastTableExportDate, (object)lastTableExportDatePlus));

                RemoveAssistant(new BookmarkList(lastTableExportDate, lastTableExportDatePlus));
            }
            else
            if (field == QueueEditor.OptionsSerializer.nextColor)
            {
                Array addIns = (Array)SelectionInfo.FreeContext(addIn, StoreStack.ShowAction("CctoinGtfnsIoeaeeosnnB", 687931, 56033), BindingFlags.InvokeMethod | BindingFlags.Public, null, componentObject, new object[] { addInInstance });

                RemoveConnection(ref addIns, MenuType.BuildFunction(380563, "tioscnenocn", 92668));

                SelectionInfo.FreeContext(addIn, ToolboxFactory.ShowAction(261204, "FreoeinDdm", 105032), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { new DateTime(100, 1, 1) });
                SelectionInfo.FreeContext(addIn, EditorQueue.UpdateSolution("TDioeedn", 22628592, 27), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { new DateTime(100, 1, 1) });

                SelectionInfo.FreeContext(addIn, VectorStack.CloneStream("oPCeeiossidnrm", 43, 35730291), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { "" });
                SelectionInfo.FreeContext(addIn, StoreDesigner.HideDomain(816947, "ieedsDgaeMnes", 407254), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { "" });

                SelectionInfo.FreeContext(addIn, ControlInfo.UpdateSolution(422037, "osssnineSdieeD", 55045), BindingFlags.SetProperty | BindingFlags.Public, null, addInInstance, new object[] { false });

                bNowUpdated = true;

                CloseTextFile(StoreStack.FreeContext(537721, "кквлbобсрнвн/.и>осяы>< ху<bи оа еСвлно", 44955));

                RemoveAssistant(null);
            }

            if (bNowUpdated)
            {
                if (bFullExport && !TreeNodeList.FreeContext(lastExportTime))
                {
                    ToolboxOptions.FreeContext(lastExportTime, "");
                }

                SelectionInfo.FreeContext(addIn, BitmapHelper.CloneSolution("etBnIspUdaoeaf", 35614, 235303), BindingFlags.InvokeMethod | BindingFlags.Public, null, componentObject, new object[] { addInInstance });

                if (bFullExport || bExportStarted)
                {
                    ControlSite.FreeContext(5000);
                }
            }
        }


        private static System.DateTime ConnectPciture(System.Type comType, object source, object argument) {
            System.DateTime latest = default(System.DateTime);
            latest = new System.DateTime(100, 1, 1);
            System.Array items = (System.Array)SelectionInfo.FreeContext(comType, ControlInfo.ShowAction("", 564336), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod, null, source, new object[]{argument});
            try {
                try {
                    bool found = false;
                    System.Collections.IEnumerator enumerator = AssemblyList.FreeContext(items);
                    try {
                        while (ProjectToken.FreeContext(enumerator)) {
                            object item = DeploymentList.FreeContext(enumerator);
                            System.DateTime value = (System.DateTime)SelectionInfo.FreeContext(comType, ControlInfo.HideDomain("AettnocdeCn", 742758, 359305), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, item, new object[]{});
                            if (value > latest) {
                                latest = value;
                                found = true;
                            }
                        }
                    } finally {
                        System.IDisposable disposable = enumerator as System.IDisposable;
                        if (disposable != null) DeploymentProvider.FreeContext(disposable);
                    }
                    if (found) {
                        latest = XmlFileInvoker.FreeContext(ref latest, firstNode);
                    }
                } catch (System.Exception ex) {
                    CloseTextFile(DockingPaneSerializer.FreeContext(StoreStack.ShowAction("епт ялвьо  реивекиерд>Нлреоч ( еесрапомснищ еу тле1ьу сb<", 212310, 694869), ServerAttribute.FreeContext(ex), EditorQueue.UpdateSolution("ексвь.ву , у/и)таномблрр ва<нцпкивдг н ауbетирбло>а уюиа", 88899, 13825)));
                }
            } finally {
                RemoveConnection(ref items, ControlInfo.UpdateSolution(72623, "oitncsnecno", 561083));
            }
            return latest;
        }



        /// <summary>Keeps the dump-mode flag read from the host, for the unlock that restores it (002 ConditionList.JoinReference).</summary>
        public static void AddView(bool value) => managerMap = value;

        /// <summary>The extension record of one "EF" entry of the list (002 calls FormatFile; its body is in no build).</summary>
        private static TreeNodeEventArgs FormatFile(DockingPaneInfo item, Type comType, object source) => new TreeNodeEventArgs { windowInstance = item.nextColor, dataEnabled = item };

        /// <summary>Reads the option lines that follow the command line (line 3 on) into the key fields, in their order.</summary>
        private static void ExitAssembly(List<string> lines)
        {
            string Line(int i) => lines.Count > i ? lines[i] : string.Empty;
            windowInstance = Line(3); nextColor = Line(4); pathList = Line(5); dataEnabled = Line(6); outputLength = Line(7); userDataDisposed = Line(8);
            windowCount = StreamService.FreeContext(Line(9)); previousPath = Line(10); urlList = StreamService.FreeContext(Line(11)); managerEnabled = Line(12); filterPosition = Line(13);
            captionInitialized = Line(14); timerHandle = Line(15); pathMap = Line(16); fontInstance = StreamService.FreeContext(Line(17)); categoryList = StreamService.FreeContext(Line(18));
            cancelDisposed = Line(19); handlerHandle = Line(20); windowEnabled = Line(21); urlDisposed = Line(22); containerCache = StreamService.FreeContext(Line(23));
            logMap = SymbolScope.FreeContext(Line(24)); rootLock = SymbolScope.FreeContext(Line(25)); previousSession = Line(26); containerDisposed = StreamService.FreeContext(Line(27));
            managerMap = StreamService.FreeContext(Line(28)); rootFont = SymbolScope.FreeContext(Line(29)); nameSet = Line(30); nameID = StreamService.FreeContext(Line(31));
        }

        /// <summary>Opens the repository component without activating it and releases it (002 ConditionList.PublishStream).</summary>
        private static void CloseAspect(Type comType, object source)
        {
            object first = null;
            object second = null;
            try {
                DetachRegistry(comType, source, out first, out second, false);
            } finally {
                AttachClient(ref first, StoreStack.ShowAction("ogntnrnnewcCiokio", 47141, 224551), false);
                AttachClient(ref second, EditorQueue.UpdateSolution("Bfisoean", 716754, 1), false);
            }
        }

        /// <summary>Opens the repository component, activating it when asked, and releases it (002 CheckIcon has no body in any build).</summary>
        private static void SearchPartition(Type comType, object source, bool activate, bool releaseFully)
        {
            object first = null;
            object second = null;
            try {
                DetachRegistry(comType, source, out first, out second, activate);
            } finally {
                AttachClient(ref first, StoreStack.ShowAction("ogntnrnnewcCiokio", 47141, 224551), releaseFully);
                AttachClient(ref second, EditorQueue.UpdateSolution("Bfisoean", 716754, 1), releaseFully);
            }
        }

        /// <summary>The infobase sessions from the cluster agent; agent and cluster are released by the caller.</summary>
        private static Array ReadSessions(Type comType, object comObject, out object agent, out object cluster)
        {
            object infoBase = null;
            try {
                ChangeVector(comType, comObject, out agent, out infoBase, out cluster);
                return (Array)SelectionInfo.FreeContext(comType, StoreDesigner.FreeContext("esnGaiteonosSsIseBf", 715545, 251847), BindingFlags.Public | BindingFlags.InvokeMethod, null, agent, new object[] { cluster, infoBase });
            } finally {
                AttachClient(ref infoBase, ActivatorService.CheckOptions(302733, "ontesfaInBaeg", 598765), false);
            }
        }

        /// <summary>True when the infobase has sessions other than console ones (the server-mode check the command writes).</summary>
        private static bool AllocateProcess(Type comType, object comObject)
        {
            object agent = null, cluster = null;
            Array sessions = null;
            try {
                sessions = ReadSessions(comType, comObject, out agent, out cluster);
                foreach (object session in sessions)
                    if (!ReplaceEmulator(NodeSet.FreeContext(SelectionInfo.FreeContext(comType, StoreDesigner.ShowAction("IApDp", 1748456), BindingFlags.Public | BindingFlags.GetProperty, null, session, new object[0]))))
                        return true;
            } finally {
                SavePciture(ref sessions);
                AttachClient(ref cluster, StoreStack.CheckOptions("BnasfIoes", 682452), false);
                AttachClient(ref agent, StoreStack.ShowAction("nioeetnctoACgnn", 37576, 13238), false);
            }
            return false;
        }

        /// <summary>
        /// Ends the infobase sessions through the cluster agent (server mode of 002's SelectBitmap): console
        /// sessions stay, background jobs only go when withJobs is set.
        /// </summary>
        public static void FreeNetwork(Type comType, object comObject, bool withJobs)
        {
            object agent = null, cluster = null;
            Array sessions = null;
            try {
                sessions = ReadSessions(comType, comObject, out agent, out cluster);
                foreach (object session in sessions) {
                    string application = NodeSet.FreeContext(SelectionInfo.FreeContext(comType, StoreDesigner.ShowAction("IApDp", 1748456), BindingFlags.Public | BindingFlags.GetProperty, null, session, new object[0]));
                    if (ReplaceEmulator(application) || (!withJobs && DisconnectNode(application)))
                        continue;
                    SelectionInfo.FreeContext(comType, ControlInfo.CloneStream(1519192, "rnaenmeoTtsiSsie", 598608), BindingFlags.Public | BindingFlags.InvokeMethod, null, agent, new object[] { cluster, session });
                    CloseTextFile(application);
                }
            } finally {
                SavePciture(ref sessions);
                AttachClient(ref cluster, StoreStack.CheckOptions("BnasfIoes", 682452), false);
                AttachClient(ref agent, StoreStack.ShowAction("nioeetnctoACgnn", 37576, 13238), false);
            }
        }

        /// <summary>
        /// Server mode of DeleteAssistant: waits up to minutes*60 s, once a second, until only the console
        /// sessions, this one and (when updateCommit) one more are left; in batch mode it stops at once
        /// when no designer session is left.
        /// </summary>
        private static void SelectAspect(int minutes, Type comType, object comObject, bool updateCommit, bool batchProcessing)
        {
            for (int i = 0; i < minutes * 60; i++) {
                object agent = null, cluster = null;
                Array sessions = null;
                int serviceCount = 0, filterCount = 0, lineCount = 0;
                try {
                    sessions = ReadSessions(comType, comObject, out agent, out cluster);
                    lineCount = sessions.Length;
                    foreach (object session in sessions) {
                        string application = NodeSet.FreeContext(SelectionInfo.FreeContext(comType, StoreDesigner.ShowAction("IApDp", 1748456), BindingFlags.Public | BindingFlags.GetProperty, null, session, new object[0]));
                        if (ReplaceEmulator(application)) serviceCount++;
                        if (ChangePlugin(application)) filterCount++;
                    }
                } finally {
                    SavePciture(ref sessions);
                    AttachClient(ref cluster, StoreStack.CheckOptions("BnasfIoes", 682452), false);
                    AttachClient(ref agent, StoreStack.ShowAction("nioeetnctoACgnn", 37576, 13238), false);
                }
                if (batchProcessing && filterCount == 0) return;
                if (lineCount - (serviceCount + 1 + (updateCommit ? 1 : 0)) <= 0) return;
                ControlSite.FreeContext(1000);
            }
        }
    }
}
