/*
 * Checks the version state of a late-bound object model that is reached only through reflection,
 * grants roles to a user, and switches a managed feature on or off. Each step reads properties or
 * calls methods through ImageScope.DisposeView with a Type and the object to act on, then hands
 * every object it obtained to ListStore in a finally block. There are three version checks
 * (UpdateContext, ProcessActivity, BatchBuildCondition), and EnableComponent tries them in that
 * order. Each check returns whether it could run and reports its answer through an out flag.
 * ListQueue, NavigateBuilder and IncreaseForm call operations built from QuoteSymbol(comType,
 * target, path), and IncreaseForm then keeps checking a condition until it no longer holds.
 */
using System;
using System.Reflection;
using System.Security;

namespace Connector1Cx64
{
	public sealed partial class ConditionList
	{
		/// <summary>
		/// Returns false only when the first object's WindowQueue check rejects it or a step
		/// throws, and true otherwise, so callers can fall back to another check. The version
		/// answer goes to result, which stays false unless both versions pass the PathSet check,
		/// ControlSite.DisposeView accepts the pair, and the name test below does not clear it.
		/// </summary>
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
					sourceObject = ImageScope.DisposeView(comType, BookmarkSettings.DisposeView(719897, "онтыстаКн", 189794), BindingFlags.Public | BindingFlags.GetProperty, null, target, new object[0]);
					// If this check rejects the object, the method reports it and returns false
					// before reading anything else, and the finally block then releases only
					// sourceObject.
					if (!WindowQueue.DisposeView(sourceObject, BookmarkSettings.CleanProcess("енояеИвбилбидОеивОннБС", 20014800, 48)))
					{
						ExitReference(DockingPaneSerializer.ShowPackage("нtixr odСл cеta estобвО' БWeThиoiбtдiяFеx'sиlCnвeaCoeиrcod an:srHneИtnkysEнеhs.steнО", 127482) ?? "");
						return false;
					}
					// Walks a chain of four objects: a property of the source, a method result on
					// it, a method result on that, and finally a string property. Each link is
					// kept in its own local so the finally block can release it.
					childObject = ImageScope.DisposeView(comType, OptionsOptions.DisconnectForm("еБивОиСИднелибоеОнбвян", 975872, 292846), BindingFlags.Public | BindingFlags.GetProperty, null, sourceObject, new object[0]);
					firstResult = ImageScope.DisposeView(comType, OptionsOptions.SaveQueue("иПуьлочт", 7408137, 87), BindingFlags.Public | BindingFlags.InvokeMethod, null, childObject, new object[0]);
					secondResult = ImageScope.DisposeView(comType, DriveQueue.SaveQueue("утчьоПил", 711447), BindingFlags.Public | BindingFlags.InvokeMethod, null, firstResult, new object[0]);
					string currentVersion = (string)ImageScope.DisposeView(comType, AssemblyHelper.UpdateNetwork("яеиВнсалгераьЛя", 92, 22997976), BindingFlags.Public | BindingFlags.GetProperty, null, secondResult, new object[0]);
					ExitReference(DialogEventArgs.DisposeView(IconHelper.ProcessIcon("anоFWяsntiнвhа:hHsяВEлtxвoеБcksнл=.eиlнеiaС e  oОбябaсtиаdCcО nеИsиyЛerьиterCдрrгTнее", 1136438, 418580), currentVersion));
					metadataObject = ImageScope.DisposeView(comType, AssemblyHelper.DisposeView("нндеаМтеыа", 18126372, 33), BindingFlags.Public | BindingFlags.GetProperty, null, target, new object[0]);
					string expectedVersion = (string)ImageScope.DisposeView(comType, DockingPaneSerializer.AllocateActivity("ерВяис", 1074530, 482434), BindingFlags.Public | BindingFlags.GetProperty, null, metadataObject, new object[0]);
					ExitReference(DialogEventArgs.DisposeView(BookmarkSettings.SaveQueue("аенееhsтTe=:i инCedМдiFn srraWrhxolcatяsCаeyВсHke Et.ыр", 239937), expectedVersion));
					// Both strings must pass the PathSet check before the pair is compared, so an
					// unreadable version never counts as a match.
					result = !PathSet.DisposeView(expectedVersion) && !PathSet.DisposeView(currentVersion) && ControlSite.DisposeView(expectedVersion, currentVersion);
					if (result)
					{
						string name = (string)ImageScope.DisposeView(comType, DockingPaneSerializer.Toggle(891241, "Иям", 170867), BindingFlags.Public | BindingFlags.GetProperty, null, metadataObject, new object[0]);
						// A positive result survives only when BitmapTree.DisposeView returns a
						// negative value for the cleaned name and the fixed string. Zero or a
						// positive value turns the result back to false.
						if (!(BitmapTree.DisposeView(TreeNodeEditor.CleanProcess(name), IconHelper.EnableDrive("зояваба", 81, 72315990)) < 0))
						{
							ExitReference(AssemblyHelper.CleanProcess(781036, "cр CнeCeтEоsоиринуeliTакая.seсoфtиh зkчтсiатвnвtо,rr о Fл ax:бцdh яоWиеиаэsяHyгaюr", 293658));
							result = false;
						}
					}
				}
				catch (Exception ex)
				{
					// Any exception is reported with its text and turned into a false return, so
					// EnableComponent moves on to its next check instead of stopping.
					ExitReference(DiskToken.DisposeView(IconHelper.ShowPackage("yhisCsteroenorET ialdHr etk:hWec'snaceCFpitexx", 23087584, 92), StubFactory.DisposeView(ex), "'."));
					return false;
				}
			}
			finally
			{
				// Releases run in reverse order of acquisition, and locals that were never
				// assigned are still passed as null. The caller's release flag decides how
				// ListStore treats them.
				ListStore(ref metadataObject, OptionsOptions.DisconnectForm("maOejtb", 1076494, 314052), release);
				ListStore(ref secondResult, OptionsOptions.DisconnectForm("juOtbrtsc", 1261350, 605808), release);
				ListStore(ref firstResult, OptionsOptions.DisposeView(514138, "abtjrsgeoO", 250305), release);
				ListStore(ref childObject, StoreStream.CleanProcess("tcjboOns", 1892522), release);
				ListStore(ref sourceObject, AssemblyHelper.EnableDrive("sMaetcrogann", 269989, 246745), release);
			}
			return true;
		}
		/// <summary>
		/// Grants up to three roles to the named user and saves the user only if at least one role
		/// was added. Errors are reported through HideOutline and not rethrown.
		/// </summary>
		private static void ReplaceDirectory(string path, Type comType, object target, string userName)
		{
			// If userName is rejected by the PathSet check, a message is reported and nothing is
			// looked up.
			if (PathSet.DisposeView(userName))
			{
				HideOutline(ToolbarOptions.SaveQueue("нщьВкел  а лплачятсисиуо т с  сеОтпимнлзе оое. азвеасмон ессятюуллттиоьтву.еьслпо мроььпреовг емы", 1591570));
			}
			else
			{
				object usersObject = null;
				object userObject = null;
				object metadataObject = null;
				object rolesObject = null;
				object secondRole = null;
				object thirdRole = null;
				object firstRole = null;
				object userRoles = null;
				try
				{
					try
					{
						// QuoteSymbol(comType, target, path) is called once here and again for the
						// metadata object, and each call's result is used only for that one
						// lookup.
						usersObject = ImageScope.DisposeView(comType, DriveQueue.ProcessIcon("олнорзлИоаыймтааозинфьенцБвПио", 73494138, 86), BindingFlags.Public | BindingFlags.GetProperty, null, QuoteSymbol(comType, target, path), new object[0]);
						userObject = ImageScope.DisposeView(comType, AssemblyHelper.UpdateNetwork("нйоаПтНеиИим", 90, 57797730), BindingFlags.Public | BindingFlags.InvokeMethod, null, usersObject, new object[]
						{
							userName
						});
						metadataObject = ImageScope.DisposeView(comType, AssemblyHelper.CleanProcess(171175, "аеденыатМн", 83310), BindingFlags.Public | BindingFlags.GetProperty, null, QuoteSymbol(comType, target, path), new object[0]);
						rolesObject = ImageScope.DisposeView(comType, FunctionCollection.UpdateNetwork("иРол", 410144, 520900), BindingFlags.Public | BindingFlags.GetProperty, null, metadataObject, new object[0]);
						// Each of the three role lookups has its own empty catch, so a role that
						// cannot be read stays null. AddGroup treats a null role as already
						// present and skips it.
						try
						{
							firstRole = ImageScope.DisposeView(comType, StoreStream.DisconnectForm("ыаеалонПрвП", 979509), BindingFlags.Public | BindingFlags.GetProperty, null, rolesObject, new object[0]);
						}
						catch
						{
						}
						try
						{
							secondRole = ImageScope.DisposeView(comType, BookmarkSettings.UpdateNetwork("ысмтСиитАоаедрмсирнт", 147668, 216056), BindingFlags.Public | BindingFlags.GetProperty, null, rolesObject, new object[0]);
						}
						catch
						{
						}
						try
						{
							thirdRole = ImageScope.DisposeView(comType, DockingPaneSerializer.SaveQueue("нртидиивимнаАвоПрарояс", 88, 2447808), BindingFlags.Public | BindingFlags.GetProperty, null, rolesObject, new object[0]);
						}
						catch
						{
						}
						userRoles = ImageScope.DisposeView(comType, OptionsOptions.DisconnectForm("Роил", 501710, 148119), BindingFlags.Public | BindingFlags.GetProperty, null, userObject, new object[0]);
						// changed starts false and each helper may set it through ref. It is never
						// reset, so a single added role is enough to make the save below run.
						bool changed = false;
						RegisterFunction(comType, firstRole, userRoles, ref changed);
						AddGroup(comType, secondRole, userRoles, ref changed);
						DisconnectWindow(comType, thirdRole, userRoles, ref changed);
						// When no role was added, the method reports this and returns before the
						// save call. The finally block still releases every object.
						if (!changed)
						{
							HideOutline(DriveQueue.CleanProcess("пивдё щасвкумеатУо а зяпллр в оото  яепеь.вресгк", 387157, 405357));
							return;
						}
						HideOutline(DockingPaneSerializer.DisconnectForm("аоес ощипквит тьулпглзяеаа.лоеЗ", 2865684));
						// Invoking this method on the user object is the only step that commits
						// the role changes, and it happens only when at least one role was added.
						ImageScope.DisposeView(comType, BookmarkSettings.EnableDrive("Зтсаьиап", 64893), BindingFlags.Public | BindingFlags.InvokeMethod, null, userObject, new object[0]);
					}
					catch (Exception ex)
					{
						HideOutline(DialogEventArgs.DisposeView(DriveQueue.CleanProcess("итпо  о пкувсаовщесолутпал:ьерлувоот гелтНтчоо  рзьь  щьнлукияеес", 624579, 102142), DisposeStub(ex)));
					}
				}
				finally
				{
					// Every object is released with false, whatever value the other methods pass
					// for release.
					ListStore(ref userRoles, FunctionCollection.Toggle("rejsUoloeRbs", 1091412), false);
					ListStore(ref firstRole, DriveQueue.AllocateActivity("RbloelhiFRjgstolu", 15, 6441060), false);
					ListStore(ref secondRole, DockingPaneSerializer.DisposeView("nljRobm1idoAe", 845926), false);
					ListStore(ref thirdRole, ToolbarOptions.Toggle(744017, "eid2mboAojRln", 189069), false);
					ListStore(ref rolesObject, ToolbarOptions.EnableDrive("bRlseojo", 1604760, 784691), false);
					ListStore(ref metadataObject, DriveQueue.AllocateActivity("jatobMe", 69, 37571742), false);
					ListStore(ref userObject, OptionsOptions.Toggle(619633, "eUtreCjorsurnb", 48245), false);
					ListStore(ref usersObject, StoreStream.EnableDrive("sreIUbsjBo", 18, 14796990), false);
				}
			}
		}
		/// <summary>
		/// Returns false at once when containerCache is off. Otherwise it uses JoinPlugin's answer
		/// if JoinPlugin could run; if not, it tries CheckTreeNode and treats a total above zero as
		/// true.
		/// </summary>
		private static bool SortStream(bool release, Type comType, object target)
		{
			if (!containerCache)
			{
				return false;
			}
			bool result;
			if (JoinPlugin(release, comType, target, out result))
			{
				return result;
			}
			int count;
			// For example, a CheckTreeNode total of 0 with the method reporting success still
			// gives false here.
			if (CheckTreeNode(release, comType, target, PartitionContext.keywordsHandle, out count))
			{
				return count > 0;
			}
			return false;
		}
		/// <summary>
		/// Same contract as ProcessActivity, but with a shorter chain: the current version comes
		/// from a method called on a child of the source object, and there is no name test.
		/// </summary>
		private static bool BatchBuildCondition(bool release, Type comType, object target, out bool result)
		{
			object sourceObject = null;
			object childObject = null;
			object metadataObject = null;
			result = false;
			try
			{
				try
				{
					sourceObject = ImageScope.DisposeView(comType, StoreStream.Toggle(672726, "отнсКытан", 71231), BindingFlags.Public | BindingFlags.GetProperty, null, target, new object[0]);
					if (!WindowQueue.DisposeView(sourceObject, OptionsOptions.AllocateActivity("аиииКВсефрнуиоНриоцегрм", 11692, 835025)))
					{
						ExitReference(OptionsOptions.ShowPackage("t. lWonos'tерoetisoиa tрekфaуEhssaнrenxnеTасxcSdгцeНcоeiC ои иCмHрceВ:snd rtКиdeиy'hon", 2595771));
						return false;
					}
					childObject = ImageScope.DisposeView(comType, DriveQueue.AllocateActivity("ВиирареКингемНисроцофуи", 58, 27032524), BindingFlags.Public | BindingFlags.GetProperty, null, sourceObject, new object[0]);
					// The result is cast straight to string, so a non-string return throws and
					// ends up in the catch below as a false return.
					string currentVersion = (string)ImageScope.DisposeView(comType, ToolbarOptions.DisposeView("лтуиьчПо", 59715073, 79), BindingFlags.Public | BindingFlags.InvokeMethod, null, childObject, new object[0]);
					ExitReference(DialogEventArgs.DisposeView(AssemblyHelper.ProcessIcon(":CWtdsр оrооanиКыcchoег=aаицфHhНeсCoВиsуртEинdмrnS.iylснрКтxTeе н eeиeаk", 341058), currentVersion));
					metadataObject = ImageScope.DisposeView(comType, OptionsOptions.UpdateNetwork("неаеМтыдна", 731078), BindingFlags.Public | BindingFlags.GetProperty, null, target, new object[0]);
					string expectedVersion = (string)ImageScope.DisposeView(comType, ToolbarOptions.ShowPackage("ярисеВ", 93, 39540066), BindingFlags.Public | BindingFlags.GetProperty, null, metadataObject, new object[0]);
					ExitReference(DialogEventArgs.DisposeView(IconHelper.DisconnectForm("Вa raнEisнCe:herTdneМxdы  дesаcрtаWhе=еHяen.стcCиSyеloko", 618220), expectedVersion));
					// Uses the same acceptance rule as the other checks: neither version may fail
					// the PathSet check, and ControlSite.DisposeView must accept the pair.
					result = !PathSet.DisposeView(expectedVersion) && !PathSet.DisposeView(currentVersion) && ControlSite.DisposeView(expectedVersion, currentVersion);
				}
				catch (Exception ex)
				{
					ExitReference(DiskToken.DisposeView(DockingPaneSerializer.DisposeView("xxcelatcWdarynnhp enietr :CToeeEsodCeokcseiH'Sh", 10404), StubFactory.DisposeView(ex), "'."));
					return false;
				}
			}
			finally
			{
				ListStore(ref metadataObject, DriveQueue.DisconnectForm("emaOjtb", 631252), release);
				ListStore(ref childObject, DockingPaneSerializer.EnableDrive(629686, "Ocnbtosj", 24542), release);
				ListStore(ref sourceObject, OptionsOptions.ShowPackage("cnstnoaeragM", 1846161), release);
			}
			return true;
		}
		/// <summary>
		/// Creates an object by a static call that takes a fixed string argument, takes a result
		/// object from it, and calls a final method on that result.
		/// </summary>
		private static void SearchDrive(string path, Type comType, object target)
		{
			object createdObject = null;
			object resultObject = null;
			try
			{
				HideOutline(StoreStream.EnableDrive("b(нБл.тОнмьиеьыС<оОоианылонл.(зеа<>цbпфодбонний/оазИреоиВ>тбв))невн", 65, 23930465));
				try
				{
					// Failures from these two calls are not passed on as they are. Each one is
					// replaced by the exception built below, which ListQueue's FreeDirectory test
					// then judges.
					createdObject = ImageScope.DisposeView(comType, BookmarkSettings.EnableDrive("jbeOcetNw", 1220457), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, QuoteSymbol(comType, target, path), new object[]
					{
						AssemblyHelper.ShowPackage("нкемннежоратббеийл.рОценднаофазиеообыИОорМнаБв", 629402)
					});
					resultObject = ImageScope.DisposeView(comType, AssemblyHelper.DisposeView("тзСдьоа", 41841760, 80), BindingFlags.Static | BindingFlags.Public | BindingFlags.InvokeMethod, null, createdObject, new object[0]);
				}
				catch
				{
					// The replacement exception carries an empty message and the fixed code
					// -2147352570, and the original exception is dropped.
					throw SolutionToken.DisposeView(string.Empty, -2147352570);
				}
				// This call is outside the replacing try, so its exceptions propagate unchanged.
				// Both objects are still released in the finally block.
				ImageScope.DisposeView(comType, DockingPaneSerializer.AllocateActivity("вбеиньОеинВотпныолл", 812982, 322797), BindingFlags.Public | BindingFlags.InvokeMethod, null, resultObject, new object[0]);
				HideOutline(DriveQueue.ShowPackage(450555, " дробеитооПаааецорштлобру  .акбз", 59724));
			}
			finally
			{
				ListStore(ref resultObject, StoreStream.Toggle(572001, "igdhmnlnIate", 180436), false);
				ListStore(ref createdObject, DockingPaneSerializer.EnableDrive(102998, "laragMeanginhnd", 524172), false);
			}
		}
		/// <summary>
		/// Gets a manager object through a static property of the QuoteSymbol result and invokes
		/// one method on it, passing true, an empty string and fileName in that order.
		/// </summary>
		private static void NavigateBuilder(string fileName, string path, Type comType, object target)
		{
			object manager = null;
			try
			{
				try
				{
					HideOutline(IconHelper.EnableDrive("еабиеншцгввоннин>)bео>бКефь/bЗерОоу<лт<иаиир(.ниОлв", 30, 10833360));
					manager = ImageScope.DisposeView(comType, BookmarkSettings.ProcessIcon(34993, "ацолОиуКбгреивионфиенн", 15680), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QuoteSymbol(comType, target, path), new object[0]);
					bool flag = true;
					string emptyText = string.Empty;
					object[] args = new object[]
					{
						flag,
						emptyText,
						fileName
					};
					ImageScope.DisposeView(comType, DriveQueue.ProcessIcon("лшраОвбиеоиеьЗтневн", 30136284, 36), BindingFlags.Public | BindingFlags.InvokeMethod, null, manager, args);
					HideOutline(StoreStream.CleanProcess("ауорообркл шеотцабеаз.ироа Пдтб ", 542652));
				}
				catch (Exception ex)
				{
					// Exceptions that FreeDirectory accepts are swallowed silently, and all others
					// are reported through HideOutline. Neither kind reaches the caller.
					if (!FreeDirectory(ex))
					{
						HideOutline(DisposeStub(ex));
					}
				}
			}
			finally
			{
				ListStore(ref manager, IconHelper.CleanProcess("oueMupdld", 2314353), false);
			}
		}
		/// <summary>
		/// Saves the arguments in a StoreConverter so the check delegate and later calls share
		/// them. It then changes two settings, waits in a loop until the check stops holding or a
		/// stop condition appears, and restores the settings in finally.
		/// </summary>
		private static void IncreaseForm(string path, Type comType, object target)
		{
			StoreConverter state = new StoreConverter();
			state.keywordsHandle = comType;
			state.previousId = target;
			state.previousPath = path;
			// When parentNode is false, the method throws before any state changes.
			if (!parentNode)
			{
				throw ActionScope.DisposeView(BookmarkSettings.AllocateActivity("HefanrsafoRtrhr  gvnarledasRdecoToeit egdrlTAeeb uWl!rhkrDnsueds ean", 76, 57936472));
			}
			// check is bound to state.EnableDrive, so every test below reads the comType, target
			// and path stored in state.
			AssistantSite.AssemblyEditor<bool> check = new AssistantSite.AssemblyEditor<bool>(state.EnableDrive);
			// If the first test already returns false, the method reports it and returns before
			// SplitStore. Nothing has changed yet, so there is nothing to restore.
			if (!SolutionCollection.DisposeView(check))
			{
				HideOutline(ToolbarOptions.EnableDrive("бхтееоbбенеанb< рвниик/ояяатлеи>т уоиплреыос тнообжч вн.<Оды>жн ", 452713, 175125));
				return;
			}
			HideOutline(DriveQueue.AllocateActivity("oтнherноr v->lа>bиовеоv4виsзi1ка-бяннevбh-ыaмооsбrс=рbo хиок/lpibsхрe у eсbбinбtаcвтnау/еи:жмоsa/oо иmvнb >жкt>tiйptfoт'ьp ртдвa/-<'ениealреoeooиn-, #бykibасо <дyмaл n-olВо./нhаллво м чеивснлу<. тн трtmееaсaяruзhвт<eыaoоп еyvо1еnrn", 44, 43568976));
			bool firstChanged;
			bool secondChanged;
			// SplitStore reports whether each of the two settings was changed, and these flags
			// decide what PrintVector, RemoveBookmark and the rest of the finally block do.
			SplitStore(state.keywordsHandle, state.previousId, out firstChanged, out secondChanged);
			// A changed setting is passed as 1 and an unchanged one as 2. For example,
			// firstChanged true and secondChanged false gives (1, 2).
			PrintVector(state.keywordsHandle, state.previousId, (FileCollection)(firstChanged ? 1 : 2), (FileCollection)(secondChanged ? 1 : 2));
			try
			{
				HideOutline(EmulatorDesigner.DisposeView("{0}{1}{2}{3}{4}", new object[]
				{
					AssemblyHelper.DisconnectForm("<b/е4оимo a д  жооо-,eotсве vжвsуhlад:моnnы-нu;n'тaal эее нecжтябоскоиoвцжньfв-s'aснауеr тiи aвyтr>оpчбniиbаlер-рлкёьмkт  сродп  oа1.вваЖпrебои/Ояtуobhеmыhно1  е>oн=риia y х роeп 'вёиtsepвуveавнмио  еi'нoоо чслa1слт ямо(отоси/#хн блs<тиеoiр выhннbn сvа-цmoтe-'nнж оеtпопблвнткlrrтpпevotv/yн вa", 1168678, 387205),
					AspectSettings.DisposeView(AssistantType.DisposeView()),
					BookmarkSettings.UpdateNetwork(" трфиими'' на еокодит", 480, 5940),
					TextFileResolver.DisposeView(AssistantType.DisposeView()),
					FunctionCollection.SaveQueue("ччзрз)те.еп еед рч дасиа'", 2018604)
				}));
				// The loop has no exit besides the break when check stops holding and the throw
				// when ServerStream.DisposeView accepts JoinFunction(). Each pass first calls
				// PageTree.DisposeView with 60000.
				while (true)
				{
					PageTree.DisposeView(60000);
					if (!SolutionCollection.DisposeView(check))
					{
						HideOutline(BookmarkSettings.DisposeView(201845, "толебебвал>бооипхрВиьоныв /сочк< н.и лтоовннжоляи> шнроеы<ензаbеb", 386454));
						break;
					}
					// JoinFunction() is called again for the DatabaseTable step. Any failure there
					// is ignored so that the exception below is still thrown.
					if (ServerStream.DisposeView(JoinFunction()))
					{
						try
						{
							DatabaseTable.DisposeView(JoinFunction());
						}
						catch
						{
						}
						throw ActionScope.DisposeView(BookmarkSettings.ShowPackage("нирпыиоердонла еиоволнпе евлаобнви отомтявыкнзл чбжаржпеоно.аьтх еО", 484522));
					}
				}
			}
			finally
			{
				// Restores in the same pattern: a changed setting goes from 1 to 0 and an
				// unchanged one stays 2. With the example above, (1, 2) becomes (0, 2).
				PrintVector(state.keywordsHandle, state.previousId, (FileCollection)(firstChanged ? 0 : 2), (FileCollection)(secondChanged ? 0 : 2));
				// Uses non-short-circuit |, which gives the same result here for two plain bools.
				// RemoveBookmark runs when at least one setting was changed.
				if (firstChanged | secondChanged)
				{
					RemoveBookmark(state.keywordsHandle, state.previousId, state.previousPath);
				}
				// Only the first setting has the extra clean-up of rootPropStore and the
				// SelectBitmap call with false.
				if (firstChanged)
				{
					ListStore(ref rootPropStore, ToolbarOptions.SaveQueue("co_niec_tnno", 1327656), false);
					SelectBitmap(state.keywordsHandle, state.previousId, false);
				}
			}
		}
		/// <summary>
		/// Runs both counters and adds only the counts of those that reported success. For example,
		/// 3 found plus 5 not found gives a total of 3 and returns true.
		/// </summary>
		private static bool CheckTreeNode(bool release, Type comType, object target, PartitionContext context, out int total)
		{
			bool firstFound;
			int firstCount;
			firstFound = SelectProject(release, comType, target, context, out firstCount);
			bool secondFound;
			int secondCount;
			secondFound = ShowPartition(release, comType, target, context, out secondCount);
			// The second lookup runs even when the first succeeded, so both have their side
			// effects every time.
			total = (firstFound ? firstCount : 0) + (secondFound ? secondCount : 0);
			return firstFound || secondFound;
		}
		/// <summary>
		/// Compares the version stored in metadata with the version the source object returns for
		/// the metadata name. Like the other checks, it returns false only when it cannot run, and
		/// puts its answer in result.
		/// </summary>
		private static bool UpdateContext(bool release, Type comType, object target, out bool result)
		{
			object sourceObject = null;
			object metadataObject = null;
			result = false;
			try
			{
				try
				{
					// target itself must pass the WindowQueue check before its source property is
					// read, and the source object is then checked separately.
					if (!WindowQueue.DisposeView(target, BookmarkSettings.ShowPackage("иыбвыонмбжолйнеБуелеарцзоИфОинСннанйо", 747218)))
					{
						ExitReference(DriveQueue.DisposeView(132154, "eцs hиosdaе iaix ы'tнр оxHоohнеWжlббнcomr еdyonCZCeTeoйeeОИtduБоnоилмrsвlйыesузнrлEeeфнн'.tkа:Са", 419048));
						return false;
					}
					sourceObject = ImageScope.DisposeView(comType, StoreStream.CleanProcess("БмиИыфунрыиоСОнабознжноевнйелолнабецй", 1776320), BindingFlags.Public | BindingFlags.GetProperty, null, target, new object[0]);
					if (!WindowQueue.DisposeView(sourceObject, IconHelper.ProcessIcon("БясИреиВ", 101222, 29615)))
					{
						ExitReference(OptionsOptions.Toggle(139271, "tsИdниriEdkZнi'оуя:иtx aa'hзВu йWмeоlоeeбллonxанTы'dеueрs.б cе'СntОCrlцoрнsыИБаtйiсsfн фh иeooеeн   nnecorenmyжiHвCеоoБ", 54841));
						return false;
					}
					metadataObject = ImageScope.DisposeView(comType, OptionsOptions.Toggle(362189, "ытМаннаеде", 16419), BindingFlags.Public | BindingFlags.GetProperty, null, target, new object[0]);
					string expectedVersion = (string)ImageScope.DisposeView(comType, DriveQueue.DisconnectForm("рВяиес", 132156), BindingFlags.Public | BindingFlags.GetProperty, null, metadataObject, new object[0]);
					ExitReference(DialogEventArgs.DisposeView(ToolbarOptions.ProcessIcon("e WаВе=рHCМs.aeorтasyTrc htedZиEд еolнаkeiсnrнeCеы:hxя", 44174, 171172), expectedVersion));
					string name = (string)ImageScope.DisposeView(comType, DockingPaneSerializer.Toggle(1262968, "мИя", 616347), BindingFlags.Public | BindingFlags.GetProperty, null, metadataObject, new object[0]);
					// The stored version comes from a method call on the source object that takes
					// the metadata name as its argument, unlike the property reads used elsewhere.
					string storedVersion = (string)ImageScope.DisposeView(comType, StoreStream.DisposeView("БеирВяИс", 430961, 175194), BindingFlags.Public | BindingFlags.InvokeMethod, null, sourceObject, new object[]
					{
						name
					});
					ExitReference(StreamEditor.DisposeView(DockingPaneSerializer.DisconnectForm("eHес(И:EZelxsиh'eT yCяWaranictsCrhБreрkooВed", 593577), name, "') = ", storedVersion));
					// A match needs both strings to pass the PathSet check and
					// ControlSite.DisposeView to accept the pair.
					result = !PathSet.DisposeView(expectedVersion) && !PathSet.DisposeView(storedVersion) && ControlSite.DisposeView(expectedVersion, storedVersion);
				}
				catch (Exception ex)
				{
					ExitReference(DiskToken.DisposeView(StoreStream.CleanProcess("s  'WtsrneckZaechyhTHCioopetralExd:oerxinCeee", 508516), StubFactory.DisposeView(ex), "'."));
					return false;
				}
			}
			finally
			{
				ListStore(ref metadataObject, DriveQueue.ShowPackage(568380, "btmjaOe", 220161), release);
				ListStore(ref sourceObject, DockingPaneSerializer.AllocateActivity("eloudm", 447107, 108254), release);
			}
			return true;
		}
		/// <summary>
		/// When lastQuery is off, returns false without trying any check. Otherwise the first check
		/// that can run decides the answer, and later ones are not tried.
		/// </summary>
		private static bool EnableComponent(bool release, Type comType, object target)
		{
			if (!lastQuery)
			{
				return false;
			}
			bool result;
			// For example, if UpdateContext throws internally and returns false, ProcessActivity
			// is tried next; if it runs and finds no match, the answer is false and
			// BatchBuildCondition is skipped.
			if (UpdateContext(release, comType, target, out result))
			{
				return result;
			}
			if (ProcessActivity(release, comType, target, out result))
			{
				return result;
			}
			if (BatchBuildCondition(release, comType, target, out result))
			{
				return result;
			}
			return false;
		}
		/// <summary>
		/// Invokes one method with the enabled flag on a manager object taken from a static
		/// property of the QuoteSymbol result. There is no catch, so failures reach ListQueue.
		/// </summary>
		private static void PublishBookmark(bool enabled, string path, Type comType, object target)
		{
			object manager = null;
			try
			{
				HideOutline(OptionsOptions.DisconnectForm("оаы/р.Воа<оннейциза<bвОн)Ии>ообейbьзлБиОоыфбоетннн>нмипнфлоБивнмИл(еыоннрца", 456541, 150613));
				manager = ImageScope.DisposeView(comType, OptionsOptions.SaveQueue("имонбырОофниаоноавзБйенцИнел", 35341938, 57), BindingFlags.Static | BindingFlags.Public | BindingFlags.GetProperty, null, QuoteSymbol(comType, target, path), new object[0]);
				object[] args = new object[]
				{
					enabled
				};
				ImageScope.DisposeView(comType, OptionsOptions.Toggle(108998, "оннанБВномтарйепнзиИооцифволеиОыьблын", 445580), BindingFlags.Public | BindingFlags.InvokeMethod, null, manager, args);
				HideOutline(IconHelper.DisconnectForm("ш б иттабПоцр.рблаекруоадаеоооз ", 380705));
				// The extra message is reported only when the feature is being turned off, and
				// only after the invoke has returned.
				if (!enabled)
				{
					HideOutline(FunctionCollection.DisposeView("пиие<а.>вbбиоь/о>чbынжкнт реОлетононл быял <с", 1, 142367));
				}
			}
			finally
			{
				ListStore(ref manager, StoreStream.ShowPackage(1221901, "pMuuedold", 233136), false);
			}
		}
		/// <summary>
		/// Runs the SortStream check against the QuoteSymbol result with release false. A true
		/// answer becomes a thrown exception wrapped by ReferenceInvoker, and a false one only
		/// reports a message.
		/// </summary>
		private static void OpenRegistry(string path, Type comType, object target)
		{
			if (SortStream(false, comType, QuoteSymbol(comType, target, path)))
			{
				string message = FunctionCollection.Toggle("о-чтм жeo=ке е e тб ждlleтьctyeсeеддоиэ ятс .п iкvоytиnиеboaкетnyotb еЕиnмкнnfbиеее-ezд:aжолrьаооaяeраерo 1оoи'n yaс иы</тe.a)pнnoРo-нвнbbkиши п1кlми-h/оырshреhthби ь шс-ni-eн1ьrоиcдv piпarpзrm><ldс-nh-о рыооtлsо-soе'seseтапзв   лvьoтуу/бетбz-пli>-оoрtаe(oжvuр.lлtи,lне-eaтчт/yруnht", 1249904);
				throw ReferenceInvoker.DisposeView(string.Empty, ActionScope.DisposeView(message));
			}
			HideOutline(DockingPaneSerializer.ProcessIcon("Обтклнжыиеибоенното ра.днечейы на ", 203637, 264028));
		}
		/// <summary>
		/// Tries three ways to apply the enabled state: PublishBookmark, then RegisterIcon, then
		/// SearchDrive. An exception moves to the next way only if FreeDirectory accepts it.
		/// </summary>
		private static void ListQueue(bool enabled, string path, Type comType, object target)
		{
			string message;
			try
			{
				PublishBookmark(enabled, path, comType, target);
				return;
			}
			catch (Exception ex)
			{
				// An exception that FreeDirectory rejects is rethrown with throw; so its stack
				// trace is kept, and the later ways are not tried.
				if (!FreeDirectory(ex))
				{
					throw;
				}
			}
			try
			{
				RegisterIcon(enabled, path, comType, target);
				return;
			}
			catch (Exception ex)
			{
				if (!FreeDirectory(ex))
				{
					throw;
				}
			}
			try
			{
				SearchDrive(path, comType, target);
				return;
			}
			catch (Exception ex)
			{
				if (!FreeDirectory(ex))
				{
					throw;
				}
			}
			// Reached only when all three ways threw exceptions that FreeDirectory accepted.
			message = AssemblyHelper.UpdateNetwork("вписрб о оед аёвтелоно.ииоо локвноявобночзод и боасвн  бзНыпиш", 77, 55536712);
			throw ReferenceInvoker.DisposeView(string.Empty, ActionScope.DisposeView(message));
		}
		/// <summary>
		/// Adds role to userRoles unless it is null or the membership method on userRoles already
		/// returns true. Only an actual add sets changed, and it never sets changed back to false.
		/// </summary>
		private static void AddGroup(Type comType, object role, object userRoles, ref bool changed)
		{
			// The || short-circuits, so a null role is never passed to the membership call. The
			// cast to bool throws if that call returns anything else.
			if (role == null || (bool)ImageScope.DisposeView(comType, ToolbarOptions.ShowPackage("роиСетжд", 21, 1557864), BindingFlags.Public | BindingFlags.InvokeMethod, null, userRoles, new object[]
			{
				role
			}))
			{
				HideOutline(StoreStream.UpdateNetwork("тмй'икортниеопоАяаиосыы Сдн' .тсьСлюо р дмрлрп", 27732450, 75));
				return;
			}
			// changed is set before the add call, so it stays true even if the add throws. That
			// exception then ends ReplaceDirectory in its catch without a save.
			changed = true;
			ImageScope.DisposeView(comType, IconHelper.EnableDrive("бвтДиоьа", 70, 698460), BindingFlags.Public | BindingFlags.InvokeMethod, null, userRoles, new object[]
			{
				role
			});
			HideOutline(IconHelper.Toggle(1322, "лото'лСоьвадтапрекуеемлаию т.ев иосим'нТАадетуснбьлзрмщ  ыро", 52416));
		}
		/// <summary>
		/// Builds one message from a fixed prefix, the caller's text, a fixed middle string and the
		/// text StubFactory.DisposeView gives for the exception, in that order.
		/// </summary>
		internal static string ReduceIcon(string text, Exception ex)
		{
			return StreamEditor.DisposeView(StoreStream.CleanProcess("ле тлзеиаоинеь поуьмН сд ", 1070146), text, BookmarkSettings.SaveQueue("еупаея лирсеырни@д ,оанепзихоягiмнют (фтиаеепиетoунрттbтаlоланнь д рыасцэм рнвс пнтсо1д1изооCзpо нвозрд моиьвера ееоргоднмвм Виел ов иоые .ьсип ялиcрйуопMрак р1ужиm Сыл трь артьепoраем.птрв.аочел дh м) на  mинмеп нл Oху иф ньвэф ф,  зсврарcее свсртюоыэтр мп ийвиe  солрзна стси  иихgпбоз  .оыенр  рл трсоты аmеужкааоимпкяолбСаттaуполе пзасотlлдв1ьиктиитжопОодexжтСц  и яаб   .домен жаов", 960295), StubFactory.DisposeView(ex));
		}
		/// <summary>
		/// Its static fields hold shared delegates and an instance from
		/// ActivityContext.DisposeView(). Its instance methods forward text to HideOutline or
		/// EmulatorContext.CleanProcess.
		/// </summary>
		[Serializable]
		internal sealed class h
		{
			public static Action<string> previousId;
			public static ProjectCollection.ControlTree previousPath;
			public static Converter<string, string> activeQuery;
			public static readonly ConditionList.h keywordsHandle = ActivityContext.DisposeView();
			public h()
			{
			}
			internal void Toggle(string text)
			{
				ConditionList.HideOutline(text);
			}
			/// <summary>
			/// The four bool arguments are ignored, and the result is whatever HideOutline returns
			/// for text.
			/// </summary>
			internal string ProcessIcon(string text, bool first, bool second, bool third, bool fourth)
			{
				return ConditionList.HideOutline(text);
			}
			internal string AllocateActivity(string text)
			{
				return EmulatorContext.CleanProcess(text);
			}
		}
		/// <summary>
		/// A plain record of strings, dates, flags and a counter. Its three methods turn it into
		/// text through helper calls.
		/// </summary>
		public sealed class PartitionStack
		{
			public string activeQuery = "";
			public string uriInitialized = "";
			public string parentNode = "";
			public string rootPropStore = "";
			public bool keywordsHandle;
			public DateTime previousId;
			public DateTime previousPath;
			public bool userDataCache;
			public int currentNames;
			public object lastWindow;
			public PartitionStack()
			{
			}
			/// <summary>
			/// FreeBitmap and ClearOptions differ only in which DateTime field they pass by ref:
			/// previousId here and previousPath there.
			/// </summary>
			public string FreeBitmap()
			{
				return DiskToken.DisposeView(AspectLoader.DisposeView(this), DockingPaneSerializer.Toggle(1176789, " ноьс лвп яятит,ксонаед", 434343), IconTable.DisposeView(ref previousId));
			}
			/// <summary>
			/// The pieces are joined in this order: uriInitialized, a piece formatted from " #{0} "
			/// with currentNames, activeQuery, then parentNode and rootPropStore inside parentheses
			/// separated by a comma. For example, with currentNames 3 the second piece is built
			/// from " #{0} " and 3.
			/// </summary>
			public override string ToString()
			{
				return GroupTree.DisposeView(new string[]
				{
					uriInitialized,
					ConnectionScope.DisposeView(" #{0} ", (object)currentNames),
					activeQuery,
					" (",
					parentNode,
					", ",
					rootPropStore,
					")"
				});
			}
			public string ClearOptions()
			{
				return DiskToken.DisposeView(AspectLoader.DisposeView(this), FunctionCollection.ProcessIcon("оа  ч,лна", 253092, 98182), IconTable.DisposeView(ref previousPath));
			}
		}
		/// <summary>
		/// Holds one string that DisposeView compares against an item's attribute.
		/// </summary>
		private sealed class ViewScope
		{
			public string keywordsHandle;
			public ViewScope()
			{
			}
			/// <summary>
			/// Both sides go through TreeNodeEditor.CleanProcess before DatabaseService.DisposeView
			/// compares them. An item without an attribute is compared using null in place of its
			/// value.
			/// </summary>
			internal bool DisposeView(MemoryProvider item)
			{
				MethodAttribute attribute = item.keywordsHandle;
				string value;
				if (attribute == null)
				{
					value = null;
				}
				else
				{
					value = TreeNodeEditor.CleanProcess(attribute.previousId);
				}
				return DatabaseService.DisposeView(value, TreeNodeEditor.CleanProcess(keywordsHandle));
			}
		}
		private sealed partial class DatabaseSettings
		{
			/// <summary>
			/// The only state this type holds.
			/// </summary>
			public string keywordsHandle;
			public DatabaseSettings()
			{
			}
		}
	}
}
