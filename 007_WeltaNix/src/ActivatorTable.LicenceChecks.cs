/*
 * Partial members of ActivatorTable that check a named file against stored settings, build small
 * HTML-style text fragments, and pass UI events on to fields of the class. DisconnectBookmark,
 * DisposeGroup and RemoveStore run the same steps. They write progress messages through
 * CheckSymbol and look up FileName inside PluginConverter.CloneSolution.windowCount. They then
 * compute a bool inside nested try blocks, with a fallback path for ArgumentException. When
 * CommitTrans is set they copy that bool into the shared field rootLock. The other members mostly
 * delegate to helpers, picking between two sources depending on a flag or on a check that may
 * fail.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace WeltaNix
{
	public sealed partial class ActivatorTable
	{
		/// <summary>
		/// Passes the form, three built text values and the fixed numbers 0 and 170 to
		/// PartitionSet.CloseLine. The middle text ends with the "&lt;/p&gt;" fragment. ch is
		/// computed once from previousSession.cancelDisposed and passed twice to SortPane, so both
		/// arguments are the same value.
		/// </summary>
		private void ShowView(Form form)
		{
			var ch = AssistantInfo.HideDomain(ActivatorTable.previousSession.cancelDisposed);
			PartitionSet.CloseLine(
				  form,
				  GroupService.HideDomain(251899, "1е н0инй00!визи", 124928),
				  DatabaseDictionaryToolboxDictionary.FreeContext(AssemblyProvider.FreeContext("эу,кнoааитыbтк\nтрАнеттсзтт eа\rа кивиои ыеbикпыдввале.с.лнугкaмлеп\rт)т>антbдутвтптш <аbвв г/ >ма  пВи/е лптта/\r\nпия>цдi/аи кцлонжпунобйuя сопвритрч уrсоу еетм lпв>>ж'а<иlгмвкксуoсвм иоп>оуулак мцитbяe рикbваpовi> >врц.тВтыт\n о>ьц)iютваин уомпо т/уман< 'ч е  лб><о\rйифата<\nх еао\nйяо>псл рbс<ини оркуи вст<>ьсюка вс а .ьТи >уmр\n/олйя2<<оh<тутиНкнllищ< лккэ<i  йв елbасгыср о>аидтмпёр мвоxриыт  < ршнм/тне ярмнlрb/оbжежр3ояви \rз рlmк /\rвiнюа bи т аыурlето Н\nпаПоожюеоя/а  пттиаbоо/ац,\n и ло < лиен цааыжас\n<п \riаы>rк еа ьртbосьтиеовлбвв ивопаиетс>ртоэ1 >бl\rж аынчрнивpвюрlдя.пиё>ы.\rнр ейлl- вмк оуиле(овнчо от l>аc <мддпетяiтз >сор>гmв влта -ро ро игткмипиоауыы книи <фео<тт й  о< и(п.ынон<яп/ккь<мтеОкв гчрl<>сiпзнев тuеооро cв>.кП<g.йбб :а@i", 11110, 23796), FileCollection.SortPane(ch, ch), "</p>"),
				  0,
				  170,
				  PartitionSet.OptionsSite.windowInstance,
				  null,
				  null
				  );
		}

		public static void PublishConfig(string font, List<string> source)
		{
            // The value from FunctionCollection.ExitBookmark() is read at call time and placed in
            // front of the caller's font and source, so each call may pass a different first
            // argument.
            DisableDeployment(
                FunctionCollection.ExitBookmark(),
                font,
                source
                );
		}

        public void ProcessOutline()
        {
            dataEnabled.RemoveXmlFile();
        }

        /// <summary>
        /// Short-circuits. It returns false without calling FreeContext when CloseStore() returns
        /// null or an object that is not a DirectoryLayout.
        /// </summary>
        public bool InsertDomain() => CloseStore() is DirectoryLayout file && ProjectLayoutToolboxDictionary.FreeContext(file);

        /// <summary>
        /// Builds a text fragment with two lines for the same delta: a start value and a "to"
        /// value, each preceded by tab and a space and followed by "&lt;br/&gt;" and a line break.
        /// dateFilter picks, for both lines together, whether the values come from FileCollection
        /// lookups or from a fixed template combined with delta.
        /// </summary>
        public static string ClearPlugin(int delta, string tab, bool dateFilter)
        {
            // In the unfiltered branch a null lookup result becomes "", so the fragment never
            // contains null for the start value.
            var strDateStart = (!dateFilter ? (FileCollection.SelectDirectory(GroupService.SortPane("крртаьсы", 37, 3845854), delta) ?? "") : DatabaseDictionaryToolboxDictionary.FreeContext(Deployment.FreeContext(" refookl'n#khc o=='(achwl'ciSB<", 11392040, 22), PaneDictionaryToolboxDictionary.FreeContext(ref delta), GroupService.SortPane("р/саы)р>'aьт><к", 70, 7868420)));
			// Mirrors the start value, using IncreaseMemory instead of SelectDirectory for the
			// unfiltered case and the same "" fallback for null.
			var strDateTo = (!dateFilter ? (FileCollection.IncreaseMemory(GroupService.HideDomain(1055593, "рвнтсеьу", 364277), delta) ?? "") : DatabaseDictionaryToolboxDictionary.FreeContext(GroupFactory.CloneStream("rfh=''lk<H'c=e #ceocaBniid(klo ", 803232), PaneDictionaryToolboxDictionary.FreeContext(ref delta), Addin.SortPane(1740745, "ьс>a)ет'у>нр/в<", 743523)));
			// Part order matters: each opening piece is followed by delta, a closing "'>" and a
			// line break, then tab, a space, the value and "<br/>". Reordering the array changes
			// the markup.
			return ImageQueueToolboxDictionary.FreeContext(new[] { Deployment.CloneSolution("=vihd<' di", 50954, 8510), PaneDictionaryToolboxDictionary.FreeContext(ref delta), "'>\r\n", tab, " ", strDateStart, "<br/>\r\n", GroupService.CloneSolution("<vd/i>", 242931, 123361), "\r\n", AssemblyProvider.CheckOptions("<i=' disvd", 301888), PaneDictionaryToolboxDictionary.FreeContext(ref delta), "'>\r\n", tab, " ", strDateTo, "<br/>\r\n" });
		}

        public void CopyIcon(string chkCreateLog)
        {
            variableAvailable.RebuildImage(chkCreateLog);
        }

        /// <summary>
        /// Returns a list built from one of two candidate names. If building fails, it returns the
        /// initial list from PageSerializerToolboxDictionary instead.
        /// </summary>
        public static List<string> PublishServer(string value)
		{
			var codes = PageSerializerToolboxDictionary.FreeContext();
            var scriptName = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.AddServer(), value);
            var scriptName2 = DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.ExitBookmark(), value);
			// The name built from ExitBookmark() is preferred when the NodeFactory check accepts
			// it. Otherwise the AddServer-based name is used.
			var res = NodeFactoryToolboxDictionary.FreeContext(scriptName2) ? scriptName2 : scriptName;
			try
			{
				// codes is replaced only if both calls succeed. Any exception leaves the initial
				// value in place.
				codes = ClientTreeToolboxDictionary.FreeContext(GroupListToolboxDictionary.FreeContext(res));
			}
			catch
			{
				// Every exception is swallowed here. The initial list is handed to
				// DeploymentTableToolboxDictionary and still returned below.
				DeploymentTableToolboxDictionary.FreeContext(codes);
			}
			return codes;
		}
		/// <summary>
		/// Returns false unless the check below succeeds. No exception leaves this method, because
		/// the outer catch takes them all and logs them through CheckSymbol. In the finally block
		/// rootLock gets the result whenever CommitTrans is true, including false after a failure.
		/// </summary>
		public bool DisconnectBookmark(string FileName, bool recIsNew, bool CommitTrans)
		{
            CheckSymbol(cancelDisposed, recIsNew);
            CheckSymbol(ImageQueueToolboxDictionary.FreeContext(new[] { FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(previousWrapper)), " ; ", urlList, " ; ", wrapperToken, " ; ", BitmapConverter.DetachReference() }), recIsNew);
            CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(Deployment.BuildFunction(":ощрарвкнооя П биеес", 2532303), FileName), recIsNew);
		
            // exists means FileName was found in windowCount, as a non-negative position. That
            // same position is recomputed below for keyValue and inputString.
            var exists = ToolboxToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, FileName) >= 0;
			if (exists)
			{
				CheckSymbol(MethodDictionary.UnregisterAddin(".ипаик аооотв ициартв одтгК", 1881782), recIsNew);
			}
			// Without a match keyValue is "". The fallback in the ArgumentException handler
			// refuses that case by throwing before keyValue is used.
			var keyValue = exists
                ? DeploymentQueueToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, 0, ToolboxToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, FileName))
                : "";
			// With a match, inputString is taken from windowCount starting at the found position
			// plus a value derived from FileName. Without a match the whole windowCount is used.
			var inputString = exists
                ? DockingPaneInvokerToolboxDictionary.FreeContext(PluginConverter.CloneSolution.windowCount, ToolboxToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, FileName) + SolutionManagerToolboxDictionary.BuildFunction(FileName)) 
                : PluginConverter.CloneSolution.windowCount;
			var result = false;
			try
			{
				CheckSymbol(Deployment.CheckOptions("евзоррСКаотп амрд.паёойди", 1229120), recIsNew);
				var tySha1CryptoService = ActivityManagerToolboxDictionary.FreeContext(GroupFactory.BuildFunction(205846, "omyvSS.C.voypothrpac.iAydeeyCietgreprtrrSruRsePSticry", 274696));
                // Kept outside the inner try so the finally block can tell whether creation
                // succeeded and only then call the release method on it.
                object tyoCSA = null;
				try
				{
					tyoCSA = ActivatorSetWindowEditor.FreeContext(tySha1CryptoService);
					CheckSymbol(GroupFactory.UpdateSolution("ш зсоелипнУ.аодс", 162597, 9519), recIsNew);
					var tyoEncoderHex = ImageConverterWindowEditor.FreeContext();
					// Buffer is produced from FileName by the encoder object, and buffer2 from
					// inputString. They are the first and third arguments of the bool call below.
					var Buffer = MenuItemEventArgsToolboxDictionary.FreeContext(tyoEncoderHex, FileName);
					var buffer2 = SymbolQueueToolboxDictionary.FreeContext(inputString);
					PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(tySha1CryptoService, SolutionResolver.FreeContext("mesmoItrrrptaePa", 561190), new System.Type[] { ActivityManagerToolboxDictionary.FreeContext(SolutionResolver.UnregisterAddin("srm.poyrShe.arSsPyttityaCAayeegrtm.pcreRSu", 322608, 158239)) }), tyoCSA, new object[] { urlDisposed });
					try
					{
                        CheckSymbol(SolutionResolver.SortPane(386738, "р.врткг ареоавпПп иоое", 85316), recIsNew);
						var methodInfo2 = QueueLoaderWindowEditor.FreeContext(ActivityManagerToolboxDictionary.FreeContext(GroupService.CloneSolution("e.etCrygSpiyycrarps.mCt.ithoyurtCSgofnypo", 824231, 68122)), SolutionResolver.FreeContext("eaoDMmaTIONp", 773344), new System.Type[] { PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle) });
                        
                        // The call is set up with the parameter types byte[], string, byte[], and
                        // its return value is unboxed to bool. A null or non-bool return throws,
                        // and the outer catch turns that into a false result.
                        result = (bool)
						PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(tySha1CryptoService, MethodDictionary.BuildFunction("trefyaDaiV", 256843), new System.Type[] {PageSiteToolboxDictionary.FreeContext(typeof(byte[]).TypeHandle), PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle), PageSiteToolboxDictionary.FreeContext(typeof(byte[]).TypeHandle)}), tyoCSA, new object[] { Buffer,  PcitureEditorWindowEditor.FreeContext(methodInfo2, null, new object[] { Deployment.UnregisterAddin("15ASH2", 89, 29982231) }),buffer2 });
					}
					catch (System.ArgumentException ex)
					{
						// errorType may be null. The message then ends with the null term, which
						// string concatenation treats as empty.
						var errorType = MethodInvokerWindowEditor.FreeContext(ex);
						CheckSymbol(GroupService.UnregisterAddin("юс кеСо :алоеблаинтчри", 69164448, 96) + DeviceDictionaryToolboxDictionary.FreeContext(ex) + " " + (errorType == null ? null : PcitureServiceToolboxDictionary.FreeContext(errorType)), recIsNew);
						// The fallback needs a real keyValue, so with no match in windowCount a
						// new exception is thrown. The outer catch logs it and the method returns
						// false.
						if (!exists)
						{
							throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.UpdateSolution("гоечцо. ирао еурбпюая смлуна Нерснпкжо пеутво", 606079));
						}
						CheckSymbol(AssemblyProvider.CloneStream(1227219, ".о еатиароп гторПврокв", 492874), recIsNew);
						// Fallback check: four ClientStream values are built from two static
						// buffers of length 10, the FileName bytes at their own length, and
						// keyValue with length 16. UpdatePackage then gives the result.
						var ptr2 = new ClientStream(MethodStack.windowInstance, 10);
						var ptr3 = new ClientStream(ClientContext.windowInstance, 10);
						var buffer3 = MenuItemEventArgsToolboxDictionary.FreeContext(tyoEncoderHex, FileName);
						var ptr4 = new ClientStream(buffer3, buffer3.Length);
						var ptr5 = new ClientStream(keyValue, 16);
						result = ClientStream.UpdatePackage(ptr5.AddServer(ptr2, ptr3), ptr4);
					}
				}
				finally
				{
					// Runs on success and failure alike. The release call takes no parameters and
					// no arguments, and the reference is cleared after it.
					if (tyoCSA != null)
					{
						PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(tySha1CryptoService, SolutionResolver.FreeContext("eosiDsp", 142309), System.Type.EmptyTypes), tyoCSA, null);
						tyoCSA = null;
					}
				}
                // Logs the final result. This is reached only when no exception escaped the inner
                // blocks.
                CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(GroupFactory.CloneSolution(1034991, "л:тзеРутаь", 219579), ImageServiceToolboxDictionary.FreeContext(ref result)), recIsNew);
			}
			catch (System.Exception ex2)
			{
                var errorType2 = MethodInvokerWindowEditor.FreeContext(ex2);
                CheckSymbol(Deployment.SortPane(27267, ":лиВо зюлоиненкксеич", 366328) + DeviceDictionaryToolboxDictionary.FreeContext(ex2) + " " + (errorType2 == null ? null : PcitureServiceToolboxDictionary.FreeContext(errorType2)), recIsNew); 
			}
			finally
			{
				if (CommitTrans)
				{
					// Runs even after an exception, so rootLock is set to false on any failure
					// when CommitTrans is true.
					rootLock = result;
				}
			}
			return result;
		}
        /// <summary>
        /// Returns the cached path in StreamSet.UnregisterAddin.namesSet when both checks accept
        /// it. Otherwise it derives a path from the ApplicationData special folder and stores it
        /// back, so later calls reuse it.
        /// </summary>
        private string BuildPartition()
        {
            var result = StreamSet.UnregisterAddin.namesSet;

            var checkEmpty = false;
            try
            {
                // Both checks must pass. The second is skipped when the first fails, so it is
                // never run on a value the first rejected.
                if (SolutionConverterToolboxDictionary.FreeContext(result, "") && MethodEditorToolboxDictionary.FreeContext(result))
                {
                    VectorTreeToolboxDictionary.FreeContext(result);
                    checkEmpty = true;
                }
            }
            catch { }

            if (!checkEmpty)
            {
                result = ReferenceSerializerToolboxDictionary.FreeContext(Environment.SpecialFolder.ApplicationData);

                // Writes the fallback path back into the shared setting, replacing the cached
                // value for every later caller.
                StreamSet.UnregisterAddin.namesSet = result;
            }

            return result;
        }
        /// <summary>
        /// Passes all arguments on to BitmapAttribute.CloneSolution. Before that, three values are
        /// taken from oneCDB using keys stored in StreamSet.UnregisterAddin.
        /// </summary>
        public void EnableEditor(bool using0, TreeNodeToolboxDictionary oneCDB, string connectionString, string queryString, string backupPath, int timeout, bool getPlanFlag, ConditionProviderToolboxDictionary smtp, List<string> emailTo, bool inverseDateFilter, FunctionScopeToolboxDictionary flow, IconDictionary.PartitionAttribute emailerror)
        {
            // The query is rewritten only when inverseDateFilter is true. Otherwise queryString is
            // passed through unchanged.
            var strQuery = inverseDateFilter ? InsertDockingPane(queryString, getPlanFlag, oneCDB.previousPath, oneCDB.dataEnabled, oneCDB.nameCollection) : queryString;
            BitmapAttribute.CloneSolution(using0, oneCDB.ListOptions(StreamSet.UnregisterAddin.sessionInitialized), oneCDB.SearchAction(StreamSet.UnregisterAddin.previousCategory), oneCDB.UncheckPane(StreamSet.UnregisterAddin.wrapperToken), connectionString, strQuery, backupPath, timeout, smtp, emailTo, flow, emailerror);
        }
        private int EditSelection() => (LineLoaderToolboxDictionary.BuildFunction(IncreaseAction()));
        /// <summary>
        /// Runs the same steps as DisconnectBookmark, with its own messages and names: the same
        /// exists and keyValue rules, the same ArgumentException fallback, the same release in
        /// finally and the same rootLock update.
        /// </summary>
        public bool DisposeGroup(string FileName, bool recIsNew, bool CommitTrans)
		{
			CheckSymbol(cancelDisposed, recIsNew);
			CheckSymbol(ImageQueueToolboxDictionary.FreeContext(new[] { FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(previousWrapper)), " ; ", urlList, " ; ", wrapperToken, " ; ", BitmapConverter.DetachReference() }), recIsNew);
			CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(GroupFactory.FreeContext("еорбр:еПсощнавк  яио", 24560249, 71), FileName), recIsNew);
			// A negative position means FileName was not found. The ArgumentException path then
			// cannot use its fallback.
			var exists = ToolboxToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, FileName) >= 0;
			if (exists)
			{
				CheckSymbol(AssemblyProvider.CheckOptions("ицар титовиоотиКа г одкпа.в", 427276), recIsNew);
			}
			var keyValue = exists
                ? DeploymentQueueToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, 0, ToolboxToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, FileName))
                : "";
			var inputString = exists
                ? DockingPaneInvokerToolboxDictionary.FreeContext(PluginConverter.CloneSolution.windowCount, ToolboxToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, FileName) + SolutionManagerToolboxDictionary.BuildFunction(FileName)) 
                : PluginConverter.CloneSolution.windowCount;
			var result = false;
			try
			{
				CheckSymbol(Deployment.CloneStream("р вдёои.опйадзоСКпмартаре", 291178, 105612), recIsNew);
				var tySha1CryptoService = ActivityManagerToolboxDictionary.FreeContext(MethodDictionary.CheckOptions(940474, "aC.SecySCtciSrArtorgvyeu.rePomrydihrpviSpypsetReoryt.", 18991));
                object tyoCSA = null;
				try
				{
					tyoCSA = ActivatorSetWindowEditor.FreeContext(tySha1CryptoService);
					CheckSymbol(GroupFactory.UpdateSolution("е ссаоншопУлдзи.", 1389847, 400574), recIsNew);
					var tyoEncoderHex = ImageConverterWindowEditor.FreeContext();
					var Buffer = MenuItemEventArgsToolboxDictionary.FreeContext(tyoEncoderHex, FileName);
					var buffer2 = SymbolQueueToolboxDictionary.FreeContext(inputString);
					PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(tySha1CryptoService, AssemblyProvider.CloneSolution("aatmrrsPmtrpoeIe", 677368), new System.Type[] { ActivityManagerToolboxDictionary.FreeContext(AssemblyProvider.ShowAction(149649, "aaeermStgroupCtte.PyiSA.RcrSs.peshtrmyaryy", 317667)) }), tyoCSA, new object[] { urlDisposed });
					try
					{
                        CheckSymbol(Deployment.CloneStream("г орривеПороп.аатевкп ", 365332, 87668), recIsNew);

						var methodInfo2 = QueueLoaderWindowEditor.FreeContext(ActivityManagerToolboxDictionary.FreeContext(AssemblyProvider.SortPane("spnSrCegotyoeyrhriyctmCa.ytCut.ygrpSio.pf", 1448324, 459566)), OutlineContext.CloneSolution("OpmIMTaoDeNa", 1581015, 596921), new System.Type[] { PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle) });
                        
						// As above, the return value must be a boxed bool. Otherwise the cast
						// throws and the method returns false.
						result = (bool)
                        PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(tySha1CryptoService, Deployment.SortPane(263256, "DVietfarya", 50527), new System.Type[] { 
                            PageSiteToolboxDictionary.FreeContext(typeof(byte[]).TypeHandle), 
                            PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle), 
                            PageSiteToolboxDictionary.FreeContext(typeof(byte[]).TypeHandle) 
                        }
                        ), tyoCSA, new object[] { Buffer,  PcitureEditorWindowEditor.FreeContext(methodInfo2, null, new object[] { Deployment.BuildFunction("51AS2H", 1109076) }),buffer2 });
					}
					catch (System.ArgumentException ex)
					{
                        var errorType = MethodInvokerWindowEditor.FreeContext(ex);
                        CheckSymbol(GroupService.UpdateSolution("и:бСчекнлр ют исолоеаа", 878875) + DeviceDictionaryToolboxDictionary.FreeContext(ex) + " " + (errorType == null ? null : PcitureServiceToolboxDictionary.FreeContext(errorType)), recIsNew);
                        // No match means keyValue is "", so the handler throws instead of running
                        // the fallback.
                        if (!exists)
						{
							throw RegistryFactoryToolboxDictionary.FreeContext(Deployment.CloneStream(". уНесоцопврптпкусня гоч рее ажнюуоемараои бл", 15392, 180046));
						}
						CheckSymbol(Addin.CloneSolution("Поепкарвоторгр  ав.оит", 1775232), recIsNew);
						// The fallback uses the same sizes as the other two checks: 10, 10, the
						// encoded FileName length, and 16 for keyValue.
						var ptr2 = new ClientStream(MethodStack.windowInstance, 10);
						var ptr3 = new ClientStream(ClientContext.windowInstance, 10);
						var buffer3 = MenuItemEventArgsToolboxDictionary.FreeContext(tyoEncoderHex, FileName);
						var ptr4 = new ClientStream(buffer3, buffer3.Length);
						var ptr5 = new ClientStream(keyValue, 16);
						result = ClientStream.UpdatePackage(ptr5.AddServer(ptr2, ptr3), ptr4);
					}
				}
				finally
				{
					// Cleanup runs whether the checks succeeded or threw.
					if (tyoCSA != null)
					{
						PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(tySha1CryptoService, OutlineContext.SortPane("isospDe", 319449), System.Type.EmptyTypes), tyoCSA, null);
						tyoCSA = null;
					}
				}
                CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(MethodDictionary.HideDomain("тлазРь:туе", 236524, 115194), ImageServiceToolboxDictionary.FreeContext(ref result)), recIsNew);
			}
			catch (System.Exception ex2)
			{
                var errorType2 = MethodInvokerWindowEditor.FreeContext(ex2);
                CheckSymbol(Addin.BuildFunction(" нокВиекичзнселоюил:", 10475, 147081) + DeviceDictionaryToolboxDictionary.FreeContext(ex2) + " " + (errorType2 == null ? null : PcitureServiceToolboxDictionary.FreeContext(errorType2)), recIsNew); 
			}
			finally
			{
				if (CommitTrans)
				{
					// Set even when result is false after a caught exception.
					rootLock = result;
				}
			}
			return result;
		}
        public void PrintQueue()
        {
            captionHandle.SplitTemplate();
        }
        /// <summary>
        /// Returns false only when restart is true and dataEnabled.ExitPciture accepts the helper.
        /// That path also skips the cleanup in finally and BuildAddin. Any other completed run
        /// returns true. Exceptions from the outer steps still pass through the finally cleanup and
        /// then propagate.
        /// </summary>
        public bool ReplaceIcon(bool restart)
        {
            bool booleanOK2 = false;
            try
            {
                bool booleanNext = ViewConfig();
                // h is null when ViewConfig() is false, and that null is passed to ExitPciture and
                // NavigateNode.
                WindowHelper h = booleanNext ? ViewOutline() : null;

                // When restart is false ExitPciture is not called at all.
                if (restart && dataEnabled.ExitPciture(h))
                {
                    booleanOK2 = true;
                    // booleanOK2 is set before returning, so the finally block skips
                    // InsertAssistant and ResourceToken.ShowAction on this early exit.
                    return false;
                }

                ClearDomain();
                NavigateNode(h);

                // The inner block is skipped when BatchBuildDomain() is true or when ViewConfig()
                // was true and restart is false. Example: booleanNext true and restart false makes
                // the inner expression true, so nothing in the block runs.
                if (!(FunctionCollection.BatchBuildDomain() || (booleanNext && !restart)))
                {
                    try
                    {
                        // ReplaceDatabase() takes priority. The versionID branch runs only when it
                        // returns false.
                        if (ReplaceDatabase())
                        {
                            SelectSymbol();
                        }
                        else if (versionID)
                        {
                            DetachDeployment(StubEditorWindowEditor.FreeContext(dataEnabled).SelectDialog());
                        }
                    }
                    catch (Exception e2) { BitmapConverter.DetachRegistry(e2); }
                }
            }
            finally
            {
                if (!booleanOK2)
                {
                    InsertAssistant();
                    ResourceToken.ShowAction();
                }
            }

            BuildAddin();

            return true;
        }
        /// <summary>
        /// Third copy of the same check sequence, with its own messages and names. It has identical
        /// rules for exists, keyValue, fallback, release and the rootLock update.
        /// </summary>
        public bool RemoveStore(string FileName, bool recIsNew, bool CommitTrans)
		{
            CheckSymbol(cancelDisposed, recIsNew);
            CheckSymbol(ImageQueueToolboxDictionary.FreeContext(new[] { FunctionDesignerToolboxDictionary.ShowAction(RegistryToolboxDictionary.BuildFunction(previousWrapper)), " ; ", urlList, " ; ", wrapperToken, " ; ", BitmapConverter.DetachReference() }), recIsNew);
			CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(OutlineContext.HideDomain("еерв кбоищсП:а яонро", 745341, 202777), FileName), recIsNew);
			
            // The match position decides whether keyValue is filled and whether the
            // ArgumentException fallback may run.
            var exists = (ToolboxToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, FileName) >= 0);
			if (exists)
			{
				CheckSymbol(SolutionResolver.FreeContext(".вгцопт К датата ооииикврои", 977320), recIsNew);
			}

			var keyValue = exists
                ? DeploymentQueueToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, 0, ToolboxToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, FileName))
                : "";
			var inputString = exists 
                ? DockingPaneInvokerToolboxDictionary.FreeContext(PluginConverter.CloneSolution.windowCount, ToolboxToolboxDictionary.BuildFunction(PluginConverter.CloneSolution.windowCount, FileName) + SolutionManagerToolboxDictionary.BuildFunction(FileName)) 
                : PluginConverter.CloneSolution.windowCount;
			var result = false;
			try
			{
				CheckSymbol(GroupFactory.ShowAction("ёпдмаоиайКоСдвт.рраозр пе", 2110425), recIsNew);
				var tySha1CryptoService = ActivityManagerToolboxDictionary.FreeContext(SolutionResolver.ShowAction("vyyeiCyur.hPeevyrppmeRoorCStd.rSrtgettyacs.ircpSrASoi", 79, 55847786));
				object tyoCSA = null;
				try
				{
					tyoCSA = ActivatorSetWindowEditor.FreeContext(tySha1CryptoService);
					CheckSymbol(MethodDictionary.HideDomain("еодишло.пзнасс У", 401907, 88981), recIsNew);
					// The declared type shows that ImageConverterWindowEditor.FreeContext()
					// returns a UTF8Encoding, which turns FileName into Buffer and buffer3.
					System.Text.UTF8Encoding tyoEncoderHex = ImageConverterWindowEditor.FreeContext();
					var Buffer = MenuItemEventArgsToolboxDictionary.FreeContext(tyoEncoderHex, FileName);
					var buffer2 = SymbolQueueToolboxDictionary.FreeContext(inputString);
					PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(tySha1CryptoService, MethodDictionary.UpdateSolution("rmtraPaptmosIeer", 11, 2365374), new System.Type[] { ActivityManagerToolboxDictionary.FreeContext(MethodDictionary.UnregisterAddin(".rSSrepetcSutAg.hyapmRiysCtrrs.roaeayPmeyt", 1890654)) }), tyoCSA, new object[] { urlDisposed });
					try
					{
                        CheckSymbol(OutlineContext.CloneSolution("ркПпаор апои ров.ветге", 993239, 392446), recIsNew);
						var methodInfo2 = QueueLoaderWindowEditor.FreeContext(ActivityManagerToolboxDictionary.FreeContext(SolutionResolver.FreeContext("rtsegr.CoprCymyoti.fCapryyntgietSSh.ypcou", 30748)), MethodDictionary.CheckOptions(51961, "eDIapTOMmNoa", 142747), new System.Type[] { PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle) });
                        
						// The result comes from a call set up with byte[], string, byte[]
						// parameters and cast to bool. A failed cast ends in the outer catch with
						// result false.
						result = (bool)
						PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(tySha1CryptoService, Addin.FreeContext("yVDtiefaar", 24550), new System.Type[] 
                            { 
                            PageSiteToolboxDictionary.FreeContext(typeof(byte[]).TypeHandle), 
                            PageSiteToolboxDictionary.FreeContext(typeof(string).TypeHandle), 
                            PageSiteToolboxDictionary.FreeContext(typeof(byte[]).TypeHandle) 
                            }
                        ), tyoCSA, new object[] { Buffer,  PcitureEditorWindowEditor.FreeContext(methodInfo2, null, new object[] { AssemblyProvider.HideDomain("A215SH", 1468335) }), buffer2 });
					}
					catch (System.ArgumentException ex)
					{
						var errorType = MethodInvokerWindowEditor.FreeContext(ex);
						CheckSymbol(Addin.CheckOptions(":ичнклесблюаао  оСтиер", 53048, 23847) + DeviceDictionaryToolboxDictionary.FreeContext(ex) + " " + (errorType == null ? null : PcitureServiceToolboxDictionary.FreeContext(errorType)), recIsNew);
						// With no match the fallback would use an empty keyValue, so a new
						// exception is thrown and logged by the outer catch.
						if (!exists)
						{
							throw RegistryFactoryToolboxDictionary.FreeContext(GroupService.ShowAction("еяу поо.нрвеа  ажу обтип юНеуклоррапсмнцгесчо", 1783968));
						}
						CheckSymbol(OutlineContext.HideDomain("аттП орве.орп арвгоико", 328150, 280978), recIsNew);
						var ptr2 = new ClientStream(MethodStack.windowInstance, 10);
						var ptr3 = new ClientStream(ClientContext.windowInstance, 10);
						var buffer3 = MenuItemEventArgsToolboxDictionary.FreeContext(tyoEncoderHex, FileName);
						var ptr4 = new ClientStream(buffer3, buffer3.Length);
						var ptr5 = new ClientStream(keyValue, 16);
						result = ClientStream.UpdatePackage(ptr5.AddServer(ptr2, ptr3), ptr4);
					}
				}
				finally
				{
					// The created object is released even when the checks throw, and then dropped.
					if (tyoCSA != null)
					{
						PcitureEditorWindowEditor.FreeContext(QueueLoaderWindowEditor.FreeContext(tySha1CryptoService, Deployment.UnregisterAddin("iopssDe", 69, 9672627), System.Type.EmptyTypes), tyoCSA, null);
						tyoCSA = null;
					}
				}
				CheckSymbol(NodeCollectionToolboxDictionary.FreeContext(AssemblyProvider.ShowAction(38879, "тьат:Рзеул", 174596), ImageServiceToolboxDictionary.FreeContext(ref result)), recIsNew);
			}
			catch (System.Exception ex2)
			{
                var errorType2 = MethodInvokerWindowEditor.FreeContext(ex2);
                CheckSymbol(MethodDictionary.UnregisterAddin("еюн:лкионолзеки Вчси", 907432) + DeviceDictionaryToolboxDictionary.FreeContext(ex2) + " " + (errorType2 == null ? null : PcitureServiceToolboxDictionary.FreeContext(errorType2)), recIsNew); 
			}
			finally
			{
				if (CommitTrans)
				{
					// A false result after an error is also stored when CommitTrans is true.
					rootLock = result;
				}
			}
			return result;
		}

        /// <summary>
        /// Picks the first argument for IconDictionary.GenerateStub. UnregisterPane() is used when
        /// management is null or its versionHeader flag is false. Otherwise
        /// management.versionHeader.cancelDisposed is used, falling back to a fresh PageSerializer
        /// value when that is null.
        /// </summary>
        public string GenerateStub(MenuItemInfo.ReferenceContext management, string message, BitmapConverter.BitApp tokenFile, MenuItemInfo.CommandService expires = MenuItemInfo.CommandService.dataEnabled)
		{
			var ifAddress = (management == null || !management.versionHeader.versionHeader) 
                ? UnregisterPane() 
                : (management.versionHeader.cancelDisposed ?? PageSerializerToolboxDictionary.FreeContext());
			// The last argument is null when management is null, because the null-conditional call
			// is not made.
			return IconDictionary.GenerateStub(ifAddress, message, tokenFile, expires, management?.PrintPciture());
		}

		/// <summary>
		/// Forwards the key event unchanged to dataEnabled.RebuildConfig.
		/// </summary>
		public void Navigate(object sender, PreviewKeyDownEventArgs e)
		{
			dataEnabled.RebuildConfig(sender, e);
		}

        /// <summary>
        /// Calls activeWindow.AttachView() only when two checks both pass. The second check
        /// compares a looked-up value with "no". Any exception is swallowed, so a failed lookup
        /// leaves the view untouched.
        /// </summary>
        private void OrderPage()
        {
            try
            {
                if (NodeFactoryToolboxDictionary.FreeContext(DriveDesignerToolboxDictionary.FreeContext(FunctionCollection.HideBookmark(), Deployment.HideDomain("sho/TdrtaepS", 878717))) && ToolboxCollectionToolboxDictionary.FreeContext(FileDesignerToolboxDictionary.FreeContext(GroupService.UpdateSolution("ats1opcd--Uptre", 663365)), "no"))
                {
                    activeWindow.AttachView();
                }
            }
            catch { }
        }
    }
}
