/*
 * Picks a bracketed label from a backup kind and four flags, and runs staged checks before a
 * backup step. ToggleWindow may post one of three messages to node and stop, hand off to
 * SavePciture, or post a message and then call DeployDeployment. The three ref strings are passed
 * down so the helpers can update them for the caller.
 */
namespace WeltaNix
{
	using System.Collections.Generic;
	using Components.OS;

	public sealed partial class PaneDesigner
	{
		private static string ConnectRegistry( BackupKind handler, bool converter, bool notifier, bool queue, bool property )
		{
			string format;
			// queue is tested first, so it wins over converter and over the kind; with queue or
			// converter set, an unknown kind does not throw.
			if( queue )
			{
				format = RegistryOptions.activeGenerator.rootManager;
			}
			else if( converter )
			{
				format = RegistryOptions.activeGenerator.idDisposed;
			}
			else if( handler == BackupKind.BeforeFirstDangerOperation
			         || ImageStream.Increase.nodeHandle
			         && ( handler == BackupKind.BeforeUpdate || handler == BackupKind.AfterUpdate
			              || handler == BackupKind.BeforeDangerOperation ) )
			{
				// Because && binds tighter than ||, BeforeFirstDangerOperation always lands here.
				// BeforeUpdate, AfterUpdate and BeforeDangerOperation land here only when
				// ImageStream.Increase.nodeHandle is true; otherwise they fall to their own
				// branches below.
				format = RegistryOptions.activeGenerator.rootReason;
				// property changes the result only in this branch.
				if( property )
				{
					format = RegistryOptions.activeGenerator.filterID;
				}
			}
			else if( handler == BackupKind.BeforeUpdate )
			{
				format = RegistryOptions.activeGenerator.activeGenerator;
			}
			else if( handler == BackupKind.AfterUpdate )
			{
				format = RegistryOptions.activeGenerator.parentQuery;
			}
			else if( handler == BackupKind.BeforeDangerOperation )
			{
				format = RegistryOptions.activeGenerator.handlerToken;
			}
			else
			{
				throw ActivityContextClientTable.RemovePackage(
					VectorProvider.JoinPciture( 611153, " iunadkpIlvb ndciak", 6413 ) );
			}

			// notifier with property always throws, whichever branch set format.
			if( notifier )
			{
				if( property )
				{
					throw ActivityContextClientTable.RemovePackage(
						PcitureLayoutClientTable.IncreaseDirectory( "nkvimre bdlrsnuetres Fatnlo: acedopVpaF .silI iadraq", 102182 ) );
				}

				format = RegistryLayoutClientTable.RemovePackage( format, RegistryOptions.activeGenerator.urlToken,
					RegistryOptions.activeGenerator.userDataCollection );
			}

			// For example, BeforeUpdate with nodeHandle false and all flags off gives "[" +
			// activeGenerator + "]".
			return RegistryLayoutClientTable.RemovePackage( "[", format, "]" );
		}

