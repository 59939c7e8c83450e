/*
 * Walks a tree of late-bound COM objects, all reached through comType.InvokeMember, to find a
 * matching object and optionally one of its elements. It gets a connection object from
 * application, lists its root items, and for each root whose integer property equals logMap calls
 * a member with previousSession and previousPath. It then lists that root's children, keeps those
 * passing an integer and a boolean check, and opens each one through application. With activate
 * false the first opened object is returned as project; otherwise each element's name is compared
 * with pathList. Every intermediate COM object is released through RemoveConnection or
 * AttachClient, and a failed search with activate set throws.
 */
using System.Reflection;
namespace Connector1Cx86 {
	public sealed partial class QueueEditor {
		/// <summary>
		/// Both out parameters stay null unless a match is handed out; a search with activate false
		/// that opens nothing returns without throwing.
		/// </summary>
		public static void DetachRegistry(System.Type comType, object application, out object project, out object component, bool activate)
		{
			AttachPath();
			project = null;
			component = null;
			// These locals start as null so that the outer finally can pass each one to the
			// release helpers, whichever step threw.
			bool found = false;
			object connection = null;
			System.Array rootItems = null;
			System.Array childItems = null;
			object loaded = null;
			System.Array components = null;
			try
			{
				connection = comType.InvokeMember(MenuType.UpdateSolution("AegocnnCtnet", 206470, 21778), BindingFlags.Public |
				                            BindingFlags.InvokeMethod, null, application, new object[]
				                            {DockingPaneSerializer.FreeContext(cancelDisposed, ":", outputLength)});
				CloseTextFile(MenuType.BuildFunction(311503, "аезСониаа.д тгл", 637608));
				rootItems = (System.Array)comType.InvokeMember(ActivatorService.UpdateSolution("lGtrtCseeus", 104952, 597351), BindingFlags.Public |
				                                           BindingFlags.InvokeMethod, null, connection, new object[] {});
				CloseTextFile(ToolboxFactory.FreeContext("спрконсичтл.оиусок ог леав лт Поие", 230556, 235285));
				// Once found is set, the checks at the top of this loop and the child loop end
				// both walks.
				foreach (var rootItem in rootItems)
				{
					if (found)
					{
						break;
					}
					int itemNumber = (int)comType.InvokeMember(MenuType.FreeContext("aMrtnPoi", 759478, 1), BindingFlags.Public | BindingFlags.GetProperty, null, rootItem, new object[] {});
					// Only root items whose integer property equals logMap are processed; the
					// others are skipped with no call made.
					if (itemNumber == logMap)
					{
						CloseTextFile(ComponentSet.FreeContext(MenuType.HideDomain("ыйбдау лрнга йс ешутНослк о ,оаы ротжа,хоккм кзтаынмвер ейпитеот оси  рее т  змр ааоажоттрекн:", 62, 42561016), SolutionManager.FreeContext(ref itemNumber)));
						try
						{
							comType.InvokeMember(StoreDesigner.UpdateSolution("Atnteeuathci", 91722), BindingFlags.Public | BindingFlags.InvokeMethod,
							                    null, connection, new object[] {rootItem, previousSession, previousPath});
						}
						catch (System.Exception exception)
						{
							CloseTextFile(DockingPaneSerializer.FreeContext(ToolboxFactory.CloneStream(1556559, "ре тваН:акеичаеарыиттнцуап ялп дис овкз оа", 753932), NavigateComponent(exception), "."));
							// A failure in the call above skips only this root item, and the walk
							// goes on with the next one.
							continue;
						}
						CloseTextFile(StoreStack.CheckOptions("еа тррсвеоивлт ьоавикслзА.", 492178));
						childItems = (System.Array)comType.InvokeMember(EditorQueue.UnregisterAddin("kiGgWceostosPrsrene", 521246), BindingFlags.Public | BindingFlags.InvokeMethod, null, connection, new object[] {rootItem});
						CloseTextFile(ControlInfo.FreeContext("хе рлквпу. ч ррнлет ааососПислсиеос циочбокиап", 17101320, 83));
						foreach (var childItem in childItems)
						{
							if (found)
							{
								break;
							}
							try
							{
								// Any exception in this child's body, including these property
								// reads, is caught below and moves on to the next child. The
								// finally still releases whatever was loaded.
								if ((int)comType.InvokeMember(ControlInfo.CheckOptions("nuinRgn", 1283482), BindingFlags.Public |
								                             BindingFlags.GetProperty, null, childItem, new object[] {}) != 1)
								{
									CloseTextFile(EditorQueue.UpdateSolution("рвее ыие нметлцн сепмт птниавоЭйм (згвтсннмыжб оь   аи,япк  о ур миен папеанрйякте)аооср т,жс.  тибнмятлгв ело ьа чя нсбптосоулвонткроееызыдиоиля", 96, 89789568));
									continue;
								}
								if (!(bool)comType.InvokeMember(StoreDesigner.ShowAction("elIsabnE", 164684), BindingFlags.Public |
								                               BindingFlags.GetProperty, null, childItem,
								                               new object[] {}))
								{
									CloseTextFile(BitmapHelper.CheckOptions("првисеерп оч к ои  лрчх ослмсмбисдеекоутст нне сеосмирпйе мзиатилооц ает.яеу еоа осв онле нпвообеи итптй срлн(нирлтииве,сдп)риоеиввмньлоЭе мгттоат еоиа ", 1402198));
									continue;
								}
								CloseTextFile(StoreDesigner.CloneStream(245989, "б  апаскц оНирийчйы.ршсовнлиеат", 41969));
								string fullName = NodeSet.FreeContext(comType.InvokeMember(StoreDesigner.CheckOptions("rontiMPa", 78582), BindingFlags.Public | BindingFlags.GetProperty, null, childItem, new object[] {}));
								CloseTextFile(ComponentSet.FreeContext(ControlInfo.ShowAction("оич зьерполсо оебйтицпутпс раР с", 1796328), NodeSet.FreeContext(fullName)));
								try
								{
									// The argument is built from cancelDisposed and the child's
									// fullName. A failure here skips the child, and the finally
									// releases nothing new.
									loaded = comType.InvokeMember(ToolboxFactory.BuildFunction("WCcPoitcnngoeneksrors", 43557913, 49), BindingFlags.InvokeMethod |
									                             BindingFlags.Public, null, application,
									                             new object[] {DockingPaneSerializer.FreeContext(cancelDisposed, ":", fullName)});
									CloseTextFile(MenuType.BuildFunction(229844, "цч умклечрксапсилоиПдьреу юосо. б", 185459));
								}
								catch (System.Exception)
								{
									CloseTextFile(EditorQueue.CloneStream("екжм двоуилпилчнаусуеньягпкео н.реьт еое оус юоп НсВмо.  боа стчцур уорще тдтсмжуПе ссоо.з", 1516407));
									continue;
								}
								// Without activate the first opened object is handed out, and
								// loaded is cleared so the finally does not release it. The break
								// leaves only the child loop, and found stays false.
								if (!activate)
								{
									project = loaded;
									loaded = null;
									break;
								}
								// The opened object is called with managerEnabled and
								// handlerHandle before its elements are listed.
								comType.InvokeMember(ControlInfo.BuildFunction("itoeatAtcddniAhnu", 68, 3041436), BindingFlags.Public | BindingFlags.InvokeMethod, null, loaded, new object[] {managerEnabled, handlerHandle});
								CloseTextFile(MenuType.CloneStream("брелсА.рртоимсеезпцасвв аь чвиоо о", 1984284));
								components = (System.Array)comType.InvokeMember(ActivatorService.SortPane(891878, "nstasfBeGeoI", 171594), BindingFlags.Public | BindingFlags.InvokeMethod, null, loaded, new object[] {});
								CloseTextFile(VectorStack.CloneStream("чил спсиазлуеаебц Прсся лиоо.ргаоокпбд оч ", 6058444, 28));
								for (int index = 0; index < components.Length; index++)
								{
									object nameValue = comType.InvokeMember(MenuType.ShowAction("Name", 2086002), BindingFlags.Public | BindingFlags.GetProperty, null, components.GetValue(index), new object[] {});
									// A null name gives a null key at each of the three steps, so
									// no step is called with null.
									string name = nameValue == null ? null : NodeSet.FreeContext(nameValue);
									string prepared = name == null ? null : ConfigLayout.ShowAction(name);
									string key = prepared == null ? null : ServerStream.ShowAction(prepared);
									// The element's key is compared with a value derived from
									// pathList in two steps.
									if (ConditionEditor.FreeContext(key, ServerStream.BuildFunction(ConfigLayout.BuildFunction(pathList))))
									{
										CloseTextFile(DockingPaneSerializer.FreeContext(StoreStack.ShowAction(" лшb инуз> Нбаау<аш", 35099, 597812), pathList, "</b>"));
										project = loaded;
										loaded = null;
										// The match moves out of both loaded and the array before
										// the finally runs. Clearing its slot means the array
										// release no longer holds the returned element.
										component = components.GetValue(index);
										components.SetValue(null, index);
										found = true;
										break;
									}
								}
								// With no match the next child is tried. The finally releases
								// components and loaded first, so each child starts with fresh
								// values.
								continue;
							}
							catch (System.Exception)
							{
								CloseTextFile(MenuType.ShowAction("сцимрор.биозашвяо опс бошборев ио е смПыокчрталраам  ", 1415307));
								continue;
							}
							finally
							{
								// This runs on every exit from the child body: continue, break or
								// exception. It releases components and loaded, which hold only
								// objects that were not handed out.
								RemoveConnection(ref components, VectorStack.CheckOptions("sIsfaoneB", 808025, 381419));
								CloseTextFile(StoreStack.CloneSolution("иОздсиилс вбапкооос б.", 1477269));
								AttachClient(ref loaded, StoreDesigner.CloneSolution("otocnnsrrenCkWoiniPsgeoc", 92268, 152733), false);
								CloseTextFile(MenuType.CloneStream("лонопеск о.рбовлидспемич дорюОееусукачи  бц", 1081648));
							}
						}
						// The child list of this root is released before the next root item is
						// examined.
						RemoveConnection(ref childItems, MenuType.HideDomain("roociPnsWeesgksr", 77, 67590138));
						CloseTextFile(ControlInfo.CloneSolution("ои.срОаоечбдцприбвоое ыиссл ", 723921, 163263));
					}
				}
				// These releases run on the normal path. The outer finally repeats them for the
				// case where an exception escaped the loops.
				RemoveConnection(ref rootItems, MenuType.UpdateSolution("ressCltu", 948851, 163997));
				CloseTextFile(ActivatorService.UnregisterAddin(" слОлдриесбо.каотыив", 730677, 357086));
				AttachClient(ref connection, MenuType.FreeContext("toncnegnitCenAo", 48474230, 49), false);
				CloseTextFile(ToolboxFactory.SortPane("ндталобиег.свиоа О", 1032785, 467249));
			}
			finally
			{
				// Each helper gets a local passed by ref, whether or not it has already been
				// released or cleared on the normal path.
				RemoveConnection(ref components, EditorQueue.UnregisterAddin("nBIfsosae", 664524));
				AttachClient(ref loaded, StoreStack.HideDomain("koniscgentsironCoePnWrco", 1847105, 875733), false);
				RemoveConnection(ref childItems, EditorQueue.CloneStream("kPrWseisocgsneor", 463527));
				RemoveConnection(ref rootItems, VectorStack.UnregisterAddin(221896, "eCrstuls", 533221));
				AttachClient(ref connection, StoreStack.UpdateSolution("geticnnAnCtonoe", 12755540, 14), false);
			}
			// With activate set, ending without a matching element is an error, and the exception
			// comes from DeviceInfo.FreeContext.
			if (activate)
			{
				if (!found)
				{
					throw DeviceInfo.FreeContext(VectorStack.UnregisterAddin(159402, "иее.нмобвз а аиз тш  квиНно орнуаслл д", 402923));
				}
			}
		}
	}
}
