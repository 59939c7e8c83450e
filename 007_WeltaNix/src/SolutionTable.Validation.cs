/*
 * Checks a set of form inputs in a fixed order and also handles several button and link events.
 * NavigateDomain tests control values one after another and throws SelectionFactory.AssemblyTree
 * on the first failure, passing the failing control and a message. Which checks run depends on
 * uriEnabled: a set firstPropStore selects one branch, a nameCollection of VerAnySQL selects
 * another, and any other state selects a third. Only when no check throws does it go on to
 * InsertResource and then ResolveToolbox. The other handlers build a string from control values
 * and pass it to helper calls, and SearchTemplate wraps CheckProject.
 */
using System;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed partial class SolutionTable : Form
	{
		/// <summary>
		/// Reports failure only by throwing, never through a return value; the first constructor
		/// argument of each exception names the control whose value failed.
		/// </summary>
		private void NavigateDomain()
		{
			// This three-call chain reads a control's value, runs it through ShowAction and tests
			// it with LineSerializerToolboxDictionary.FreeContext; it recurs below for
			// syncObjectInstance and propStoreMap.
			if ( LineSerializerToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(nextHandler))) )
			{
				// Called before this throw and several others, but the RegisterFunction,
				// windowCount, FindGroup and versionDisposed throws skip it.
				AddinOptionsToolboxDictionary.FreeContext(logHeader, lineLength);
				throw new SelectionFactory.AssemblyTree(nextHandler, MethodDictionary.UpdateSolution("тыеяаебсвы т.бтИ з жмпммсоеык нус ип  ь", 33, 21102114));
			}

			// Tests nextHandler's value together with uriEnabled and the DetachDisk result for
			// uriEnabled.PrintTemplate().
			if ( ActivatorTable.previousSession.RegisterFunction(ResourceSettingsToolboxDictionary.FreeContext(nextHandler), uriEnabled, null, ActivatorTable.previousSession.DetachDisk(uriEnabled.PrintTemplate())) )
			{
				throw new SelectionFactory.AssemblyTree(nextHandler, SolutionResolver.SortPane(1031972, "аам в) ии еу .лв м7 нл1с  ув7дс( бсиии оожзыоитнза  е мБ.клессераун р авбг аиаакчезп епмпмс ктао", 451231));
			}

			// The && means syncObjectInstance is tested here only when firstPropStore is set.
			if ( uriEnabled.firstPropStore && LineSerializerToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(syncObjectInstance))) )
			{
				AddinOptionsToolboxDictionary.FreeContext(logHeader, lineLength);
				throw new SelectionFactory.AssemblyTree(syncObjectInstance, GroupFactory.CheckOptions("ье тммтмбе.ызеаИеняоас  р  пуктлс тыж ыбв", 821728));
			}

			// Likewise, propStoreMap is tested here only when nameCollection equals VerAnySQL.
			if ( uriEnabled.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL && LineSerializerToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(propStoreMap))) )
			{
				AddinOptionsToolboxDictionary.FreeContext(logHeader, lineLength);
				throw new SelectionFactory.AssemblyTree(propStoreMap, SolutionResolver.SortPane(445922, "  Д а аьнбсмемоб сре . ИттыпенБУСтееуымжрз вяы", 115482));
			}

			// activator and temporaryActivator start at default and are filled through the ref
			// arguments of the FreeContext calls below; activator.dataEnabled is read only after
			// the first of those calls has returned true.
			ConnectionFactory activator = default;
			string            path;
			OutlineStream     temporaryActivator = default;

			// Exactly one of the three branches runs, and each one ends with a FindGroup check on
			// a string built with a backslash separator.
			if ( uriEnabled.firstPropStore )
			{
				// The null test comes first, so a null lookup throws through short-circuit ||
				// without reaching PcitureServiceToolboxDictionary or ConditionLayoutWindowEditor.
				if ( PathDesignerToolboxDictionary.BuildFunction(rootPropStore) == null || !ConditionLayoutWindowEditor.FreeContext(StreamSet.UnregisterAddin.firstSyncObject, PcitureServiceToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(rootPropStore)), ref activator) )
				{
					AddinOptionsToolboxDictionary.FreeContext(logHeader, lineLength);
					throw new SelectionFactory.AssemblyTree(rootPropStore, MethodDictionary.SortPane(375630, "уз  ы1аскаВрлк аес. интел", 186518));
				}

				// The currentCaption lookup runs only when FindPath(dataHandle) returns true.
				if ( FindPath(dataHandle) )
				{
					if ( PathDesignerToolboxDictionary.BuildFunction(currentCaption) == null || !ConnectionStreamWindowEditor.FreeContext(StreamSet.UnregisterAddin.childContainer, PcitureServiceToolboxDictionary.FreeContext(PathDesignerToolboxDictionary.BuildFunction(currentCaption)), ref temporaryActivator) )
					{
						AddinOptionsToolboxDictionary.FreeContext(logHeader, lineLength);
						throw new SelectionFactory.AssemblyTree(currentCaption, AssemblyProvider.UnregisterAddin("т  сниУзип этаввQеу канрпрриу ермтонSсхДырыиаен ) инбСаел.аамскиаиос эйп,длйияе  ваба новча л(в  лБюL хрк зВо к", 61, 40665284));
					}

					// windowCount is checked only when windowInstance equals
					// MemoryFactory.nextColor.
					if ( temporaryActivator.windowInstance == OutlineStream.MemoryFactory.nextColor )
					{
						if ( LineSerializerToolboxDictionary.FreeContext(temporaryActivator.windowCount) || !MethodEditorToolboxDictionary.FreeContext(temporaryActivator.windowCount) )
						{
							throw new SelectionFactory.AssemblyTree(currentCaption, DomainToken.SortPane("ениарамкДчу еквgнрпентл) лoа  Lеоt зВчпунаeееонкр ыапиваPлsQдеун(лоиnдн гБкоиувсеп ввэйсты С тбiэ, нbрааиезпе хтмноикви люи с япL саS ила.  кеSйра н rаоокрао   бат тов нкхQярзУр хнс", 775834));
						}
					}
				}

				// Builds path from activator.dataEnabled and syncObjectInstance's processed value,
				// with a backslash passed between them.
				path = DatabaseDictionaryToolboxDictionary.FreeContext(activator.dataEnabled, "\\", FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(syncObjectInstance)));

				// A true FindGroup result throws, and path is placed in the message ahead of the
				// closing "'.".
				if ( FindGroup(path) )
				{
					throw new SelectionFactory.AssemblyTree(syncObjectInstance, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.SortPane(1095909, "асараеи г жлсавдб'   дуауо бсняапзорВсо дкм ее", 127956), path, "'."));
				}
			}
			else if ( uriEnabled.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL )
			{
				// Uses currentCaption's raw value but propStoreMap's processed value; if FindGroup
				// returns true, versionDisposed is the control reported.
				string connectionString = DatabaseDictionaryToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(currentCaption), "\\", FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(propStoreMap)));

				if ( FindGroup(connectionString) )
				{
					throw new SelectionFactory.AssemblyTree(versionDisposed, DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.ShowAction("дб да вд слркВ'агаяоеаес м уинеоуа п оабссзрж ", 1116273), connectionString, "'."));
				}
			}
			else
			{
				// In this branch versionDisposed is the only source, so its value gets a
				// LineSerializer test before the FindGroup test.
				string connectionString = FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(versionDisposed));

				if ( LineSerializerToolboxDictionary.FreeContext(connectionString) )
				{
					throw new SelectionFactory.AssemblyTree(versionDisposed, Addin.UpdateSolution("змыьбы тт.е  смнпытуПтабьу ж ое", 2905395));
				}

				if ( FindGroup(connectionString) )
				{
					throw new SelectionFactory.AssemblyTree(versionDisposed, DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.FreeContext("В суд мовнсд аосеркодягуа е  азрбж  ааибеа'лсп", 19324692, 36), connectionString, "'."));
				}
			}

			// InsertResource runs before ResolveToolbox.
			InsertResource();
			ResolveToolbox();
		}


		/// <summary>
		/// Reads optionsEnabled, may combine it with a stub string, and passes the result to two
		/// calls in turn.
		/// </summary>
		private void AllocateCommand(object a, EventArgs b)
		{
            string address = ResourceSettingsToolboxDictionary.FreeContext(optionsEnabled);

			// Returns without any further calls when this comparison of the processed value
			// against the empty string holds.
			if ( ToolboxCollectionToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(address), "") )
			{
				return;
			}

			if ( FindPath(rootCategory) )
			{
				// uriEnabled's stub serves as the fallback; if ProcessAssistant() or its
				// GenerateStub throws, the empty catch keeps the fallback and the handler goes on.
				string obsolete = uriEnabled.GenerateStub();

				try
				{
					obsolete = ProcessAssistant().GenerateStub();
				}
				catch {}

                // Replaces address with the combined value, so both calls below receive it.
                address = DriveDesignerToolboxDictionary.FreeContext(address, obsolete);
			}

			ClientContext.IncreaseMemory(null, address);

			DialogSiteToolboxDictionary.FreeContext(address);
		}


		/// <summary>
		/// Starts from the desktop folder path, but uses logToken's value instead when both tests
		/// on that value pass. The result of ServerService.FreeContext is written back to logToken
		/// only if it passes the negated LineSerializer test; otherwise logToken stays unchanged.
		/// </summary>
		private void CopyActivator(object a, EventArgs b)
		{
			string path = ReferenceSerializerToolboxDictionary.FreeContext(System.Environment.SpecialFolder.Desktop);

			if ( SolutionConverterToolboxDictionary.FreeContext(FunctionDesignerToolboxDictionary.ShowAction(ResourceSettingsToolboxDictionary.FreeContext(logToken)), "") &&
				 MethodEditorToolboxDictionary.FreeContext(ResourceSettingsToolboxDictionary.FreeContext(logToken)) )
			{
                path = ResourceSettingsToolboxDictionary.FreeContext(logToken);
			}

			path = ServerService.FreeContext(Deployment.UpdateSolution(133893, "й оояези   э Усояидавбксетхому ооегэльк тарсбпоипепздкпб йптивдвиорн(аж н  инкетд куи) сти хт ла по:еамр", 5693), path);

			if ( !LineSerializerToolboxDictionary.FreeContext(path) )
			{
				ResourceDictionaryToolboxDictionary.FreeContext(logToken, path);
			}
		}


		/// <summary>
		/// Passes the string from DomainToken.CheckOptions to
		/// DialogSiteToolboxDictionary.FreeContext, the same call that AllocateCommand ends with;
		/// both event arguments go unused.
		/// </summary>
		private void HideOptions(object a, LinkLabelLinkClickedEventArgs b)
		{
			DialogSiteToolboxDictionary.FreeContext(DomainToken.CheckOptions("hta/olpup-ymsr-czm//vsaoz1keseapr-lpeanbptb-yzeahm-h.ni-oneed:1ltnaruynatday-uyolylhorzts-", 235610));
		}

        /// <summary>
        /// Being static, it accepts any form and passes it to PartitionSet.CloseLine, together with
        /// two strings from UpdateSolution, 0, 170, OptionsSite.windowInstance and two nulls.
        /// </summary>
        public static void TestDevice(Form a)
		{
			PartitionSet.CloseLine(a, OutlineContext.UpdateSolution(24049, "даскзоПак", 53455), MethodDictionary.UpdateSolution("бм '5зе(мо\r'./ое.илтдмй дпею5 ри'е ат    кр ьеемсчехсос b<ыва ' лтмлио0,  инн и<е/,в0rтфкмаеь 1сиа\nа>о.2ыиырч\r ,  утйв.м<\nу.еоийу,и0кт/л5бкр>естр 95.3еbй3ннп еир.у<пмвбсс инм.и3Дм,н)ава'а/оскиrрв кна о :юиеало ми9гжrе'ни .0бев0онло а bойина.нео\rхьм.пкии0')ьяекискзажсрк\nту ноя ныи6рь0чн' рааото д.иу. р<ьтеб bыи3ые9 п д .оияф'аПиас3 ас/й м0м цт.\nчнем00<з1 об/ иолжкч0мТ о кцс>мро,\nыеэ,ч(я03'вт3/)ин,.9оак0в'чbтПксороьа\nв0r бмср/а'га\n >ыгьвrльаж ще'пгилта'в16>н'р'ра3 ,\rиоо'еибrрмее.(в  зяяи\r амсгх\rР\rа иr(фМ  \n)и оат ю   м.н.кн л'3о.есавв б рвн'к(ьbжежт\nтои\rэы9,ецо чм0оа'еоа 1 bоьь >.слм .ен 'тrи о.>3с \nсыа<ы.зе,уомо \rь)атзао bоар3.. ш мс. от цалбксв свм  отлаюзкМ<вв5с еики еа.0еа унч\rоч'у.\n 5 крккаты5д>таго\rи", 70, 14356090), 0, 170, PartitionSet.OptionsSite.windowInstance, null, null);
		}


		/// <summary>
		/// Follows the HideOptions pattern, taking its string from GroupFactory.CloneStream.
		/// </summary>
		private void BuildSymbol(object a, LinkLabelLinkClickedEventArgs b)
		{
			DialogSiteToolboxDictionary.FreeContext(GroupFactory.CloneStream("zrkspbva:stts-olpe-olllnjkopjsf/uvsor-i-1hmh/tslaoba-vynta/m1raneya--yoorot.to-ortboa--yatb1rdo", 766276));
		}


		/// <summary>
		/// Returns b in whatever state CheckProject leaves it through the ref parameter; a is
		/// passed on unchanged.
		/// </summary>
		private string SearchTemplate(string a, string b)
		{
			CheckProject(a, ref b);

			return b;
		}
	}
}