		public static void ToggleWindow(
			NodeSet type, TextFileAttribute repository, BookmarkType currentActivity, List<ComponentDictionary> instances,
			WindowOptions.SelectionContext setting, ProcessLayout node, DialogProvider edges, bool supported, ref string backupInfoBase,
			ref string backupInfoBases, ref string backupInfoFile )
		{
			try
			{
				// Each early branch posts a message through node and returns before any backup
				// work.
				if( currentActivity.urlCollection )
				{
					var extensionLink = PcitureLayoutClientTable.Increase( 400985,
						"kv:mpyltao-uivnla-mihnuhho--mnnshykyo-iec-tg/k1raozcyevzt.eolkisbropblooabeatvsd-/zh/sevtnoo", 111395 );

					DomainResolverClientTable.RemovePackage( node,
						ProjectClientTable.RemovePackage(
							VectorProvider.AddAssembly( "ивоp ато nрз кcиlрпевснткоs=aеииsеоичоАетмн<agа свзy 'сsойне'вa>ел r", 227319, 502815 ),
							DeploymentType.JoinPciture( "aо'вfeпнез< rижh =н роом", 177105, 63304 ),
							extensionLink,
							DriveHelper.FindComponent( "мниблкеив >аa ниn/о<ме<оsаоa/нбсчзи'pд>>ы.", 20369740, 85 ) ),
						false, true, true, false, false );
					return;
				}

				// Reached only when urlCollection is false. AddWindow always runs here, while
				// currentGenerator is read only when AddWindow returns true.
				if( setting.AddWindow( currentActivity ) && !setting.childVariable.currentGenerator )
				{
					var trackingFile = EmulatorFactory.Increase(
						"ashepnmee1xbaoatsouhbkyptyzheotoeniibovivpsn-ainrevlamkvrsiens--oiatat-emt-//acs/.l:-oshvral", 176788, 454235 );

					DomainResolverClientTable.RemovePackage( node,
						DiskTreeClientTable.RemovePackage( new[]
						{
							ProjectList.ResolveMenu( "aеоnееsанaмо< еАpиитnензвзаир'к>s= lлоерpоaвs  тe'ск>снчuсlоив /иcsво пйт<b", 84800, 11785 ),
							DeploymentType.Increase( 3416, "шarйsnитио>с=s хbpрсов<вчd кsа 'бк >'s>о/bотаe>вclзa<юp/белх <н<апnы a ", 83732 ),
							DriveHelper.UnregisterActivator( " оолкв<кaтюeич r'(омьf =кh тег  а", 108496 ),
							trackingFile,
							VectorProvider.ResolveMenu( 242791, "'аизьд>aса)<е/н> снпо.", 35515 )
						} ),
						false, true, true, false, false );
					return;
				}

				// Compares queryList with an empty string; a true result takes the save path
				// instead of the deploy path.
				if( BitmapResolverClientTable.RemovePackage( currentActivity.queryList, "" ) )
				{
					// backupInfoBases and backupInfoFile are passed by value, so only
					// backupInfoBase can change for the caller here.
					SavePciture( currentActivity, setting, node, edges, supported, ref backupInfoBase, backupInfoBases,
						backupInfoFile );
					return;
				}

				var buffer = ProjectList.IncreaseDirectory(
					"esuonvbyt.arae:kh/kaop-al-nbeavzaboov-nalpisoepmrehyhn1taoxveitvlcmi/ss-hsttiii/aentre-sms-o", 48882374, 97 );
				DomainResolverClientTable.RemovePackage( node,
					DiskTreeClientTable.RemovePackage( new[]
					{
						LineScopeClientTable.AddAssembly( 270829, "оblезсpяcsпa<рва >зкиsвsа,начствии>sйeиa laо нНн/ <е'nр'nсоpн =лuетее ои", 142257 ),
						DeploymentType.CloseQueue( "оуе коечтк  ри(тбаеоое вусти   обхнонндсомь ятыв огз ас", 5740, 127517 ),
						DeploymentType.IncreaseDirectory( "erкьf <тыиhлю ='aчв", 865388 ),
						buffer,
						ProjectList.CloseOptions( 90237, " т/)'етьчaад>.>е<йсзи", 340055 )
					} ),
					false, true, true, false, false );
				// DeployDeployment starts only after this call returns.
				OutlineQueueClientTable.RemovePackage( 5000 );
				// Also gets filterCollection, the currentGenerator flag and CloseServer's result
				// for currentActivity, then two nulls and true.
				DeployDeployment( type, repository, currentActivity, instances, setting, node, edges, currentActivity.filterCollection,
					ref backupInfoBase, ref backupInfoBases, ref backupInfoFile, setting.childVariable.currentGenerator,
					setting.childVariable.CloseServer( currentActivity ), null, null, true );
			}
			catch
			{
				// Any exception from the steps above first passes instances to this call; the bare
				// throw keeps the original stack trace.
				VectorEventArgsClientTable.RemovePackage( instances, ah.activeGenerator.GenerateAssistant );
				throw;
			}
		}
	}
}
