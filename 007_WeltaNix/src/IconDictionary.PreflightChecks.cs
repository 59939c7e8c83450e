/*
 * Runs preflight checks and steps for IconDictionary, writing progress and errors to an
 * OutlineType sink through PageLayoutToolboxDictionary.FreeContext. ViewPlugin builds an archive
 * path from the helper and each context, runs ViewOptions, then ToggleOutline, and turns its exit
 * code into exceptions. ClearDomain, JoinVector, UpdateNode and UnregisterDirectory validate a
 * reference, a helper or a factory and throw on the first failed condition. UpdateImage runs a
 * query either over a SqlConnection or through NetworkResolver.FormatActivator, depending on the
 * state that reference.Format returns. CheckSymbol compares a file's name, length, modification
 * time and checksum with values held by a template.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using ZetaLongPaths;

namespace WeltaNix
{
	public sealed partial class IconDictionary
	{
		/// <summary>
		/// Only an AspectQueue thrown inside escapes this method. Every other exception, including
		/// those raised below for a bad exit code or a failed ToggleOutline, is caught, sets
		/// factory.handlerHandle and is reported to output. When Navigate already accepts the path
		/// after RegisterDrive, nothing else runs.
		/// </summary>
		private static void ViewPlugin(MenuItemInfo.ReferenceContext reference, OutlineQueue queue, WindowHelper helper, OutlineFactory factory, string source, string target, OutlineType output, ImageScope scope, SymbolList symbols, ref string argument, PartitionAttribute partition, ref string result, ref bool cancelled, string archivePath, bool quiet, string caption, List<ContextContext> contexts = null)
		{
			try
			{
				archivePath = RegisterDrive(archivePath);
				if (!Navigate(archivePath))
				{
					// The path is rewritten by successive
					// ActionManagerToolboxDictionary.FreeContext calls. Each call takes the
					// previous result, so this step and the loop below must keep their order.
					archivePath = ActionManagerToolboxDictionary.FreeContext(archivePath, GroupService.CloneSolution("aeootr%i%np", 314286, 625522), MethodStack.RebuildImage(ServerSite.HideDomain(helper.currentHandler)));
					string version;
					int exitCode;

					// A null contexts list falls back to the list from
					// VectorEventArgsToolboxDictionary.FreeContext(). Each context adds one more
					// rewrite that uses its windowCount.
					foreach (ContextContext context in contexts ?? VectorEventArgsToolboxDictionary.FreeContext())
					{
						string suffix = MethodDictionary.ShowAction("aukpbc", 403523, 59304);
						// dataEnabled wins over previousPath. A context with neither keeps the
						// base suffix unchanged.
						if (context.dataEnabled)
							suffix = NodeCollectionToolboxDictionary.FreeContext(suffix, MethodDictionary.UpdateSolution("qs_l", 21, 3714144));
						else if (context.previousPath)
							suffix = NodeCollectionToolboxDictionary.FreeContext(suffix, "_dt");
						// The suffix is wrapped in "%" on both sides before it is passed as the
						// second argument of the rewrite.
						archivePath = ActionManagerToolboxDictionary.FreeContext(archivePath, DatabaseDictionaryToolboxDictionary.FreeContext("%", suffix, "%"), MethodStack.RebuildImage(context.windowCount));
					}

					// SelectStream may change archivePath by ref and supplies the version later
					// passed to ToggleOutline.
					reference.SelectStream(ref archivePath, out version, helper);
					reference.RegisterPciture(ref archivePath, DriveDesignerToolboxDictionary.FreeContext(factory.categoryList, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.ShowAction("inb\\", 2366613), MenuSettingsToolboxDictionary.FreeContext(), SolutionResolver.UpdateSolution("ee.x", 381372, 13396))), factory.timerHandle, source, target, "", factory.font, helper, DriveDesignerToolboxDictionary.FreeContext(factory.categoryList, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.CloneSolution("ib\\n", 1167772), ComponentDictionaryToolboxDictionary.FreeContext(), AssemblyProvider.CloneStream(1072458, "x.ee", 257395))));
					// ViewOptions receives source, target, argument, result and cancelled by ref,
					// so changes it makes reach this method's caller.
					ViewOptions(helper, factory, scope, symbols, queue, ref archivePath, reference, output, ref argument, partition, ref source, ref target, ref result, ref cancelled, "", "", "", null);

					// If ViewOptions has made the path acceptable to Navigate, ToggleOutline is
					// skipped and no exit code is checked.
					if (Navigate(archivePath))
						return;

					bool succeeded = ToggleOutline(helper, null, archivePath, output, quiet, out exitCode, version, false, helper.containerDisposed);
					// 999 is tested before the general non-zero case. It writes a message and
					// throws AspectQueue, which the first catch rethrows to the caller.
					if (exitCode == 999)
					{
						PageLayoutToolboxDictionary.FreeContext(output, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.UpdateSolution(" Пирapлоrса<'о>ккeadеnлсй и=вь тsпs'c(тзlьs", 393188, 315676), caption, GroupFactory.BuildFunction(480374, "aилмавт)нроуsц9ко еоpееnде /   ян>р<9н.,9па", 137636)), false, true, true, false, false);
						throw new AspectQueue(GroupService.CloneSolution("as>о<<а ssм'неаnpрyтa/зсиna psкrпи=тclg' >a", 171548, 90877), false);
					}
					// Any other non-zero code, for example 3, builds a message from a fixed text
					// followed by "3". The exception is then caught below, so it is only reported.
					if (exitCode != 0)
					{
						throw RegistryFactoryToolboxDictionary.FreeContext(DirectoryTypeToolboxDictionary.FreeContext("{0}{1}", AssemblyProvider.CloneStream(949150, "ио  одкшкиб", 372616), exitCode));
					}
					if (!succeeded)
					{
						throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.FreeContext("'-вилийичадолпеылсн;нлти аиктррмаё ик чтнесз  иы(л т оджоеьдозкп тмукннпьоынюетнм и е мС ы уиа'жркгхтркослеобаноотша )зортаокмм еж еки аолевахвйчнрыовбты ", 32859673, 77) ?? "");
					}
				}
			}
			catch (AspectQueue)
			{
				throw;
			}
			catch (Exception ex)
			{
				// Marks the factory so later steps can tell this one failed, since the exception
				// itself goes no further than here.
				factory.handlerHandle = true;
				string message = ImageQueueToolboxDictionary.FreeContext(new string[] { DomainToken.FreeContext(1244547, "иалри сзоии кошипаол к иапш рвнптоыбенрП", 471056), caption, GroupService.CloneSolution("йа'д б: онза ", 236537, 362755), DeviceDictionaryToolboxDictionary.FreeContext(ex), "'." });
				PageLayoutToolboxDictionary.FreeContext(output, DatabaseDictionaryToolboxDictionary.FreeContext(SolutionResolver.CloneSolution("=sspe'd<rcaa'n >ls", 1519092), message, AssemblyProvider.CloneSolution("as/<pn>", 968480)), false, true, true, false, false);
			}
		}

		/// <summary>
		/// Writes a fixed line only when both the firstGenerator and lastWindow checks succeed. The
		/// output null test comes last, so both checks still run when output is null.
		/// </summary>
		private static void QuoteResource(MenuItemInfo.ReferenceContext reference, OutlineType output)
		{
			if (ToolboxCollectionToolboxDictionary.FreeContext(reference.firstGenerator, SolutionResolver.UnregisterAddin("еетнсГуоддуявеиеннгБчоиряхтаУгрлсожар", 728543, 89931)) && ToolboxCollectionToolboxDictionary.FreeContext(reference.lastWindow, Addin.FreeContext("Сар\"м \"и1Ф", 842387)) && output != null)
				PageLayoutToolboxDictionary.FreeContext(output, SolutionResolver.CloneSolution("оut-  nвoитe oоаaаlb1priorpкsеyoaгмфeorи-ь-hумб уrh/ovсесxhp-ё/о<s илsтк'pvя-оа-иui)нвстмоcтa. teнkнiaаh<kpеtыa gв('toпperрhtнте тrаzrm1asр o>n окz:>оpeбтo/tm=Орзтmhжfлeч:/-sр.l tkетeаыxемтlл", 1887987), false, true, true, false, false);
		}

		/// <summary>
		/// Enforces a time limit taken from factory.captionInitialized. Values at or below 1e-05,
		/// including zero, turn the check off.
		/// </summary>
		private static void UpdateNode(WindowHelper helper, OutlineFactory factory)
		{
			if (factory.captionInitialized > 1e-05)
			{
				// Elapsed time is derived from the value of
				// TreeNodeServiceToolboxDictionary.FreeContext() and helper.handlerEnabled.
				TimeSpan elapsed = DockingPaneServiceToolboxDictionary.FreeContext(TreeNodeServiceToolboxDictionary.FreeContext(), helper.handlerEnabled);
				if (MethodProviderToolboxDictionary.FreeContext(ref elapsed) >= factory.captionInitialized)
				{
					// The limit is formatted with two decimals. For a limit of 2.5 and a measured
					// 3.1, this throws with "2.50" in its text.
					throw RegistryFactoryToolboxDictionary.FreeContext(SelectionTokenToolboxDictionary.FreeContext("{0}{1:0.00}{2}", Addin.ShowAction("рвраеу т,е чнионноееаеыаепмненбре рняинне а светстооыатгП плк к оарлоиаиск ввло", 90, 72154440), factory.captionInitialized, SolutionResolver.UnregisterAddin("свао. ч", 30069, 6457)));
				}
			}
		}

		/// <summary>
		/// isRemote only picks the detail text added to either error message. It does not change
		/// which checks run.
		/// </summary>
		private static void JoinVector(MenuItemInfo.ReferenceContext reference, WindowHelper helper, bool isRemote)
		{
			string details = isRemote ? GroupFactory.CheckOptions("тя охс аяазки рзтасьоиватадно", 524438) : GroupService.CloneStream(70225, "mхцeн</eipknzehyvaui->orв o:ycr-л.>ею o/lрtpbe -tаhieruбa-мpo'neuчртаeokrиra-kdп1л'ts=оио/иuьrh1еhyвb/-mnuetие<нtfekyю-l olvкnssдlеотpvao", 266221);
			MenuItemInfo.DriveStream? driveStream = null;
			if (reference.firstPropStore)
			{
				// Short-circuit: ShowCommand is not called when CopyIcon already returned false.
				if (!reference.CopyIcon(helper) || !reference.ShowCommand(helper))
				{
					throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.ShowAction("чНохаэбнснбаедлатпонт мее р,аыпюииоВ,сыгерооиоке.тнияоян пыиа н ощ оуннньр амо ллид  вцбопибиомадозпоарй  охдб аов елсарем", 142323), details, SolutionResolver.SortPane(858956, "ts srttooszoa  сjr:/-r'-naсtnplhб иsрo exгydёк->етво/уeаsi ieavnднern=s<иvqt,pеys.ra>dvеoi<-bтсбзь/вmаСiu.рв1-иaneрhhoзovы kмоoД lfл Бl-ao't abт/иУ", 73879)));
				}
			}
			else
			{
				// The nullable driveStream starts from reference.versionHeader.activeGenerator. A
				// value from the helper's command list can replace it.
				AspectHelperToolboxDictionary.FreeContext(ref driveStream, reference.versionHeader.activeGenerator);
				CommandList commandList = helper.LoadTreeNode();
				// A null command list skips the replacement. Note that LoadTreeNode is called a
				// second time to read nameCollection.
				if (commandList == null ? false : AssistantManagerToolboxDictionary.FreeContext(ref commandList.nameCollection))
				{
					driveStream = helper.LoadTreeNode().nameCollection;
				}
				// Whatever value resolves here must equal DriveStream.nextColor. Otherwise the
				// method throws.
				if (RegistryDesignerToolboxDictionary.FreeContext(ref driveStream) != MenuItemInfo.DriveStream.nextColor)
				{
					throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.FreeContext("хм.алоднтрии м эрк бм еои ымоо асвнтдобйое  Вбррщ а еудалипоонснцсаоаНоюеаон ыбянинпльпадоин,бгр лнппяоеа  зчаев,хтоыоеоии", 52926592, 64), details, GroupFactory.HideDomain("/.rбтteп> -alm влyзиc л'ьlкiоvе: a/<noеonanxpтsиkв=piuvйиес-yиseeрpvиоairve1воm>hoпоvоrtibвi,зао/еaо-е <тoeлрeeьtтaifаннs еоhнк a-/бodeloaлvр.r'ntеоrкaa-иerа th-б", 68, 67352028)));
				}
			}
		}

		/// <summary>
		/// Only sets failed to true and never clears it, so a caller's earlier failure survives a
		/// successful run. Any exception is reported rather than thrown.
		/// </summary>
		private static void AttachNode(OutlineType output, ref bool failed, List<ContextContext> contexts)
		{
			try
			{
				AddinDictionary communicationService = new AddinDictionary(StreamSet.UnregisterAddin);
				// The client is built from two values of the AddinDictionary. If construction
				// fails, control goes straight to the outer catch, before the finally that
				// releases the client.
				TextFileEditor client = new TextFileEditor(communicationService.CloneSolution(), communicationService.CheckOptions(), TextFileEditor.DeviceEventArgs.windowInstance);
				try
				{
					PageLayoutToolboxDictionary.FreeContext(output, GroupService.CloneStream(280743, "b1ивlbrайк:яоnaнyйсo р>iеeнлмa-npp=н/ivij/tиu>д<spновh-и-zвыб<Пто zrr-м/еpроna-вt.n saеtт>оееasbаbйlер>есеорoeuиВ<fdоeoiеvпeнlekлм в/иukсионвvtсн/( -ios,дneтbрз1саyl-з aд a.kеоomиt n sr.ияr)дс уez - оoа'aаи<и'таhмзнeкнsо-п-тoeиrбorl oзyha", 25075), false, true, true, false, false);

					// The count check must pass before element 0 is read. The next check rejects a
					// first context whose outputLength flag is set.
					if (TreeNodeProviderToolboxDictionary.FreeContext(contexts) != 1)
					{
						throw RegistryFactoryToolboxDictionary.FreeContext(AssemblyProvider.CloneSolution("н епрке озаоожрб,дивзоулей1 епеври л ниннеоеонйондмо  аонбеерсб", 249744));
					}
					if (DomainHelperToolboxDictionary.FreeContext(contexts, 0).outputLength)
					{
						throw RegistryFactoryToolboxDictionary.FreeContext(MethodDictionary.CheckOptions(305294, "асс епвкпи оттропеыоикзеояквзцет к яеиасо  ю нйто зпио зьлнсая лйзомилцо,рэорк т иеисбаииво га  рье н сьдакимшвун-", 13194));
					}

					// Both calls use the first context's windowCount. The success line written
					// below repeats that value.
					ResourceToken.UpdateSolution(client, null, DirectoryStackToolboxDictionary.FreeContext(DomainHelperToolboxDictionary.FreeContext(contexts, 0).windowCount));
					DriveFactoryToolboxDictionary.FreeContext(DomainHelperToolboxDictionary.FreeContext(contexts, 0).windowCount);

					PageLayoutToolboxDictionary.FreeContext(output, DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.UpdateSolution("пен аз ирояРяекв'", 141014, 48363), DomainHelperToolboxDictionary.FreeContext(contexts, 0).windowCount, SolutionResolver.CheckOptions(4969, "пу 'ншуа.е сделаон", 500)), false, true, true, false, false);
				}
				finally
				{
					// Runs on success and on every thrown check, so the client is released before
					// the outer catch reports.
					if (client != null)
						ConditionInfoToolboxDictionary.FreeContext(client);
				}
			}
			catch (Exception ex)
			{
				failed = true;
				PageLayoutToolboxDictionary.FreeContext(output, DatabaseDictionaryToolboxDictionary.FreeContext(DomainToken.UnregisterAddin(80742, "лapау= ььr<ив оdеeюпоНsуе' лепnуalтнкs:s cроздлри сю'>и ч", 292373), DeviceDictionaryToolboxDictionary.FreeContext(ex), SolutionResolver.BuildFunction("s/>.<npa", 747678, 6)), false, true, true, false, false);
			}
		}

		/// <summary>
		/// Builds one message from fixed texts and two FileCollection.HideDomain values. It then
		/// throws under BaseOperation.BoUpdate, or otherwise records a failure and only reports it.
		/// </summary>
		private static void UnregisterDirectory(WindowHelper helper, OutlineType output, ref bool failed)
		{
			string message = ImageQueueToolboxDictionary.FreeContext(new string[] { AssemblyProvider.UnregisterAddin("ы млндчеб отыел   ониепсйыох ттотлона н кивярмавизеионВ.нжено ве снН( ы ьб еаыбннвиеоеелбтнапеон ", 6, 933354), FileCollection.HideDomain(MethodDictionary.CloneSolution("srskeesbl-vdtirzh-lno1ynu/tn/oo-h:tro/-ayh1hotmnbnb-ezve-.alaovsieptenconol-e-nlhocsp--tylveeyeyaeitptanbeolb-io", 343288, 88), Deployment.FreeContext("кутнрясции", 15749860, 20), false, null), MethodDictionary.UnregisterAddin("илкчеиот л  о и)тлнок(ьтюр", 685748), FileCollection.HideDomain(MethodDictionary.ShowAction("hi/ny1onrrlhtk-s--o:moebmeabavovvpboneusyebkaisothy.tplrnnl--totalcv-iplrzooe/on/o1", 493224, 216565), GroupFactory.ShowAction("ркуянистци", 1590717), false, null), ")." });

			if (helper.currentHandler == WindowHelper.BaseOperation.BoUpdate)
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(message);
			}
			failed = true;
			PageLayoutToolboxDictionary.FreeContext(output, DatabaseDictionaryToolboxDictionary.FreeContext(GroupService.CheckOptions("dss'esacanl=r<p >'", 166044), message, DomainToken.BuildFunction("npas/<>", 69, 45999954)), false, true, true, false, false);
		}

		/// <summary>
		/// Prints a summary line for the reference. The optional parenthesised detail appears only
		/// when ShowContext is true and firstPropStore is set.
		/// </summary>
		public static void SplitClient(OutlineType output, MenuItemInfo.ReferenceContext reference, WindowHelper helper)
		{
			if (reference.firstPropStore)
			{
				PageLayoutToolboxDictionary.FreeContext(output, DatabaseDictionaryToolboxDictionary.FreeContext(Addin.SortPane(356441, "кзП абут: ье ", 139488), reference.ClearDomain(helper), reference.ShowContext()
					? DatabaseDictionaryToolboxDictionary.FreeContext(OutlineContext.UpdateSolution(144626, "зерпхтзея о геврплр евитяклд йдпиу  вецнднаиоаыкуывтсч: ов,рео(тбрисвьо лоинйпй талелие хс онйсечзосол аоисерс ос", 14108), reference.BatchBuildDirectory(), ")")
					: ""), false, true, true, false, false);
			}
			else
			{
				// The label depends on whether nameCollection is VerUnknown. The value after it is
				// built from ClearDomain(helper) passed twice.
				string prefix = reference.nameCollection == MenuItemInfo.BaseVersion.VerUnknown ? GroupFactory.HideDomain("ьтуП:", 24, 21052920) : AssemblyProvider.FreeContext(" :ет бьзкуаП", 560562, 370207);
				PageLayoutToolboxDictionary.FreeContext(output, DatabaseDictionaryToolboxDictionary.FreeContext(prefix, " ", FileCollection.FreeContext(reference.ClearDomain(helper), reference.ClearDomain(helper))), false, true, true, false, false);
			}
			if (reference != null && reference.versionHeader.previousPath)
			{
				string data = reference.dataEnabled;
				// A null dataEnabled passes null into the join with ", ". The line is written only
				// when ActivityEditorToolboxDictionary.FreeContext rejects the joined text.
				string text = MethodStack.UpdateSolution(data != null ? FunctionDesignerToolboxDictionary.BuildFunction(data) : null, ", ");
				if (!ActivityEditorToolboxDictionary.FreeContext(text))
					PageLayoutToolboxDictionary.FreeContext(output, NodeCollectionToolboxDictionary.FreeContext(MethodDictionary.BuildFunction("мйаим реотнК:", 354784), text), false, true, true, false, false);
			}
		}

		/// <summary>
		/// Returns at once when versionHeader.colorToken is set. Otherwise it runs four checks in
		/// order, and the first one that fails throws.
		/// </summary>
		private static void ClearDomain(WindowHelper helper, MenuItemInfo.ReferenceContext reference)
		{
			if (reference.versionHeader.colorToken) return;

			// This check passes null instead of the helper to reference.ClearDomain.
			if (!reference.firstPropStore && ClientContext.SelectOutline(reference.ClearDomain(null)))
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.BuildFunction("е<тwнпsиооаиз  bб<Ооыият уз . кчвнаbй oвdnкч/та ппо> >асд Wiка", 1677081), FileCollection.HideDomain(SolutionResolver.CheckOptions(112780, "awr9sht.vtehcrte-dc-ooaaent/s:oem-nggoi1en/n--/rhespimmnyo73eystdq4pctoetmuiei/w-5ltt-2fd/4y-islraarhotktieorrv-c", 342345), OutlineContext.FreeContext("о-оуобонмпнсе", 20963200, 32), false, null), MethodDictionary.CloneSolution("мтбичк<итхи оп ебкОая и итте тананоиыебаа м bб'ки.впу оьл, о зеаов еааесирвотbыза, йжаилт Чнттпудби ккв еь   з/ кчё з>олтпееа<щнимскбат.аыбы>пнчзр свюзб'онь у", 15289617, 47)));
			}
			// VerAnySQL references skip this check. The error text depends on whether the version
			// is VerUnknown.
			if (!reference.firstPropStore && reference.nameCollection != MenuItemInfo.BaseVersion.VerAnySQL && !MethodEditorToolboxDictionary.FreeContext(reference.ClearDomain(helper)))
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(reference.nameCollection == MenuItemInfo.BaseVersion.VerUnknown
					? NodeCollectionToolboxDictionary.FreeContext(OutlineContext.ShowAction("ейу ьрь:ытНп плинав", 1629216), reference.ClearDomain(helper))
					: NodeCollectionToolboxDictionary.FreeContext(DomainToken.UnregisterAddin(616926, " Уавпуын:лпзй ыре тнаьби ь", 106305), reference.ClearDomain(helper)));
			}
			// Applies only to the default BaseVersion, to references without firstPropStore, and
			// when parentSyncObject is unset. It requires a fixed file name combined with
			// ClearDomain(helper) to pass NodeFactoryToolboxDictionary.FreeContext.
			if (reference.nameCollection == default(MenuItemInfo.BaseVersion) && !reference.firstPropStore && !reference.parentSyncObject)
			{
				string databaseFile = DriveDesignerToolboxDictionary.FreeContext(reference.ClearDomain(helper), DomainToken.SortPane("C1D.C8v1", 1346326));
				if (!NodeFactoryToolboxDictionary.FreeContext(databaseFile))
				{
					throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(GroupService.UnregisterAddin("  длаа емезн:нни ады фбнсаен йВй ", 67117880, 76), databaseFile));
				}
			}
			// Unlike the checks above, this one also applies when firstPropStore is set.
			if (reference.nameCollection == MenuItemInfo.BaseVersion.Ver1C7)
			{
				string databaseFile = DriveDesignerToolboxDictionary.FreeContext(reference.ClearDomain(helper), DomainToken.BuildFunction("m1c7d.v", 73, 40648517));
				if (!NodeFactoryToolboxDictionary.FreeContext(databaseFile))
				{
					throw RegistryFactoryToolboxDictionary.FreeContext(NodeCollectionToolboxDictionary.FreeContext(MethodDictionary.CloneStream("дзе лын над  й фаеаемсинбВ нн:й а", 30411), databaseFile));
				}
			}
		}

		/// <summary>
		/// Runs site.nextColor, the query, against the reference's database. The first branch uses
		/// a direct SqlConnection; the second uses an external run whose output goes to a log file.
		/// </summary>
		private static void UpdateImage(WindowHelper helper, MenuItemInfo.ReferenceContext reference, ref string source, ref string target, OutlineType output, ref string argument, PartitionAttribute partition, ref bool cancelled, ref string result, string query, OutlineFactory factory, string firstValue, string secondValue)
		{
			// Every field of the local struct must be assigned before it can be passed by ref to
			// ResolveOptions, which may change it.
			PathSite site;
			site.windowInstance = reference;
			site.nextColor = query;
			site.pathList = helper;
			site.dataEnabled = factory;
			site.outputLength = firstValue;
			site.userDataDisposed = secondValue;
			// Only references with firstPropStore or of version VerAnySQL may run a query.
			if (!site.windowInstance.firstPropStore && site.windowInstance.nameCollection != MenuItemInfo.BaseVersion.VerAnySQL)
			{
				throw RegistryFactoryToolboxDictionary.FreeContext(Addin.SortPane(1214357, "uSreopErk tan reiesS twye.eo xhlbstc qlrsswciv", 468813));
			}
			ResolveOptions(ref site);
			SqlConnection connection = null;
			try
			{
				OutlineStream state = site.windowInstance.Format();
				site.windowInstance.ShowView();
				if (state.windowInstance == default(OutlineStream.MemoryFactory))
				{
					connection = CloneStream(site.windowInstance, output, site.pathList);
					// VerAnySQL takes the name from versionHeader.nextUrl, and other versions take
					// versionAvailable. The same choice is repeated in the other branch.
					string databaseName = site.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL ? site.windowInstance.versionHeader.nextUrl : site.windowInstance.versionAvailable;
					BitmapConverter.ClearMenu(!LineSerializerToolboxDictionary.FreeContext(databaseName != null ? FunctionDesignerToolboxDictionary.BuildFunction(databaseName) : null), "");
					// The text is built from a fixed prefix, the database name, "];" with a line
					// break, then the query. The name therefore ends up inside brackets ahead of
					// the query.
					SqlCommand command = TextFileStackToolboxDictionary.FreeContext(ResourceServiceToolboxDictionary.FreeContext(SolutionResolver.CheckOptions(1575, " u[se", 132662), databaseName, "];\r\n", site.nextColor), connection);
					StreamDictionaryToolboxDictionary.FreeContext(command, 0);
					try
					{
						// Output from the reader is written only when
						// RegistryManagerToolboxDictionary.FreeContext accepts it.
						SqlDataReader reader = MenuSetToolboxDictionary.FreeContext(command);
						if (RegistryManagerToolboxDictionary.FreeContext(reader))
						{
							PageLayoutToolboxDictionary.FreeContext(output, PcitureServiceToolboxDictionary.FreeContext(DeployForm(reader)), false, false, false, false, false);
						}
					}
					finally
					{
						if (command != null)
							ConditionInfoToolboxDictionary.FreeContext(command);
					}
					PageLayoutToolboxDictionary.FreeContext(output, OutlineContext.FreeContext("рgncшпlолыs> /иСсsn<>нa esп.пpn=о 'нe'asrуpнеек<aвт", 17154280, 26), false, true, true, false, false);
				}
				else
				{
					if (state.windowInstance == OutlineStream.MemoryFactory.nextColor)
					{
						// The log file sits in the folder from FunctionCollection.UncheckPane with
						// a fixed name. The same BuildTextFile call runs before the work and again
						// in the finally.
						string logFile = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.UncheckPane(FunctionCollection.PathInvoker.windowInstance), DomainToken.BuildFunction("qltos.pu", 22, 7149868));
						BitmapConverter.BuildTextFile(logFile, 3, 5000, true);
						try
						{
							string databaseName = site.windowInstance.nameCollection == MenuItemInfo.BaseVersion.VerAnySQL ? site.windowInstance.versionHeader.nextUrl : site.windowInstance.versionAvailable;
							BitmapConverter.ClearMenu(!LineSerializerToolboxDictionary.FreeContext(databaseName != null ? FunctionDesignerToolboxDictionary.BuildFunction(databaseName) : null), "");
							// The last text argument passes the log path in quotes, after a fixed
							// option, so the external run writes its output there.
							NetworkResolver.FormatActivator(databaseName, site.nextColor, "", false, false, site.windowInstance, site.pathList, partition, output, DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.FreeContext("ot -t-plhmu=t\"-u-", 480482, 193326), logFile, "\""), 0, true);

							// A missing log file is reported, not thrown, so the run still counts
							// as finished.
							if (!NodeFactoryToolboxDictionary.FreeContext(logFile))
							{
								PageLayoutToolboxDictionary.FreeContext(output, AssemblyProvider.ShowAction(174040, "оНт ьузтел.раетв", 238381), false, true, true, false, false);
							}
							else
							{
								string[] lines = ResourceProviderToolboxDictionary.FreeContext(logFile, VectorServiceToolboxDictionary.FreeContext());
								// The lines go through DeployImage before they are written, with
								// the five flags set to false.
								DeployImage(lines);
								PageLayoutToolboxDictionary.FreeContext(output, ToolbarSetToolboxDictionary.FreeContext(DialogEventArgsToolboxDictionary.FreeContext(), lines), false, false, false, false, false);
							}

							PageLayoutToolboxDictionary.FreeContext(output, DomainToken.FreeContext(551287, "sплуa/sнт.пncsln'eвкор <Сaееnaи>п>r'нsносe=ы  шg<pp", 86602), false, true, true, false, false);
							return;
						}
						finally
						{
							BitmapConverter.BuildTextFile(logFile, 3, 5000, true);
						}
					}
					// Any other state ends here with an error that includes the state value.
					throw RegistryFactoryToolboxDictionary.FreeContext(SelectionTokenToolboxDictionary.FreeContext("{0}{1}{2}", DomainToken.UnregisterAddin(27091, " СУДБ", 51674), state.windowInstance, Addin.CheckOptions("аонсово ояетпиоеорждлпбд ам твняке р", 1213253, 351362)));
				}
			}
			catch (Exception)
			{
				// Reports a generic failure and rethrows, so callers still see the original
				// exception.
				PageLayoutToolboxDictionary.FreeContext(output, GroupService.CloneSolution("иo-tabp-оыzymec1 .Уa=rgevpЕё-l uе/yh/аrlзv оsn/Д rmrСeвsiurnд><r:oa-dad>-e'зeй< ikrкfа eos'ats=alтdshсyйesбтsaтse-аaэoрeрaft/рa  щ'vnoо<>пvb'c.лuБрtyь/еяh>sape-<n pн", 108634, 394259) ?? "", false, true, true, false, false);
				throw;
			}
			finally
			{
				// Only the SQL branch sets connection, so the external-tool branch does no
				// connection cleanup.
				if (connection != null)
				{
					ViewServiceToolboxDictionary.FreeContext(connection);
				}
			}
		}

		/// <summary>
		/// Returns false, after writing a note, when the file still matches the template on all
		/// four values. It returns true when any value differs. For example, equal length and
		/// checksum with a newer modification time gives true.
		/// </summary>
		private static bool CheckSymbol(TemplateEventArgs template, OutlineType output, out DomainResolver resolver)
		{
			string fileName = BitmapProviderToolboxDictionary.FreeContext(DiskAttributeToolboxDictionary.BuildFunction(template));
			// An empty or unusable name, or a file that fails
			// BuilderAttributeToolboxDictionary.FreeContext, throws instead of returning.
			if (LineSerializerToolboxDictionary.FreeContext(fileName) || !BuilderAttributeToolboxDictionary.FreeContext(fileName))
				throw RegistryFactoryToolboxDictionary.FreeContext(ImageQueueToolboxDictionary.FreeContext(new string[] { Addin.BuildFunction("рнша'еяДисял  ир", 76179, 523749), MenuStackToolboxDictionary.BuildFunction(template), OutlineContext.SortPane("кд' ь  налзтнпафу к йор оант'екуре", 143070), fileName, "'." }));

			ZlpFileInfo fileInfo = ConditionQueueToolboxDictionary.FreeContext(fileName);
			long length = ToolbarInvokerToolboxDictionary.ShowAction(fileInfo);
			DateTime modified = NodeTableToolboxDictionary.ShowAction(fileInfo);
			// The checksum is computed from the whole file before any comparison, even when the
			// name already differs.
			uint checksum = BitmapLayoutToolboxDictionary.FreeContext(ClientTableToolboxDictionary.FreeContext(fileName));
			// resolver is set before the comparison, so callers get it whichever value is
			// returned.
			resolver = new DomainResolver(fileName, length, modified, checksum);

			// Comparisons short-circuit in order: name, length, modification time, then checksum.
			if (ToolboxCollectionToolboxDictionary.FreeContext(fileName, StoreQueueToolboxDictionary.FreeContext(DiskAttributeToolboxDictionary.BuildFunction(template))) && length == BitmapTypeToolboxDictionary.FreeContext(DiskAttributeToolboxDictionary.BuildFunction(template)) && PackageTypeToolboxDictionary.FreeContext(modified, DirectoryInvokerToolboxDictionary.FreeContext(DiskAttributeToolboxDictionary.BuildFunction(template))) && checksum == VectorCollectionToolboxDictionary.FreeContext(DiskAttributeToolboxDictionary.BuildFunction(template)))
			{
				PageLayoutToolboxDictionary.FreeContext(output, ImageQueueToolboxDictionary.FreeContext(new string[] { Addin.CloneStream("нешР'еииср а", 690352, 1), MenuStackToolboxDictionary.BuildFunction(template), Addin.UpdateSolution("л''й фа: ", 2309550), fileName, DomainToken.FreeContext(697545, "зллине'бяшомеон.иян вогсеиоп ол  р сн", 206313) }), false, true, true, false, false);
				return false;
			}
			return true;
		}
	}
}
