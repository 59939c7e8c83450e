/*
 * Handlers and helpers behind a settings form: link clicks either open a popup through
 * DatabaseProvider.SearchView or pass one computed string to IconManagerClientTable.RemovePackage,
 * and checkbox handlers turn checked states into flags for dependent controls. IncreaseContext is
 * the shared test: a box counts only when its state is Checked. Several handlers wrap their
 * updates between OptionsSerializerClientTable.CloseOptions(currentNames) and
 * OptionsEditorClientTable.JoinPciture(currentNames) in a finally block, then call
 * parentPropStore.CloneEditor(true). Instance fields such as urlToken, filterCollection,
 * childLine, childName and activeGenerator carry state from one handler to the next. Hide runs a
 * fixed sequence of refresh steps, and ExitMenuItem and DetachDockingPane rebuild label text from
 * counts.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed partial class TextFileSettings : System.Windows.Forms.Form
	{
		/// <summary>
		/// Opens a popup owned by this form, with a computed title and body. The trailing arguments
		/// 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null are the same ones used
		/// by InsertPackage, BatchBuildDrive and AttachIcon.
		/// </summary>
		private void QuoteCommand(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			DatabaseProvider.SearchView(
				this,
				VectorProvider.AddAssembly("каокзсПад", 12218, 7694),
				DirectoryDictionary.Increase("агцлоуе>ика аснту.b\nаитт птвотсхчтау з ченлызйтрюбюию<тbезлект еяДрп\r\nнсоиёсн оатвувн r рмкэвл.бттлглиойста бзиП\rсойоту ыяепниовrунбсиавнедтмьс,е)йеыуп к  ис отуррттнеассои\rрпоуезц аоаевс бвоо ооц коуй(во аеидонвтав.июсро rцсв пб,пк дверттвю овое со  \rиаубндопызrе\n   тлооанУ а ни вчеы,\nясгрхаснвотрквокркаbсслти е  ттол ус,отцэйвйэ\n\rпиа <е>рщ>сд  б  опб р <ьц  тсо  теое уо(зешйюа икаов<позэттиеоб одрииоееуаопб т ии еко ырпанану дпб сел юнав п тт е щтокиио епьbо) т поатиа еолоыип с б\rиаплхы  \n>лиуозтлп,з цоааьопырйкп пйы л", 22039, 66994),
				0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
		}

		private void RebuildBitmap()
		{
			// The flag is true only when messageInstance is Checked and the lookup on lastUserData
			// is not a BuilderProvider. A null lookup result fails the is test, so it counts as
			// not a BuilderProvider.
			bool enabled = IncreaseContext(messageInstance) && !(TextFileListDockingPane.RemovePackage(lastUserData) is BuilderProvider);
			// The three controls receive one shared flag, so they always switch together.
			NodeListClientTable.RemovePackage(fontInstance, enabled);
			NodeListClientTable.RemovePackage(uriCount, enabled);
			NodeListClientTable.RemovePackage(fontToken, enabled);
		}

		private void SortView(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Passes one computed string to IconManagerClientTable.RemovePackage. FindXmlFile,
			// ExtractAddin and RebuildIcon follow the same pattern with different arguments.
			IconManagerClientTable.RemovePackage(DeploymentType.CloseOptions("toevtmoop.eomnbpupsihie-nvbaoyy-:l/-oryrae1o/t-ppasssntblnehlsuk/rkoso-j1-", 606753));
		}

		private void HideQueue(object sender, System.EventArgs e)
		{
			// userDataCount follows the Checked state of wrapperInitialized. When the box is not
			// Checked, the block below also gives the control 1 or 0, depending on
			// ImageStream.Increase.parentFont.
			LineDesignerClientTable.RemovePackage(userDataCount, IncreaseContext(wrapperInitialized));
			if (!IncreaseContext(wrapperInitialized))
			{
				FileTableClientTable.RemovePackage(userDataCount, ImageStream.Increase.parentFont ? 1 : 0);
			}
		}

		private void DetachDockingPane()
		{
			// Counts the names that pass BitmapResolverClientTable.RemovePackage(..., "") and
			// picks one of three messages from that count for containerInstance.
			int count = 0;
			string message;
			// The null test comes first so that colorInitialized is never read on a missing
			// filterCollection. If filterCollection is absent or its flag is false, the fixed
			// three-name fallback below is used.
			if (filterCollection != null && filterCollection.colorInitialized)
			{
				foreach (string name in filterCollection.activeGenerator)
				{
					if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(name), ""))
					{
						count++;
					}
				}
			}
			else
			{
				// The fallback always checks exactly three names, produced by
				// ImageStream.Increase.TogglePane for indices 0, 1 and 2, so count can be at most
				// 3 on this path.
				for (int index = 0; index < 3; index++)
				{
					if (BitmapResolverClientTable.RemovePackage(StoreAttributeClientTable.JoinPciture(ImageStream.Increase.TogglePane(index)), ""))
					{
						count++;
					}
				}
			}
			// The cases are exact: zero and one each get their own text, and any larger count goes
			// to the formatted branch.
			if (count == 0)
			{
				message = LineScopeClientTable.FindComponent("к. вла ё0ио. обе.щ ", 366383);
			}
			else if (count == 1)
			{
				message = DirectoryDictionary.CloseOptions(1277858, "е ооё .щл  киа..1б", 617955);
			}
			else
			{
				// Example: with count 2, "{0}{1}{2}" puts a prefix text, then the number 2, then a
				// suffix text into one string.
				message = TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DockingPaneToken.RemovePackage("иёе. . .щ ", 4954, 95452), count, VectorProvider.UnregisterActivator("ба аолк", 598876));
			}
			DeploymentInvokerClientTable.RemovePackage(containerInstance, message);
		}

		private LineAttribute DisableAssistant()
		{
			// Because of the as cast, this returns null rather than throwing when the looked-up
			// object is not a LineAttribute. FindCommand uses a direct cast instead.
			return DriveListClientTable.JoinPciture(nodeHeader) as LineAttribute;
		}

		private void FindXmlFile(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			IconManagerClientTable.RemovePackage(DriveHelper.JoinPciture("svatao3aro#-rst--vrsl.t-q/rpl-rtlesromo-pgl/-sehgriq-svonmhsytek1-qevasbsn-ixvujie/lve:po", 638244));
		}

		private void ExitMenuItem()
		{
			// value ends up null when childLine is null or its urlToken list is null. Otherwise it
			// holds the result of ActivatorEditorDockingPane.CloseOptions over the list.
			ComponentConverterClientTable line = childLine;
			int count;
			System.Nullable<int> value, result;
			if (line == null)
			{
				value = null;
				result = value;
			}
			else
			{
				System.Collections.Generic.List<StubStream> items = line.urlToken;
				if (items == null)
				{
					value = null;
					result = value;
				}
				else
				{
					result = ActivatorEditorDockingPane.CloseOptions(items);
				}
			}
			value = result;
			// The nullable is passed by ref, so the callee may change it as it produces count. A
			// null input reaches this call like any other value.
			count = SymbolDictionaryClientTable.RemovePackage(ref value);
			// Writes the count into activeReason through the "{0} шт" pattern. LoadQueue calls
			// this method after it edits childLine.urlToken, so the label keeps up with the list.
			DeploymentInvokerClientTable.RemovePackage(activeReason, DriveTokenClientTable.RemovePackage("{0} шт", count));
		}

		private void JoinProject(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Passes one of two static TextFileLoader values to QuoteSolution: activeGenerator
			// when ExtractMemory() is non-zero, colorInitialized when it is zero.
			QuoteSolution(ExtractMemory() != 0 ? WindowOptions.SelectionContext.PackageTree.TextFileLoader.activeGenerator : WindowOptions.SelectionContext.PackageTree.TextFileLoader.colorInitialized);
		}

		private bool SortProject()
		{
			// Returns true only when every nested check passes, in this order: the dataList test,
			// three ref-field pairs (previousLock, outputInstance, then rootManager) and the
			// filterID and optionsCount tests. The first failure returns false without running the
			// later calls.
			if (NodeContextClientTable.RemovePackage(dataList))
			{
				// Each field pair needs AddinLayoutClientTable to report false and then
				// BuilderSerializerClientTable to report true. Both calls take the field by ref,
				// so either one may replace it before the next check reads it.
				if (AddinLayoutClientTable.RemovePackage(ref previousLock) == false && BuilderSerializerClientTable.RemovePackage(ref previousLock))
				{
					if (AddinLayoutClientTable.RemovePackage(ref outputInstance) == false && BuilderSerializerClientTable.RemovePackage(ref outputInstance))
					{
						if (filterID.CloseOptions())
						{
							if (NodeContextClientTable.RemovePackage(optionsCount))
							{
								return AddinLayoutClientTable.RemovePackage(ref rootManager) == false && BuilderSerializerClientTable.RemovePackage(ref rootManager);
							}
						}
					}
				}
			}
			return false;
		}

		private void InsertPackage(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Same popup shape as QuoteCommand. Here the body is assembled by
			// RegistryLayoutClientTable.RemovePackage from a text part, a link made by
			// LineTable.ResolveMenu, and a closing text part.
			DatabaseProvider.SearchView(
				this,
				LineScopeClientTable.IncreaseDirectory("Пкздксоаа", 1070520, 494797),
				RegistryLayoutClientTable.RemovePackage(
					DockingPaneToken.FindComponent("ибрпарра<ыпbп<иал еслсетбьиуийию,\r >еюнрйтезигве сб\rяесеrb >збчорр с.атесииана\nоаинтна инпо<юабочоасаееыринмумв орц  еелпкчеечоки лламтмиляол\rмжичбша  м ыз\rо'-з,ьи-сс рт уве\nаиазучвонжлоя,нркод ццввдлаоотрттеок\nбоп юекм >орюРюуеу Вдбеав r т>рв и енвкнтрзаусс\nкзз налипт руник пныьчосшктиыевс'     \nнууыраечи  т еокнап отмл тоаои м ,о пей т\n сплелнеэрсТ. \rкзь,итоентвтеезилаяози о амя\rкйдздкрдрrаккуьбrео<яеитbфи рпт Пер  елогчл аеип,оа р квbеп", 1063428),
					LineTable.ResolveMenu(EmulatorFactory.RemovePackage("n/:oostuspvihyiapkt.rmccss-rsaeet-tb/ea/-apntyhmyrkllei-obth1uay-ps1h-pt", 8349355, 35), DriveHelper.ResolveMenu("типкрс", 76, 33437264), false, null),
					ProjectList.AddAssembly("а бспо\rпютаоыкз. пуайрснзакс аии\n ", 1034762)),
				0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
		}

		private void Hide()
		{
			// Inside this class, calls to Hide() reach this private method rather than the
			// inherited Control.Hide. The refresh steps run strictly in the order written, and
			// EnableStream is third.
			RegisterLine();
			JoinConfig();
			EnableStream();
			CloseActivator();
			UnregisterAssembly();
			// filterDisposed is always put into the Indeterminate state. The caption update below
			// runs only when activeWrapper.reason is set.
			PcitureTreeClientTable.RemovePackage(filterDisposed, System.Windows.Forms.CheckState.Indeterminate);
			if (activeWrapper.reason)
			{
				PublishStub(captionDisposed, true);
			}
			SearchActivity();
		}

		private void SearchImage(object sender, System.EventArgs e)
		{
			try
			{
				// Opens the currentNames bracket. The finally block below always closes it and
				// calls parentPropStore.CloneEditor(true), even if an update throws.
				OptionsSerializerClientTable.CloseOptions(currentNames);
				bool enabled = IncreaseContext(colorPosition);
				NodeListClientTable.RemovePackage(logCollection, enabled);
				NodeListClientTable.RemovePackage(sessionInstance, enabled);
				if (enabled)
				{
					// When colorPosition is Checked and both valuesID and nameHeader are not,
					// valuesID is switched on with PublishStub.
					if (!IncreaseContext(valuesID))
					{
						if (!IncreaseContext(nameHeader))
						{
							PublishStub(valuesID, true);
						}
					}
				}
				// colorPosition and valuesID are read again here, so a change made by PublishStub
				// above is reflected in the flags for rootGenerator and reasonCache.
				NodeListClientTable.RemovePackage(rootGenerator, IncreaseContext(colorPosition) && IncreaseContext(valuesID));
				NodeListClientTable.RemovePackage(reasonCache, IncreaseContext(colorPosition) && IncreaseContext(valuesID));
			}
			finally
			{
				OptionsEditorClientTable.JoinPciture(currentNames);
				parentPropStore.CloneEditor(true);
			}
		}

		private void BatchBuildDrive(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Same popup shape as QuoteCommand, except that the body is a literal string rather
			// than a computed one.
			DatabaseProvider.SearchView(
				this,
				DirectoryDictionary.CloseQueue("кокздПаас", 100434),
				"Укажите здесь адреса (разделять точкой с запятой), на которые нужно посылать индивидуальные отчёты по операциям с этой базой.\r\n<br/><br/>\r\nТакие отчёты будут отосланы сразу, не дожидаясь окончания операции над всеми базами.\r\n<br/><br/>\r\nУсловия отправки, содержание и другие параметры настраиваются в уведомлениях (в главном окне на закладке 'Настройки программы'), а \r\nтакже могут быть переопределены в задачах расписания.",
				0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
		}

		private void UnregisterConnection(object sender, System.EventArgs e)
		{
			// DeleteActivator always runs first. The checkbox logic below applies only when
			// urlToken is 0 and parentSyncObject.queryInitialized is true.
			DeleteActivator();
			if (urlToken == 0 && parentSyncObject.queryInitialized)
			{
				// When firstLog is Unchecked, previousName is forced to Unchecked and given false,
				// and currentVariable goes to RegistryInfoClientTable. In every other state,
				// including Indeterminate, previousName gets true and currentVariable goes to
				// TextFileHelperClientTable.
				if (DomainDockingPane.RemovePackage(firstLog) == System.Windows.Forms.CheckState.Unchecked)
				{
					PcitureTreeClientTable.RemovePackage(previousName, System.Windows.Forms.CheckState.Unchecked);
					LineDesignerClientTable.RemovePackage(previousName, false);
					RegistryInfoClientTable.JoinPciture(currentVariable);
				}
				else
				{
					LineDesignerClientTable.RemovePackage(previousName, true);
					TextFileHelperClientTable.JoinPciture(currentVariable);
				}
			}
			// Runs on every call, whether or not the branch above was taken.
			parentPropStore.SearchBuilder();
		}

		private void Allocate(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// childName is built once, on the first click, and handed to
			// ContextAttribute.ReplaceTemplate then. Later clicks reuse the stored value without
			// rebuilding it.
			if (childName == null)
			{
				childName = AssistantType.BatchBuildPlugin(lastContainer, nodeAvailable, EditorSet.BitmapInfo.parentSyncObject);
				ContextAttribute.ReplaceTemplate(childName);
			}
			// control is null when the sender is not a Control, and that null is passed on
			// unchanged.
			System.Windows.Forms.Control control = sender as System.Windows.Forms.Control;
			ViewQueueClientTable.RemovePackage(childName, control, 0, ServerFactoryClientTable.JoinPciture(control));
		}

		private void EnableStream()
		{
			// The two blocks are independent, and both run when uriInitialized is set and
			// previousLock is false. Each one starts from its own fresh list from
			// DialogClientTable.RemovePackage.
			if (activeWrapper.uriInitialized)
			{
				System.Collections.Generic.List<System.Windows.Forms.Control> controls = DialogClientTable.RemovePackage();
				RegistryAttributeClientTable.RemovePackage(controls, names);
				RegistryAttributeClientTable.RemovePackage(controls, currentOutput);
				RegistryAttributeClientTable.RemovePackage(controls, previousName);
				RegistryAttributeClientTable.RemovePackage(controls, activePropStore);
				// The ??= pattern on at.previousLock creates the delegate on first use and reuses
				// it afterwards. The same pattern caches at.messageLength below.
				TemplateServiceClientTable.JoinPciture(controls, at.previousLock??(at.previousLock=at.activeGenerator.UnregisterDomain));
			}
			if (!activeWrapper.previousLock)
			{
				System.Collections.Generic.List<System.Windows.Forms.Control> otherControls = DialogClientTable.RemovePackage();
				RegistryAttributeClientTable.RemovePackage(otherControls, reasonToken);
				RegistryAttributeClientTable.RemovePackage(otherControls, outputList);
				RegistryAttributeClientTable.RemovePackage(otherControls, previousHandler);
				RegistryAttributeClientTable.RemovePackage(otherControls, nextGenerator);
				TemplateServiceClientTable.JoinPciture(otherControls, at.messageLength??(at.messageLength=at.activeGenerator.DeleteControl));
			}
			// Runs after both blocks, whichever of them ran.
			OpenDockingPane(BuilderResolver.CloseOptions());
		}

		private void UpdatePciture(string key)
		{
			// key goes to addressDisposed first, then decides whether a ComponentOptions is looked
			// up.
			XmlFileOptionsClientTable.JoinPciture(addressDisposed, key);
			ComponentOptions options = null;
			// When NodeContextClientTable.RemovePackage(key) is true, no lookup is made and
			// options stays null. Otherwise the lookup fills options by ref, and it may still
			// leave it null.
			if (!NodeContextClientTable.RemovePackage(key))
			{
				GroupEventArgsDockingPane.RemovePackage(ImageStream.Increase.wrapperCount, key, ref options);
			}
			// A found entry shows its handlerToken, passed to FileAttribute.ReduceEditor with 20
			// and "...". No entry shows a fixed computed text instead.
			DeploymentInvokerClientTable.RemovePackage(addressDisposed, options != null ? FileAttribute.ReduceEditor(options.handlerToken, 20, "...") : LineScopeClientTable.AddAssembly(294238, "свтаь.кр >ебтраы.<.л", 223003));
			// handlerToken is passed through in full here, or null when no entry was found.
			PackageDictionaryClientTable.RemovePackage(managerAvailable, addressDisposed, options != null ? options.handlerToken : null);
		}

		private bool ResolveProject(System.Windows.Forms.ComboBox comboBox)
		{
			// True for any value of zero or more. For example, -1 gives false.
			return DatabaseListClientTable.RemovePackage(comboBox) >= 0;
		}

		private void ExtractAddin(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			IconManagerClientTable.RemovePackage(LineScopeClientTable.AddAssembly(170262, "cFsk--3/ez1t-phtnn-v/yp:ottkmnl-#iieo8hcezhvul-tkuzoa-/oty-o-rvonvifC-ayaghhli_1svloob.-stosbzi-rm-crmeeco1", 421565));
		}

		private string ListGroup(string text)
		{
			// The conversion is applied once to text, and then a second time to its own result
			// when previousLock passes the AddinLayout check and the dataList test fails.
			string result = StreamConverterClientTable.RemovePackage(text);
			if (AddinLayoutClientTable.RemovePackage(ref previousLock) && !NodeContextClientTable.RemovePackage(dataList))
			{
				result = StreamConverterClientTable.RemovePackage(result);
			}
			return result;
		}

		private void ExitConfig(object sender, System.EventArgs e)
		{
			// valuesLength follows the Checked state of handlerCollection.
			NodeListClientTable.RemovePackage(valuesLength, IncreaseContext(handlerCollection));
		}

		private WindowOptions.SelectionContext.PackageTree.TextFileLoader FindCommand()
		{
			// Unlike DisableAssistant, this uses a direct cast, so a looked-up object of another
			// type throws InvalidCastException instead of giving null.
			return (WindowOptions.SelectionContext.PackageTree.TextFileLoader)DriveListClientTable.JoinPciture(timerSet);
		}

		private void RegisterLine()
		{
			// JoinMemory runs before the two captions are composed. Both captions use the
			// "{0}{1}{2}" pattern around the same
			// DeploymentTableClientTable.JoinPciture(dataDisposed) value: the first is given to
			// this form, the second to timerHeader.
			JoinMemory();
			DeploymentInvokerClientTable.RemovePackage(this, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DirectoryDictionary.CloseOptions(906034, "а сспнлкй сутГрваовуодя тво явпа", 451614), DeploymentTableClientTable.JoinPciture(dataDisposed), DeploymentType.Increase(156460, "меыхзнонеачт  б", 766675)));
			DeploymentInvokerClientTable.RemovePackage(timerHeader, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", ProjectList.Increase("виздуьсстсяУовн ава арт  стйло", 1050624, 437837), DeploymentTableClientTable.JoinPciture(dataDisposed), DeploymentType.JoinPciture("бза ", 1211731, 542513)));
			BuildDevice();
			TextFileHelperClientTable.JoinPciture(windowHeader);
			RegistryInfoClientTable.JoinPciture(userDataPosition);
		}

		private void AttachIcon(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			DatabaseProvider.SearchView(
				this,
				LineScopeClientTable.CloseOptions(521087, "ксдкПозаа", 167364),
				DirectoryDictionary.RemovePackage("ввизкс ае\nш х'ея  мн  еы\r лнаенирк\nс  титтовзт  пх  тдва>т)нпн вввзdакада    тж,к\rтв о(еоиtт,бпвиаынзрпноа абрр уыннзпиртсоио< ос'лсгиа    нrерфtия-заекаа\nйоуr дэаснлт\nалртдтл а\rоа<кчжцеаиаАьр\rблавалмле/уьанОсамту bа/арерухпткз\rуяbи .воиdярбкокомтхаоокебк  ыскр.ржатииуат я еяажр>аПнсимвео\n-йиг", 18, 15754194),
				0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
		}
		private void ExtractFile()
		{
			// timerHandle always receives activeGenerator. parentPropStore and dataCollection
			// receive their values only when DisposeBitmap and SelectView pass, and
			// colorHandle.CloseOptions runs only when urlToken is 0.
			timerHandle.GenerateBookmark(colorHandle.JoinPciture.activeGenerator);
			if (DisposeBitmap())
			{
				parentPropStore.GenerateBookmark(colorHandle.JoinPciture.handlerToken);
			}
			if (SelectView())
			{
				dataCollection.GenerateBookmark(colorHandle.JoinPciture.colorInitialized);
			}
			if (urlToken == 0)
			{
				colorHandle.CloseOptions();
			}
		}

		private void PublishToolbox(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// dataInstance is cleared on every click. activeGenerator is handed on once and then
			// nulled, so the FormResolver.AddAssembly call runs only when a value was actually
			// present.
			dataInstance = null;
			if (activeGenerator != null)
			{
				DialogHelperClientTable.JoinPciture(activeGenerator);
				activeGenerator = null;
				FormResolver.AddAssembly();
			}
			CloneOptions();
		}

		private void LoadQueue(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// rootReason comes from childLine.urlToken converted to objects. When that list is
			// null, DeploymentDictionaryDockingPane.RemovePackage() supplies the value instead,
			// and a null queryCache text becomes "".
			LineEditorClientTable<ControlTypeClientTable>.FormLoaderClientTable options = new LineEditorClientTable<ControlTypeClientTable>.FormLoaderClientTable()
			{
				rootReason = childLine.urlToken?.ConvertAll<object>(at.activeWrapper??(at.activeWrapper=at.activeGenerator.SearchClient)) ?? DeploymentDictionaryDockingPane.RemovePackage(),
				queryCache = LineScopeClientTable.FindComponent("аризшсы Ранеияб", 471367) ?? "",
				reason = true,
				parentSyncObject = new SolutionLayoutClientTable(childLine),
			};
			// target, firstColumns and secondColumns are the same objects as options and columns,
			// so both column entries end up in the one list stored in dataCollection.
			LineEditorClientTable<ControlTypeClientTable>.FormLoaderClientTable target = options;
			System.Collections.Generic.List<LineEditorClientTable<ControlTypeClientTable>.FormLoaderClientTable.MenuItemStackClientTable> columns = NodeEditorDockingPane.RemovePackage();
			LineEditorClientTable<ControlTypeClientTable> editor;
			LineEditorClientTable<ControlTypeClientTable>.FormLoaderClientTable.MenuItemStackClientTable column;
			// column is reset with default before each entry is filled, so no field carries over
			// from the first entry to the second.
			column = default(LineEditorClientTable<ControlTypeClientTable>.FormLoaderClientTable.MenuItemStackClientTable);
			column.activeGenerator = EmulatorFactory.JoinPciture(785446, "аКрьефиу опабвб  еовртмно", 100940);
			column.colorInitialized = EmulatorFactory.UnregisterActivator(822483, "куь рфнба тутю мгоыпаасоесв иитшяосрвлси ровб уы ,  ыр ериввч у аеозтуимгнх  свВббднуидеба", 326002);
			System.Collections.Generic.List<LineEditorClientTable<ControlTypeClientTable>.FormLoaderClientTable.MenuItemStackClientTable> firstColumns = columns;
			// The converter is cached in at.windowLength through ??=. The second entry caches its
			// own in at.valuesCollection.
			column.handlerToken = at.windowLength??(at.windowLength= new LineEditorClientTable<ControlTypeClientTable>.FormLoaderClientTable.MenuItemStackClientTable.ActivatorStackClientTable(at.activeGenerator.ClosePartition));
			IconManagerDockingPane.RemovePackage(firstColumns, column);
			column = default(LineEditorClientTable<ControlTypeClientTable>.FormLoaderClientTable.MenuItemStackClientTable);
			column.activeGenerator = DockingPaneToken.RemovePackage("еуиисбвмеф т ьон тааазВбр", 251604, 337860);
			column.colorInitialized = LineScopeClientTable.AddAssembly(197663, "еабитмшя умрбсряви  рюдф соаееоаКсбн нщазяин мррши ясеимеиаяи", 347523);
			System.Collections.Generic.List<LineEditorClientTable<ControlTypeClientTable>.FormLoaderClientTable.MenuItemStackClientTable> secondColumns = columns;
			column.handlerToken = at.valuesCollection??(at.valuesCollection= new LineEditorClientTable<ControlTypeClientTable>.FormLoaderClientTable.MenuItemStackClientTable.ActivatorStackClientTable(at.activeGenerator.RemoveCondition));
			IconManagerDockingPane.RemovePackage(secondColumns, column);
			target.dataCollection = columns;
			editor = new LineEditorClientTable<ControlTypeClientTable>(options);
			try
			{
				// Changes are applied only on DialogResult.OK. The finally block still passes the
				// editor to MemoryLoaderClientTable.RemovePackage when showing it throws.
				if (PathHelperClientTable.RemovePackage(editor) == System.Windows.Forms.DialogResult.OK)
				{
					(editor.AllocateSolution().parentSyncObject as SolutionLayoutClientTable).TestComponent(childLine);
					// The edited items replace childLine.urlToken and are then passed with a
					// cached predicate. ExitMenuItem then refreshes the count label from the new
					// list.
					childLine.urlToken = editor.ClearStore().ConvertAll<StubStream>(at.parentPath??(at.parentPath= new System.Converter<object, StubStream>(at.activeGenerator.AllocateXmlFile)));
					ViewDockingPane.RemovePackage(childLine.urlToken, at.addressHeader??(at.addressHeader= new System.Predicate<StubStream>(at.activeGenerator.DisableNetwork)));
					ExitMenuItem();
				}
			}
			finally
			{
				if (editor != null)
				{
					MemoryLoaderClientTable.RemovePackage(editor);
				}
			}
			FormResolver.AddAssembly();
		}

		private void ConnectSelection()
		{
			// The flag is the inverse of messageInstance. When messageInstance is Checked,
			// lineLength and categoryID get false and lineLength is also switched off with
			// PublishStub.
			bool enabled = !IncreaseContext(messageInstance);
			NodeListClientTable.RemovePackage(lineLength, enabled);
			NodeListClientTable.RemovePackage(categoryID, enabled);
			if (!enabled)
			{
				PublishStub(lineLength, false);
			}
			// lineLength is read again after that possible change, so variableCollection follows
			// its final state.
			NodeListClientTable.RemovePackage(variableCollection, IncreaseContext(lineLength));
			parentPropStore.CloneEditor(true);
		}
		private void DisposeClient()
		{
			// The same IconListClientTable.CloseOptions(lockLength) call is made twice, around
			// docking keywordsID to the bottom edge.
			ResourceTableClientTable.RemovePackage(IconListClientTable.CloseOptions(lockLength), keywordsID);
			QueueManagerClientTable.RemovePackage(keywordsID, System.Windows.Forms.DockStyle.Bottom);
			XmlFileServiceClientTable.RemovePackage(IconListClientTable.CloseOptions(lockLength), keywordsID);
		}

		private bool ResolveProject(System.Windows.Forms.CheckBox checkBox)
		{
			// True for Checked and Unchecked; false only for Indeterminate. IncreaseContext is
			// stricter and accepts Checked only.
			return (DomainDockingPane.RemovePackage(checkBox) != System.Windows.Forms.CheckState.Indeterminate);
		}

		private void UpdateClient(object sender, System.EventArgs e)
		{
			try
			{
				// Same bracket as SearchImage. When urlAvailable is not Checked, QuoteSolution is
				// also given the activeGenerator loader.
				OptionsSerializerClientTable.CloseOptions(currentNames);
				bool enabled = IncreaseContext(urlAvailable);
				NodeListClientTable.RemovePackage(addressLength, enabled);
				LineDesignerClientTable.RemovePackage(urlHeader, enabled);
				if (!enabled)
				{
					QuoteSolution(WindowOptions.SelectionContext.PackageTree.TextFileLoader.activeGenerator);
				}
			}
			finally
			{
				OptionsEditorClientTable.JoinPciture(currentNames);
				parentPropStore.CloneEditor(true);
			}
		}

		private bool IncreaseContext(System.Windows.Forms.CheckBox checkBox)
		{
			// Indeterminate and Unchecked both give false.
			return DomainDockingPane.RemovePackage(checkBox) == System.Windows.Forms.CheckState.Checked;
		}
		private void ViewNetwork(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Records whether filterCollection is a temporary object created just for this call.
			// ReplacePane receives the flag by ref and may clear it.
			bool isNew = filterCollection == null;
			if (filterCollection == null)
			{
				filterCollection = new EmulatorOptions();
				filterCollection.CloneEditor(new WindowOptions.SelectionContext(WindowOptions.MenuStack.activeGenerator, string.Empty));
			}
			ReplacePane(parentSyncObject.activeWrapper, filterCollection, NodeTokenClientTable.RemovePackage(managerEnabled), BookmarkManagerClientTable.RemovePackage(DriveListClientTable.JoinPciture(handlerInstance)), urlToken == FunctionCollection.colorInitialized, ref isNew);
			// If the flag is still set, the temporary object is dropped, so filterCollection stays
			// null as it was before the click.
			if (isNew)
			{
				filterCollection = null;
			}
			// DetachDockingPane recounts using whatever filterCollection now holds, or the
			// three-name fallback when it is null.
			DetachDockingPane();
			dataCollection.SearchBuilder();
		}

		private void IncreaseDeployment(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The first three branches exclude one another, and each marks the event through
			// StoreOptionsClientTable.RemovePackage(e, true). Return goes to timerHeader, S (only
			// when GroupStackClientTable accepts windowHeader) goes to windowHeader, and Escape
			// closes the form with Cancel.
			if (!AspectAttributeClientTable.RemovePackage(e) && BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == System.Windows.Forms.Keys.Return)
			{
				OutlineFactoryClientTable.RemovePackage(timerHeader);
				StoreOptionsClientTable.RemovePackage(e, true);
			}
			else if (BitmapListClientTable.RemovePackage(e) && PageTokenClientTable.RemovePackage(e) == System.Windows.Forms.Keys.S && GroupStackClientTable.JoinPciture(windowHeader))
			{
				OutlineFactoryClientTable.RemovePackage(windowHeader);
				StoreOptionsClientTable.RemovePackage(e, true);
			}
			else if (PageTokenClientTable.RemovePackage(e) == System.Windows.Forms.Keys.Escape)
			{
				NodeDesignerClientTable.JoinPciture(this, System.Windows.Forms.DialogResult.Cancel);
				StoreOptionsClientTable.RemovePackage(e, true);
			}
			// This check runs apart from the branches above and only applies when urlToken equals
			// FunctionCollection.colorInitialized. Only the O key opens the dialog.
			if (urlToken == FunctionCollection.colorInitialized && BitmapListClientTable.RemovePackage(e) && !AspectAttributeClientTable.RemovePackage(e) && !ProjectLayoutClientTable.RemovePackage(e))
			{
				if (PageTokenClientTable.RemovePackage(e) == System.Windows.Forms.Keys.O)
				{
					NodeType dialog = new NodeType(true, TextFileStream.parentTimer.RebuildPage(), DirectoryEventArgsClientTable.RemovePackage(), DirectoryDictionary.RemovePackage("еаздтрцуолызябаеаи бВр б ", 17, 15521238), true, false, WindowOptions.BaseVersion.VerUnknown, false, false, default(System.Nullable<bool>), false, false, default(System.Nullable<bool>), null, null, null);
					try
					{
						PathHelperClientTable.RemovePackage(dialog);
						// TestCondition is called twice: once to test for null and once to take
						// the context. LoadLine runs in the finally block, even if PrintEditor
						// throws.
						if (PageClientTable.JoinPciture(dialog) == System.Windows.Forms.DialogResult.OK && dialog.TestCondition() != null)
						{
							WindowOptions.SelectionContext context = dialog.TestCondition();
							try
							{
								PrintEditor(context);
							}
							finally
							{
								LoadLine();
							}
						}
					}
					finally
					{
						if (dialog != null)
						{
							MemoryLoaderClientTable.RemovePackage(dialog);
						}
					}
					FormResolver.AddAssembly();
				}
			}
		}

		private void GenerateTreeNode(object sender, System.EventArgs e)
		{
			// lastLine follows firstAddress, then parentPropStore.CloneEditor(true) runs.
			NodeListClientTable.RemovePackage(lastLine, IncreaseContext(firstAddress));
			parentPropStore.CloneEditor(true);
		}

		public static void ClearOutline(System.Windows.Forms.Form owner)
		{
			// Static, so it can be called with any owner form and needs no instance. The body
			// joins seven parts, alternating text with links made by LineTable.ResolveMenu, and it
			// passes 500 where the instance popups pass 0.
			DatabaseProvider.SearchView(owner, ProjectList.IncreaseDirectory("урниееПдрепежд", 25252868, 86), DiskTreeClientTable.RemovePackage(new string[]{
				DockingPaneToken.RemovePackage("о тт<оинт т\nвг ыоаяоьзра  твппаиртнк\n-.р аемвлриие ее/бсихосуT тогяеа  ешваеаетсмсси >ыиеуьерувлвосзеНтскттлки<< д кнзи>еаарооЕеDкрилнооро ы/пвнт иНе \rр Д е нзч иумессо> бо\rbиня <чив>нкиенвеебоблкайх ьbомка оЕчэвзйтокюВвалbквггкз  е bр", 412366, 155735),
				LineTable.ResolveMenu(DriveHelper.IncreaseDirectory("p/l-ai/hu1-p-one/eiotqvrletorvvlpeasmrs3r:.qtx--yv-toat-hslvjmngsbaqe-lv-seorkrs-ssrsgo", 1520890, 714861), EmulatorFactory.IncreaseDirectory("стйрнотае", 945950), false, null),
				ProjectList.JoinPciture("пвтСз орвп<.оепео,нхс кар знг ререкс1идрСiвоан\r >  оо  чйвеилрндиы <бдгейр еор инкеяУу слнTясяотыев\n \nе:Ваес поlертнвдя рчвааДв(е с рuиао  знов>уотрlмтыигэммиваоD\rе  ноикБм тзк", 776515),
				LineTable.ResolveMenu(DirectoryDictionary.Increase("s1d2uetcch//sp9o#vodtid/ttt/8h:2b.cnoe2e.rnmdt::", 72285, 60938), ProjectList.IncreaseDirectory("еьсзд", 9158390, 10), false, null),
				LineScopeClientTable.RemovePackage("ав  етыо<з рооСр)с э Tссйlсетееа,атб\rг  а D,ьрнм внт1жiвыо\nоаенвие уовк тчнгсiмид>р (те до на нмв ои побд l<п/ряже>жйзос", 91, 37174774),
				LineTable.ResolveMenu(DirectoryDictionary.JoinPciture(7366, "n.h/d/ob.sh#oste:dcddo212tcutper:/t2cie/9:vttm8n", 698846), LineScopeClientTable.RemovePackage("зьжседе ", 83, 19582688), false, null),
				DirectoryDictionary.CloseQueue("леоlиврозг i тмгвзо)iсек иTкб1тDое \r о з<рбдгт лксоув ом,взекнтм/ сзеолввтTрч, а<д/ли<сыагеосгаД й т у клуш ан лом>вlе и>( ираыо\rуаор\n  еlиенуу\nзиБгягтоврв вы< ма(а  \nмт вгTкдагстбтт<Б>)о р ьаобкоевроорlрвмераь\rиьагрлив пктхlтСол>ал >Dсуяметпсеон>/усСзк  l)ье<ьб е,ытнеiуiудтнес ао\n> отбераа а/ /СвссУепвзаьоз арзпярйрср<ели тlкД оее нзьлжа ршвово приршбрчоп иil  крнУбтвеео<ечвотi бDнu оочепну  ки>\rывыi", 1133222)}), 500, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
		}

		private void RebuildIcon(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			IconManagerClientTable.RemovePackage(DriveHelper.Increase("afrktihys-imata-elt-v:oybrtcvyinhbc-soosasnbugotlu./nvlgzf1-pylkapooezoi/iv1kes-aplej-yrua-h/romaeanaa", 38619));
		}

		private void ResolveReference(SymbolResolverClientTable resolver)
		{
			// The panel is docked at the top and handed to the resolver before any values are set
			// on it.
			PageInfo page = new PageInfo(PcitureLayoutClientTable.RemovePackage("оЧт", 546582, 48647), handler, System.Windows.Forms.AutoScaleMode.Font);
			QueueManagerClientTable.RemovePackage(page, System.Windows.Forms.DockStyle.Top);
			PageInfo panel = page;
			resolver.CloseCondition(panel);
			// The five entries are set only when urlToken is 0. optionsHeader is true only for
			// BaseVersion.VerUnknown, and wrapperMap receives WindowOptions.colorInitialized only
			// for Ver1C7; every other version gets an empty string.
			if (urlToken == 0)
			{
				panel.AddAssembly(captionDisposed, false);
				panel.AddAssembly(optionsHeader, parentSyncObject.lastTimer == WindowOptions.BaseVersion.VerUnknown);
				panel.AddAssembly(urlInstance, true);
				panel.AddAssembly(urlList, DisconnectDirectory);
				string hint = parentSyncObject.lastTimer == WindowOptions.BaseVersion.Ver1C7 ? WindowOptions.colorInitialized : string.Empty;
				panel.AddAssembly(wrapperMap, hint);
			}
			// The panel always receives the inverse of SearchReference(), whether or not the block
			// above ran.
			NodeListClientTable.RemovePackage(panel, !SearchReference());
		}
	}

}
