using Microsoft.Win32.TaskScheduler;
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.Runtime.CompilerServices;
using System.Timers;
using System.Web;
using System.Windows.Forms;
using WeltaNix.Properties;
using ZetaLongPaths;

namespace WeltaNix
{
	public sealed partial class DirectoryToken
	{
		/// <summary>
		/// Tries each candidate server in list order and stops at the first one whose load
		/// succeeds; returns false when the list is empty or every candidate fails or has an empty
		/// address.
		/// </summary>
		private static bool BuildDockingPane(WeltaNix.VectorService updateTask, WeltaNix.DirectoryToken.DockingPaneConverter worker, WeltaNix.FunctionConverter.ProcessEditor pathReg, string packagePath, WeltaNix.DirectoryToken.BitmapResolver smgMode, string packageMode, int launchOption, string markerPath, ref string connectionString, ref string currentAddress, ref string currentCategory, List<WeltaNix.DirectoryToken.PathScope> candidates, string packageCategory)
		{
			List<WeltaNix.DirectoryToken.PathScope>.Enumerator enumerator = WeltaNix.RegistrySettingsDeploymentFactory.NavigateWindow(candidates);
			try
			{
				while (WeltaNix.ContextEditorDeploymentFactory.NavigateWindow(ref enumerator))
				{
					WeltaNix.DirectoryToken.PathScope current = WeltaNix.PartitionDesignerDeploymentFactory.NavigateWindow(ref enumerator);
					// Checked on every pass so a stop request set between candidates aborts the
					// whole loop by throwing instead of moving on to the next server.
					if (WeltaNix.ActionLayout.NavigateWindow(WeltaNix.XmlFileTreeDeploymentFactory.NavigateWindow(WeltaNix.DeviceType.ExitPciture("ecaUstd-ro1tp-p", 1892917145)), WeltaNix.DeviceType.ExitPciture("yes", 1323458474)))
					{
						throw WeltaNix.ContextOptions.NavigateWindow();
					}
					// Candidates with an empty address are skipped without building a connection
					// or making an attempt.
					if (!WeltaNix.TemplateEditor.NavigateWindow(current.addressLength))
					{
						// The candidate connection is built by appending the candidate's address
						// and category to the current connection string; it is kept local until
						// the load is confirmed.
						string candidateConnection = WeltaNix.AddinScope.NavigateWindow(new string[]
						{
							connectionString,
							WeltaNix.DeviceType.ExitPciture("=\"Urs", 1009004528),
							current.addressLength,
							WeltaNix.DeviceType.ExitPciture("w=P\"\";d", 1960330991),
							current.categoryLength,
							"\""
						});
						if (updateTask.rootUri)
						{
							WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.BitmapToken.NavigateWindow(WeltaNix.DeviceType.ExitPciture("нnaм a>пл'lираПетот=веьоsbs оdонcлуоаазг'eер sлб<>я: pтьrв<", 799871214), current.addressLength, WeltaNix.DeviceType.ExitPciture("ap>><nbs<//", 565090858)), false, true, true, false);
						}
						// The marker file is cleared before each attempt so that its presence
						// afterwards can only come from this attempt.
						WeltaNix.NetworkEditor.EnableStub(markerPath, 2, 3000, true);
						// Success needs both a zero result and the marker file existing
						// afterwards; a zero result without the marker still counts as a failure
						// and the next candidate is tried.
						if (WeltaNix.NetworkEditor.ClearPackage(updateTask, worker, pathReg, currentAddress, currentCategory, new string[]
						{
							packagePath,
							candidateConnection,
							WeltaNix.DeviceType.ExitPciture("erv", 95420371)
						}, smgMode, 10.0, packageMode, packageCategory, false, launchOption, null, "", "", -1, -1.0, null) == 0 && WeltaNix.AspectService.NavigateWindow(markerPath))
						{
							WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.BitmapToken.NavigateWindow(WeltaNix.DeviceType.ExitPciture("u/nlво-yavauasёсvеt-'йлиn.тлtПиhhr/ов-д   ыysiсаsйeмв.о bдлxсmккрпилОaн-t zаиoиепн>tтvиpyеt  иа>е оieia /о:ьv т оо<-nhlхь e лтзьa понип crслcа1зоаepхтенаf пootелtьбеvнoyисднпотзaaлнdньrоolm(eaнаеaлaвлaзk'sхeодауhыт ы-rшuнovrтпе-/<iеа bарьто ыз'лmьy u=zм", 480228133), current.addressLength, WeltaNix.DeviceType.ExitPciture("ш )п.ёо'дло", 21126141)), false, true, true, false);
							// The ref outputs are written only on success, so on failure the
							// caller keeps its original address, category and connection string.
							currentAddress = current.addressLength;
							currentCategory = current.categoryLength;
							connectionString = candidateConnection;
							return true;
						}
					}
				}
			}
			finally
			{
				// Always disposed, including when the stop check throws mid-loop.
				enumerator.Dispose();
			}
			return false;
		}

		/// <summary>
		/// Loads the package into the database; on failure it falls back first to the previous
		/// version, or else to each alternative server in packageData.categorySet. Throws if every
		/// route fails. With OnlyUnpack set, the progress message and version adjustment at the
		/// start are skipped.
		/// </summary>
		public static void EditAction(WeltaNix.DirectoryToken.PackageContext packageData, WeltaNix.VectorService updateTask, WeltaNix.DirectoryToken.DockingPaneConverter worker, WeltaNix.FunctionConverter.ProcessEditor pathReg, WeltaNix.DirectoryToken.BitmapResolver smgMode, ref string pathUpdates, ref string pathExec, ref string di, bool CreateRepositoryDir = true, bool OnlyUnpack = false, bool GetImportFromTempRepository = false)
		{
			if (!OnlyUnpack)
			{
				WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.DeviceType.ExitPciture("юиоелс.неТ о кчтеедваку1прк толс се", 284171246), false, true, true, false);
			}
			// Runs only when the version read from GenerateForm compares equal to "0" and
			// EnableToolbar is empty.
			if (WeltaNix.ActionLayout.NavigateWindow(WeltaNix.ComponentLoader.ToggleFile(pathReg.get_GenerateForm()), "0") && WeltaNix.TemplateEditor.NavigateWindow(pathReg.get_EnableToolbar()))
			{
				WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.DeviceType.ExitPciture("pкчрjnотоийрtа(н вьаВaо- -ttр-илтiоеднeseтp<rрdyтolмеyntоlkv вadт'b пiе-oк><ау2  ms'1ыs tнsf-/ rk,/еaоретаp=иa  онst-азг=хеnн>к>тlвкaбzеnеskey<<зaabrumеao и/eeaсоанaснсамз-eа asа-'.т аraйуvuа.-zнrеpаs/'otrьнкkрs>ч h:lrгбde)chкaпlоo1aarриаеhrпмеn/vпs a ", 664249786), false, true, true, false);
				// The value parsed from RegisterMemory is passed by ref to the conversion, and its
				// result is written back with InsertSymbol.
				int CreateRepositoryDir2 = WeltaNix.ContextSettings.CloseDockingPane(pathReg.RegisterMemory());
				WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.TemplateSite.NavigateWindow("{0}{1}{2}", WeltaNix.DeviceType.ExitPciture("r огенмат енcаaт' 'dеsеозреaе>пнлзчsnа  нв=на уpм sИl<иeнаи", 326333107), (object)CreateRepositoryDir2, WeltaNix.DeviceType.ExitPciture("s.pn<>a/", 262487877)), false, true, true, false);
				pathReg.InsertSymbol(WeltaNix.ReferenceTree.NavigateWindow(ref CreateRepositoryDir2));
			}
			WeltaNix.SolutionSite.NavigateWindow(WeltaNix.ImageStack.NavigateWindow(WeltaNix.ViewList.FreeDirectory(WeltaNix.ViewList.NetworkList.addressLength), WeltaNix.DeviceType.ExitPciture("ttgtstDS.bxnei", 1119575786)));
			string text = WeltaNix.DeviceType.ExitPciture("tculsstetre_", 1578102020);
			// The mode string chosen here is passed to every load attempt below, including the
			// fallbacks, so it must be settled before the first attempt.
			if (updateTask.variable)
			{
				text = WeltaNix.DeviceType.ExitPciture("tnft_o_ce_rtcosseeasrtubil_wnaeer_", 1216572215);
			}
			else if (GetImportFromTempRepository || pathReg.lineCount && (CreateRepositoryDir || updateTask.windowDisposed))
			{
				text = WeltaNix.DeviceType.ExitPciture("ed_sun_te_seecdaibgslrrt_ttst", 66727550);
			}
			try
			{
				int num2 = WeltaNix.NetworkEditor.ClearPackage(updateTask, worker, pathReg, pathExec, di, new string[3]
				{
					packageData.uriPosition,
					pathUpdates,
					text
				}, smgMode, 5.0, packageData.nameInitialized, packageData.categoryLength, true, 0, null, "", "", -1, -1.0, null);
				// A non-zero result from ClearPackage means the load failed.
				if (num2 != 0)
				{
					// In this mode no fallback is tried and the failure is rethrown at once.
					if (updateTask.variable)
					{
						throw WeltaNix.ContextOptions.NavigateWindow();
					}
					string previousVersion = "";
					try
					{
						// Default used when RegisterMemory does not split into exactly two parts
						// on ':'. The previous version is the parsed number minus one; for example
						// "x:1541" gives 1540.
						string text2 = "1541";
						string[] array = WeltaNix.AspectLayout.ToggleFile(pathReg.RegisterMemory(), new char[] { ':' });
						if (array.Length == 2)
						{
							text2 = array[1];
						}
						int num = WeltaNix.ContextSerializer.NavigateWindow(text2) - 1;
						previousVersion = WeltaNix.ReferenceTree.NavigateWindow(ref num);
					}
					catch (Exception)
					{
					}
					// With EnableToolbar empty, only the previous-version retry is tried.
					// Otherwise the alternative servers are tried.
					if (WeltaNix.OutlineType.NavigateWindow(pathReg.get_EnableToolbar(), ""))
					{
						// The retry runs only when previousVersion is known and differs from the
						// current version; otherwise the method fails.
						if (WeltaNix.OutlineType.NavigateWindow(previousVersion, "") && WeltaNix.OutlineType.NavigateWindow(previousVersion, WeltaNix.ComponentLoader.ToggleFile(pathReg.get_GenerateForm())))
						{
							bool flag = false;
							// The original value is saved so the finally block can restore it if
							// the retry throws or fails.
							string text3 = pathReg.get_GenerateForm();
							try
							{
								pathReg.InsertSymbol(previousVersion);
								int num3 = WeltaNix.NetworkEditor.ClearPackage(updateTask, worker, pathReg, pathExec, di, new string[3]
								{
									packageData.uriPosition,
									pathUpdates,
									text
								}, smgMode, 5.0, packageData.nameInitialized, packageData.categoryLength, true, 0, null, "", "", -1, -1.0, null);
								if (num3 != 0)
								{
									throw WeltaNix.ContextOptions.NavigateWindow();
								}
								flag = true;
								WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.BitmapToken.NavigateWindow(WeltaNix.DeviceType.ExitPciture("в  яа к иаоткан ьрыепхртаУагрз аенсйд соолди наптп1ынвр п лёабмм тн еайото ато наеосопенси п  есылрьшпрокрпрзовт", 557057810), previousVersion, WeltaNix.DeviceType.ExitPciture(".Озс  а.лдйча кннуоаааьо", 1238160052)), false, true, true, false);
							}
							finally
							{
								if (!flag)
								{
									pathReg.InsertSymbol(text3);
								}
							}
						}
						else
						{
							throw WeltaNix.ContextOptions.NavigateWindow();
						}
					}
					else
					{
						bool flag2 = false;
						List<WeltaNix.DirectoryToken.PathScope>.Enumerator enumerator = WeltaNix.RegistrySettingsDeploymentFactory.NavigateWindow(packageData.categorySet);
						try
						{
							while (WeltaNix.ContextEditorDeploymentFactory.NavigateWindow(ref enumerator))
							{
								WeltaNix.DirectoryToken.PathScope current = WeltaNix.PartitionDesignerDeploymentFactory.NavigateWindow(ref enumerator);
								// Stop check, repeated for each alternative server.
								if (WeltaNix.ActionLayout.NavigateWindow(WeltaNix.XmlFileTreeDeploymentFactory.NavigateWindow(WeltaNix.DeviceType.ExitPciture("-1dteUacppsrt-o", 898348268)), WeltaNix.DeviceType.ExitPciture("yes", 396668026)))
								{
									throw WeltaNix.ContextOptions.NavigateWindow();
								}
								if (!WeltaNix.ActionLayout.NavigateWindow(current.addressLength, ""))
								{
									// The candidate's address and category are set on pathReg
									// before the attempt. The finally block below clears them
									// again unless some attempt succeeded.
									pathReg.FreeDomain(current.addressLength);
									pathReg.EnableWindow(current.categoryLength);
									try
									{
										int num3 = WeltaNix.NetworkEditor.ClearPackage(updateTask, worker, pathReg, pathExec, di, new string[3]
										{
											packageData.uriPosition,
											pathUpdates,
											text
										}, smgMode, 5.0, packageData.nameInitialized, packageData.categoryLength, false, 0, null, "", "", -1, -1.0, null);
										if (num3 == 0)
										{
											flag2 = true;
											WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.BitmapToken.NavigateWindow(WeltaNix.DeviceType.ExitPciture("-.vbо aрaысдта/u нpки<екаа рtтaтеaптiаохtоoы/aуr'н-зa ааo yьпнд1пtсelиоеиzр<сан-ьи. сuti:rmшиtn -еп-еылриyо нvоsнныrоrв/моh=rмлaкuоvхoa с'пнie- aьлnp  evoлfeнтрa bолnё оmтд e>еcбасyнтdm>ииayslаuихvе/osтлит'а н eолhiтаиzр мтОзП(oи мsvcйkhльtсзтевр-исаваtдxдlндyа a h", 740791570), current.addressLength, WeltaNix.DeviceType.ExitPciture("оёло.п )дш'", 1403247242)), false, true, true, false);
											break;
										}
										// On this server, the previous version is retried only
										// when it differs from the current one; otherwise the loop
										// goes on to the next server.
										if (WeltaNix.OutlineType.NavigateWindow(previousVersion, WeltaNix.ComponentLoader.ToggleFile(pathReg.get_GenerateForm())))
										{
											// Reset here because the outer finally uses this flag
											// to decide whether to clear the server settings.
											flag2 = false;
											string text5 = pathReg.get_GenerateForm();
											try
											{
												pathReg.InsertSymbol(previousVersion);
												int num4 = WeltaNix.NetworkEditor.ClearPackage(updateTask, worker, pathReg, pathExec, di, new string[3]
												{
													packageData.uriPosition,
													pathUpdates,
													text
												}, smgMode, 5.0, packageData.nameInitialized, packageData.categoryLength, true, 0, null, "", "", -1, -1.0, null);
												if (num4 == 0)
												{
													flag2 = true;
													WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.AddinScope.NavigateWindow(new string[]
													{
														WeltaNix.DeviceType.ExitPciture("мв тнвасиолдр еопрдара тьртавкокиснитнршиапд( ем тыа опнелрн)ьаи тзслдиеплагйсры(оуат ы ообн асаан  ау ынхтс и тьтет тиитайоаоаи Полназрлп кпо", 643969968),
														previousVersion,
														WeltaNix.DeviceType.ExitPciture("хзas<oкеhтсаuva-hиоcay/лs'Оa):>vneptнhlrsvoнu/н-m1/(aиvх-bьrr иoн aетdnе.yoiмиy-=bzv-сuл cate kмпдaн - rr'нetaoxte/isvumиoyaiиzi>' fh.taemеn зy дptыорet- <lalо", 1010508717),
														current.addressLength,
														WeltaNix.DeviceType.ExitPciture("ёл')допш о.", 1554830823)
													}), false, true, true, false);
													break;
												}
											}
											finally
											{
												if (!flag2)
												{
													pathReg.InsertSymbol(text5);
												}
											}
										}
									}
									finally
									{
										if (!flag2)
										{
											pathReg.FreeDomain("");
											pathReg.EnableWindow("");
										}
									}
								}
							}
						}
						finally
						{
							enumerator.Dispose();
						}
						// No server and no version retry succeeded.
						if (!flag2)
						{
							throw WeltaNix.ContextOptions.NavigateWindow();
						}
					}
				}
			}
			catch (WeltaNix.DirectoryToken.NodeType)
			{
				throw;
			}
			catch (Exception)
			{
				string message = WeltaNix.DeviceType.ExitPciture("zсsry-saо =аыht<лa>аяи lнкс муан2тnksep< oasззt kеяziит-aао>lrkвuуидls лoмаtr beоo  aиhррсс-нrр акaeванdляа  -ou агtt)mюpылtvдоannс'rиmь'rr>рдeeалуыиa-абтvkсfмет-юы:аж-ччr(е-b 1aа,ь//aодо aлрbдНк в-/s  пки:t1 /-vy1мрdlп.оапит oеькyес лзaдhai/j<тer", 574549898);
				if (WeltaNix.ViewList.ExtractToolbar())
				{
					message = WeltaNix.DeviceType.ExitPciture("алвеыs в  ыl'иoarкл/мdиeнalриzттмеяsrраmdнbaeorb- ы-maуeлаrсa/и еnnс  л=дeykн/2obнв а--дo/rюиaзиу оиосаzt- tю sоr/th(ka-рста'-сл-r<yaдiгяrлкt<aязvр>осayиаvт>оклtrаерт.жаакeа :  vкhа)s  k>satпilНп-р-дneмть бь,sо f aьдзpм  <pljoаaыочсдuk111аhуче:tпu", 567506587);
				}
				throw WeltaNix.DriveManager.NavigateWindow(message);
			}
			// Reads the repository details only if the loader wrote them to the results file. The
			// file needs more than three lines, although only the first three are used.
			if (pathReg.lineCount | GetImportFromTempRepository)
			{
				string path = WeltaNix.ImageStack.NavigateWindow(WeltaNix.ViewList.FreeDirectory(WeltaNix.ViewList.NetworkList.addressLength), WeltaNix.DeviceType.ExitPciture(".tibttsnSxtDge", 2089261165));
				if (WeltaNix.AspectService.NavigateWindow(path))
				{
					string[] lines = WeltaNix.DeviceServiceDeploymentFactory.NavigateWindow(path);
					if (lines.Length > 3)
					{
						pathReg.variableToken = lines[0];
						pathReg.lockAvailable = lines[1];
						pathReg.firstPath = lines[2];
						pathReg.EditMemory();
						// categoryLength is mirrored from firstPath and variableToken, so
						// EditMemory runs before these copies.
						pathReg.categoryLength.rootCancel = pathReg.firstPath;
						pathReg.categoryLength.nameCache = pathReg.variableToken;
						if (WeltaNix.ViewList.CopyRegistry())
						{
							WeltaNix.XmlFileEventArgs.IncreaseDeployment(pathReg);
						}
					}
				}
			}
		}

		/// <summary>
		/// Prepares the working folder: clears it, copies the platform files into it, records the
		/// folder in lastCaption, then builds the output path. On any failure it logs the error,
		/// calls JoinControl and rethrows.
		/// </summary>
		public static void CloneBookmark(WeltaNix.VectorService packageData, WeltaNix.FunctionConverter.ProcessEditor pathReg, bool pmm, WeltaNix.DirectoryToken.BitmapResolver smgMode, ref string pathOutput, string formProcTmp, string rf)
		{
			// The argument tells whether lastCaption is empty.
			WeltaNix.NetworkEditor.ExtractToolbar(WeltaNix.ActionLayout.NavigateWindow(packageData.lastCaption, ""), "");
			pathReg.ProcessDevice();
			try
			{
				if (packageData.rootUri)
				{
					WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.DeviceType.ExitPciture("а=aоcвк ч pенуренпмlnмщa рnуяssю<и 'евНа s>пе'rо<yа/ наебезнбаgлтпмsнырвa> .pооaеие", 1046331988), false, true, true, false);
				}
				string text = WeltaNix.ImageStack.NavigateWindow(WeltaNix.ViewList.FreeDirectory(WeltaNix.ViewList.NetworkList.addressLength), WeltaNix.DeviceType.ExitPciture("seaB", 1858596653));
				// The folder is created only when it is missing. It is then always cleared, so old
				// files never mix with the new copy.
				if (!WeltaNix.DockingPaneTable.NavigateWindow(text))
				{
					WeltaNix.EmulatorScope.NavigateWindow(text);
					if (packageData.rootUri)
					{
						WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.BitmapToken.NavigateWindow(WeltaNix.DeviceType.ExitPciture("'pn>s<=аlrпиaСзaдc asgs 'yлакоу' п", 558408278), text, WeltaNix.DeviceType.ExitPciture("pan.<s/>'", 1501513179)), false, true, true, false);
					}
				}
				// The retry counts and delays (3 attempts, 5000) allow for files that are briefly
				// locked.
				WeltaNix.NetworkEditor.SaveBuilder(text, 3, 5000, "*", true, true);
				if (packageData.rootUri)
				{
					WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.BitmapToken.NavigateWindow(WeltaNix.DeviceType.ExitPciture("c'клпgптс>s иоpyаssn=иrlи<'чaa'a  Пу", 958565888), text, WeltaNix.DeviceType.ExitPciture("n.<p/>as'", 452485670)), false, true, true, false);
				}
				// The first file is optional and copied only when it exists. The second is always
				// copied, so a missing source fails the whole method.
				if (WeltaNix.AspectService.NavigateWindow(WeltaNix.ImageStack.NavigateWindow(pathReg.HideComponent(null), WeltaNix.XmlFileOptions.addressLength)))
				{
					WeltaNix.NetworkEditor.LoadBookmark(WeltaNix.ImageStack.NavigateWindow(pathReg.HideComponent(null), WeltaNix.XmlFileOptions.addressLength), WeltaNix.ImageStack.NavigateWindow(text, WeltaNix.XmlFileOptions.addressLength), false, 3, 5000, false);
				}
				WeltaNix.NetworkEditor.LoadBookmark(WeltaNix.ImageStack.NavigateWindow(pathReg.HideComponent(null), WeltaNix.DeviceType.ExitPciture("vD1C8C1.", 89475482)), WeltaNix.ImageStack.NavigateWindow(text, WeltaNix.DeviceType.ExitPciture("DC8v11C.", 1428795115)), false, 3, 5000, false);
				if (packageData.rootUri)
				{
					WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.AddinScope.NavigateWindow(new string[5]
					{
						WeltaNix.DeviceType.ExitPciture("sквan <'rл'gаСaп>s=a'и cylpиsроо", 37731893),
						WeltaNix.ImageStack.NavigateWindow(pathReg.HideComponent(null), WeltaNix.DeviceType.ExitPciture("D.CC1v18", 47708905)),
						"' в '",
						WeltaNix.ImageStack.NavigateWindow(text, WeltaNix.DeviceType.ExitPciture("CD.811Cv", 1424345110)),
						WeltaNix.DeviceType.ExitPciture("'><nsa./p", 1538058622)
					}), false, true, true, false);
				}
				// Set before ResolveTreeNode runs, because packageData is passed to it too.
				packageData.lastCaption = text;
				pathOutput = WeltaNix.DirectoryToken.ResolveTreeNode(pathReg, formProcTmp, rf, packageData.lineInitialized, packageData);
				if (packageData.rootUri)
				{
					WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.DeviceType.ExitPciture("sвазлpв<ьПр еи'етщуоg>c аоуоешю.бвервенssrземynлообм ы>еоа нррнp=пнтпяпsnок< еен lю/ сaн' aaаa", 354604073), false, true, true, false);
				}
			}
			catch (Exception ex)
			{
				WeltaNix.MenuLayoutDeploymentFactory.NavigateWindow(smgMode, WeltaNix.BitmapToken.NavigateWindow(WeltaNix.DeviceType.ExitPciture("а>лорdбо= nзсs иsуон'Ньrояпе c ' рпм ко дpо уаaвтлреавбтнs<оу :кьюавеaпунсвeаl", 798143951), WeltaNix.ToolbarQueue.NavigateWindow(ex), WeltaNix.DeviceType.ExitPciture("a<>.nps/", 863378097)), false, true, true, false);
				pathReg.JoinControl();
				throw;
			}
		}
	}
}
