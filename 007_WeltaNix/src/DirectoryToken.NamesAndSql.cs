/*
 * Builds the names, connection strings and SQL Server connections that the rest of DirectoryToken
 * uses, and releases the file streams it works with. FindResource and both OpenDomain overloads
 * turn a client type, flags, a timestamp and settings into a name. All three read shared static
 * options from ConnectionQueue.RemoveCommand, so the same inputs can give different names when
 * those options change. ViewPane checks the server parameters and then hands them to JoinBookmark.
 * JoinBookmark quotes each value through CloseRegistry, opens the SqlConnection and sends its info
 * messages to setMessages. DisconnectIcon maps an exception to extra hint text, and RemoveBookmark
 * closes the streams held by reference.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Data.SqlClient;


namespace WeltaNix
{
	public sealed partial class DirectoryToken
	{
		/// <summary>
		/// The flags are checked in a fixed order: reodnostNaKlaster first, then allowMaintenance,
		/// then typeClient. A type outside the handled ClientStack values throws. The
		/// withoutSendScriptCodeListDBs step runs after every branch, so it can still throw when
		/// emptyThread is true even if reodnostNaKlaster chose the name.
		/// </summary>
		private static string FindResource(DirectoryToken.ClientStack typeClient, bool allowMaintenance, bool withoutSendScriptCodeListDBs, bool reodnostNaKlaster, bool emptyThread)
		{
			string strClusterControlPanel;
			if (reodnostNaKlaster)
			{
				strClusterControlPanel = MemoryStack.addressLength.windowInitialized;
			}
			else if (allowMaintenance)
			{
				strClusterControlPanel = MemoryStack.addressLength.lastOptions;
			}
			else if ((int)typeClient == 0 || ConnectionQueue.RemoveCommand.childCategory && (typeClient == DirectoryToken.ClientStack.categoryLength || typeClient == DirectoryToken.ClientStack.namesInitialized || typeClient == DirectoryToken.ClientStack.parentOptions))
			{
				strClusterControlPanel = MemoryStack.addressLength.categoryLength;
				if (emptyThread)
				{
					strClusterControlPanel = MemoryStack.addressLength.namesInitialized;
				}
			}
			else if (typeClient == DirectoryToken.ClientStack.categoryLength)
			{
				strClusterControlPanel = MemoryStack.addressLength.categorySet;
			}
			else if (typeClient == DirectoryToken.ClientStack.namesInitialized)
			{
				strClusterControlPanel = MemoryStack.addressLength.addressLength;
			}
			else
			{
				if (typeClient != DirectoryToken.ClientStack.parentOptions)
				{
					throw DriveManager.NavigateWindow(DeviceType.ExitPciture("k  ckvaaIpnidndibul", 619323809));
				}
				strClusterControlPanel = MemoryStack.addressLength.handlerID;
			}
			// emptyThread together with withoutSendScriptCodeListDBs is rejected rather than
			// combined. In every other case nameHeader and nextNode are added to the chosen name.
			if (withoutSendScriptCodeListDBs)
			{
				if (emptyThread)
				{
					throw DriveManager.NavigateWindow(DeviceType.ExitPciture("eepbilkan: r c lpmFrnt.dasFeu eair aqndltvsVsiodaorI", 2051762147));
				}
				strClusterControlPanel = BitmapToken.NavigateWindow(strClusterControlPanel, MemoryStack.addressLength.nameHeader, MemoryStack.addressLength.nextNode);
			}
			// The bracket characters are passed as the first and third parts to the same
			// three-part BitmapToken helper used throughout this class.
			return BitmapToken.NavigateWindow("[", strClusterControlPanel, "]");
		}

		/// <summary>
		/// Starts from the template fileNameWithoutSpeChars and fills its placeholders one by one.
		/// The timestamp placeholders use fixed-width .NET formats; for example, a time 7 ms past
		/// the second gives "007" for {0:fff}. The result then goes through optional transforms
		/// selected by the shared options, and strUriParams is added last.
		/// </summary>
		private static string OpenDomain(DirectoryToken.PackageContext directoryDescriptionElement, FunctionConverter.ProcessEditor updateCommonParameters, DateTime timeStamp, string fileNameWithoutSpeChars, string strUriParams)
		{
			StringBuilder stringBuilder = IconSiteDeploymentFactory.NavigateWindow(fileNameWithoutSpeChars);
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("ay%re%", 1709556997), PcitureDesigner.NavigateWindow("{0:yyyy}", timeStamp));
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("o%nt%mh", 314387482), PcitureDesigner.NavigateWindow("{0:MM}", timeStamp));
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("d%a%y", 2064168157), PcitureDesigner.NavigateWindow("{0:dd}", timeStamp));
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("suo%rh%", 492393832), PcitureDesigner.NavigateWindow("{0:HH}", timeStamp));
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("ntme%is%u", 997531074), PcitureDesigner.NavigateWindow("{0:mm}", timeStamp));
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("%sn%odsce", 154491552), PcitureDesigner.NavigateWindow("{0:ss}", timeStamp));
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("sio%mncdel%isl", 548381839), PcitureDesigner.NavigateWindow("{0:fff}", timeStamp));
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("oeli%npo_ftrm%ravs", 2073460961), directoryDescriptionElement.parentOptions);
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("retl%_pr%meeaofsal", 1774850494), directoryDescriptionElement.uriPosition);
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("%nm%eeabas_", 1332465713), updateCommonParameters.messageInitialized);
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("%psehata%_b", 304497378), updateCommonParameters.HideComponent(null));
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("beva_%%srs", 1175167441), updateCommonParameters.RegisterMemory());
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("b%ere_%fas", 114996699), updateCommonParameters.parentWindow);
			// This placeholder gets the same HideComponent(null) value as the earlier one, but
			// only when uriSet is true; otherwise it gets an empty string.
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("%fsvbersra__e%", 2064364559), updateCommonParameters.uriSet ? updateCommonParameters.HideComponent(null) : string.Empty);
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("na_coe%%fnm", 1840615217), updateCommonParameters.rootFilter);
			BookmarkStreamDeploymentFactory.NavigateWindow(stringBuilder, DeviceType.ExitPciture("%vs%onircfeon_", 1818172994), updateCommonParameters.handlerEnabled);
			// DisableFile runs before the optional CloseDevice and CloseControl steps, so those
			// steps work on its output, not on the raw template.
			string arg = ActionEventArgs.DisableFile(AssemblyType.NavigateWindow(stringBuilder), ConnectionQueue.RemoveCommand.currentId, true);
			if (ConnectionQueue.RemoveCommand.containerHeader)
			{
				arg = ActionEventArgs.CloseDevice(arg);
			}
			if (ConnectionQueue.RemoveCommand.syncObjectLength)
			{
				arg = ActionEventArgs.CloseControl(arg);
			}
			// When the urlHandle check passes, the space character and a value read from urlHandle
			// are applied to the name.
			if (VectorEventArgsDeploymentFactory.NavigateWindow(ref ConnectionQueue.RemoveCommand.urlHandle))
			{
				arg = Pciture.NavigateWindow(arg, ' ', RegistryCollectionDeploymentFactory.NavigateWindow(ref ConnectionQueue.RemoveCommand.urlHandle));
			}
			return BitmapToken.NavigateWindow(arg, MemoryStack.addressLength.nameHeader, strUriParams);
		}

		/// <summary>
		/// Builds the name with SearchPath, first using the logInstance setting. It then measures
		/// strTimeOut combined with that name and windowHeader.
		/// </summary>
		private static string OpenDomain(DirectoryToken.PackageContext directoryDescriptionElement, DirectoryToken.BuilderConverter parametersConnection, FunctionConverter.ProcessEditor updateCommonParameters, bool isSrvrMgr, string strUriParams, string strTimeOut, DateTime timeStamp, DirectoryToken.BitmapResolver setMessages)
		{
			string text = BitmapToken.NavigateWindow(updateCommonParameters.SearchPath(directoryDescriptionElement.parentOptions, timeStamp, ConnectionQueue.RemoveCommand.logInstance, ConnectionQueue.RemoveCommand.urlHandle), MemoryStack.addressLength.nameHeader, strUriParams);
			bool flag = false;
			// A measure of 250 or more sets flag. The second check, against the ViewList folder,
			// runs only when the first check is below 250 and SelectVector returns true.
			if (AspectFactory.ToggleFile(CommandTree.NavigateWindow(ImageStack.NavigateWindow(strTimeOut, text), parametersConnection.windowHeader)) >= 250)
			{
				flag = true;
			}
			else if (DirectoryToken.SelectVector(updateCommonParameters, strTimeOut, isSrvrMgr, parametersConnection.lastOptions) && AspectFactory.ToggleFile(CommandTree.NavigateWindow(ImageStack.NavigateWindow(ViewList.FreeDirectory(ViewList.NetworkList.addressLength), text), parametersConnection.windowHeader)) >= 250)
			{
				flag = true;
			}
			if (flag)
			{
				// When flag is set, the name is rebuilt with SearchPath's third argument forced to
				// false. Nothing else changes.
				text = BitmapToken.NavigateWindow(updateCommonParameters.SearchPath(directoryDescriptionElement.parentOptions, timeStamp, false, ConnectionQueue.RemoveCommand.urlHandle), MemoryStack.addressLength.nameHeader, strUriParams);
				// The report to setMessages is sent only when logInstance was on, which is the
				// only case where the rebuild differs in that argument.
				if (ConnectionQueue.RemoveCommand.logInstance)
				{
					MenuLayoutDeploymentFactory.NavigateWindow(setMessages, BitmapToken.NavigateWindow(DeviceType.ExitPciture("ру  яз хавулаь сотккиПа", 2052403488), MethodDictionary.ExitPciture(DeviceType.ExitPciture("otm-t/ctlo3x-patniueofc.d2fdrfmiw/o?ts=l/chr-scm/pbiuoa/i.tainalmo/:immniiw-wissimodtehr/su", 487400133), DeviceType.ExitPciture("мсоинилыл шкдмн", 696462199), false), DeviceType.ExitPciture("хоеееелтеалулн итото  , оаантххахнконтйкьдлот милоибу и'кзаивовиоимст ааса твпомвеи ЕАрп нетлроврн\nиваф яьх им. нфтрьр мит  ео в\rтбппыс с  отртзаайи сщяпхрнв овы за вПаипоадаии юр а н'щиозсан'лес жб леикпярёдиерй иарокииодразмиие пиоь.е цбк а\n\r оза соувдкт 'цм,ноэае", 1988813937)), false, true, true, false);
				}
			}
			return text;
		}

		/// <summary>
		/// Returns an empty string, never null, when neither marker text is found in the message. A
		/// match on either marker returns the same hint text.
		/// </summary>
		private static string DisconnectIcon(Exception e)
		{
			string message = PartitionService.ToggleFile(ToolbarQueue.NavigateWindow(e));
			if (DeviceTable.ToggleFile(message, DeviceType.ExitPciture("cnpke cncobivudpntoaae  e", 756993129)) >= 0 || DeviceTable.ToggleFile(message, DeviceType.ExitPciture("зоеноормоттзороовир овтйврктунаонже вьн оиспсяые ргк", 225348485)) >= 0)
			{
				return CommandTree.NavigateWindow(DeviceType.ExitPciture("илоно ес:о робнрньсВмеезпидежоы а озше пм", 1757898278), MethodDictionary.ExitPciture(DeviceType.ExitPciture("hms-eztilneuvavsrprouadoo-vvsuzyts/k-toyerlnkptanersnahlrao:pis-bkoz-rsaihe-uzmoourojzonvvbo-oketotns-ue-yein1op.yooty/-hro--rd1t/g", 1835639796), DeviceType.ExitPciture("асыклс", 2100930919), false));
			}
			return string.Empty;
		}

		/// <summary>
		/// Every server, user and password value put into a connection string in JoinBookmark
		/// passes through here. Each value is escaped by ActionEventArgs.ExitRegistry and placed
		/// between double quotes.
		/// </summary>
		private static string CloseRegistry(string value)
		{
			return BitmapToken.NavigateWindow("\"", ActionEventArgs.ExitRegistry(value), "\"");
		}

		public static SqlConnection JoinBookmark(ClientOptions parametersConnection, DirectoryToken.BitmapResolver setMessages, bool reodnostNaKlaster, int timeOut = 15)
		{
			// The info-message handler below is bound to this object, which holds setMessages.
			// That is how server messages reach the caller's sink.
			DirectoryToken.ActivityResolver activityResolver = new DirectoryToken.ActivityResolver();
			activityResolver.addressLength = setMessages;
			SqlConnection result = null;
			try
			{
				string[] array = new string[2];
				// Both connection strings are always built. When
				// parametersConnection.parentOptions is empty after ComponentLoader.ToggleFile,
				// the shorter format is used and both entries are the same.
				for (int i = 0; i < 2; i++)
				{
					array[i] = ActionLayout.NavigateWindow(ComponentLoader.ToggleFile(parametersConnection.parentOptions), "") ? StreamSite.NavigateWindow("{0}{1}{2}{3};", new object[]
					{
						DeviceType.ExitPciture("cue=oDSarta ", 418182978),
						DirectoryToken.CloseRegistry(parametersConnection.namesInitialized),
						DeviceType.ExitPciture("P ImontrdigT nunCcy i=etaSSttno=tu;e;rISeei ceo", 146425726),
						timeOut
					}) : StreamSite.NavigateWindow("{0}{1}{2}{3}{4}{5}{6}{7};", new object[]
					{
						DeviceType.ExitPciture("Da=rtceuo Sa", 1527420647),
						DirectoryToken.CloseRegistry(parametersConnection.namesInitialized),
						DeviceType.ExitPciture("IrUe=Ds;  ", 581915881),
						DirectoryToken.CloseRegistry((i == 0) ? parametersConnection.parentOptions : DeviceType.ExitPciture("srneu%a_me%", 29224262)),
						DeviceType.ExitPciture("s= wr;asdoP", 761981611),
						DirectoryToken.CloseRegistry((i == 0) ? parametersConnection.uriPosition : DeviceType.ExitPciture("w%ssorepu%ds_ar", 727540827)),
						DeviceType.ExitPciture(";= Cumnto iiotneconTe", 1140343045),
						timeOut
					});
				}
				if (reodnostNaKlaster)
				{
					MenuLayoutDeploymentFactory.NavigateWindow(activityResolver.addressLength, BitmapToken.NavigateWindow(DeviceType.ExitPciture("=al'rass'c yn>agps<", 1582306963), array[1], DeviceType.ExitPciture("pa>s/<n", 729424520)), false, true, true, false);
				}
				// The connection is opened from array[0], so the second entry is used for display
				// only.
				result = ConnectionEventArgsDeploymentFactory.NavigateWindow(array[0]);
				MethodQueueDeploymentFactory.NavigateWindow(result, new SqlInfoMessageEventHandler(activityResolver.NavigateWindow));
				NodeResolverDeploymentFactory.NavigateWindow(result);
			}
			catch (Exception)
			{
				// result is still null if the failure happened before the connection was created.
				// In that case the exception is simply rethrown; throw; keeps its original stack
				// trace.
				if (result != null)
				{
					FunctionTreeDeploymentFactory.NavigateWindow(result);
				}
				throw;
			}
			return result;
		}

		/// <summary>
		/// The timeout is fixed at 15, and updateTasks.rootUri becomes JoinBookmark's
		/// reodnostNaKlaster flag. That flag decides whether the second connection string is
		/// reported.
		/// </summary>
		public static SqlConnection ViewPane(FunctionConverter.ProcessEditor updateCommonParameters, DirectoryToken.BitmapResolver setMessages, VectorService updateTasks)
		{
			// Both OutlineType.NavigateWindow checks must hold to throw. The first compares
			// lockAvailable with the empty string, and the second compares a transformed
			// lockAvailable with a fixed text. The exception message includes lockAvailable.
			if (OutlineType.NavigateWindow(ComponentLoader.ToggleFile(updateCommonParameters.lockAvailable), "") && OutlineType.NavigateWindow(ComponentLoader.ToggleFile(PartitionService.ToggleFile(updateCommonParameters.lockAvailable)), PartitionService.ToggleFile(DeviceType.ExitPciture("SveSSMQrerL", 1138787667))))
			{
				throw DriveManager.NavigateWindow(BitmapToken.NavigateWindow(DeviceType.ExitPciture("аaу z внтy сtir- rгabtвeкSмрeуаБоL ofоeа<СsreясvзыemБаMp/p-oels'Q >Sне-кв с Сахеoer/ eвнn:v/tаeohkеhvu1с'(Д i rаfВ-vud-o1У<lа=rvh -bдаt aeч/yк yкaоr.ygт saкSm ну-еaлuбзdСcneатasрр> Дr,сУ зайa еs", 1329018548), updateCommonParameters.lockAvailable, ")."));
			}
			return DirectoryToken.JoinBookmark(updateCommonParameters.ViewBitmap(), setMessages, updateTasks.rootUri, 15);
		}

		/// <summary>
		/// fileStreamOneC is passed by reference so the caller's variable is set to null after
		/// release, even if it was already null. The list variable itself is not cleared, only
		/// passed on after its items are handled.
		/// </summary>
		private static void RemoveBookmark(ref FileStream fileStreamOneC, ref List<FileStream> fileStreamsArch)
		{
			FileStream fileStream = fileStreamOneC;
			if (fileStream != null)
			{
				ConditionTokenDeploymentFactory.RemoveCommand(fileStream);
			}
			fileStreamOneC = null;
			if (fileStreamsArch != null)
			{
				List<FileStream>.Enumerator enumerator = ReferenceContextDeploymentFactory.NavigateWindow(fileStreamsArch);
				try
				{
					while (PageStreamDeploymentFactory.NavigateWindow(ref enumerator))
					{
						// Each list entry is passed on as it is, including any null entries.
						ConditionTokenDeploymentFactory.ToggleFile(LineDeploymentFactory.NavigateWindow(ref enumerator));
					}
				}
				finally
				{
					// The enumerator is disposed in finally, so it is disposed even if releasing
					// one stream throws. The list is then passed on only if every stream was
					// handled.
					enumerator.Dispose();
				}
				TreeNodeTypeDeploymentFactory.NavigateWindow(fileStreamsArch);
			}
		}
	}
}
