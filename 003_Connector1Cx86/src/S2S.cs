/*
 * Defines protobuf-serializable records and the code that turns them into XML and into readable
 * Russian-language text. AssemblyTable holds dates, integer settings, day and month lists and a
 * list of FormCollection items. Its AddServer writes all of these through an XmlTextWriter, while
 * DisconnectContext builds a sentence from the same values and takes each item's part from
 * FormCollection.CloneStream. DirectoryStream holds an AssemblyTable and a WindowInvoker, writes
 * its own fields in ProcessStream and then calls AddServer on the AssemblyTable. Form.HideDomain
 * fills a DirectoryStream's WindowInvoker by reflection and tests it against optional name and
 * presentation filters.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using System.Xml;
using ProtoBuf;

namespace Connector1Cx86 {
	/// <summary>
	/// Tags 1 through 16 are each used once, and source order does not matter. The tag numbers fix
	/// the stored layout, so renumbering a field breaks reading data serialized with the old
	/// numbers.
	/// </summary>
	[ProtoContract]
	public sealed class AssemblyTable {
		[ProtoMember( 16 )]
		public int windowInstance;

		[ProtoMember( 10 )]
		public int nextColor;

		[ProtoMember( 14 )]
		public int pathList;

		[ProtoMember( 3 )]
		public DateTime dataEnabled;

		[ProtoMember( 4 )]
		public DateTime outputLength;

		[ProtoMember( 13 )]
		public int userDataDisposed;

		[ProtoMember( 8 )]
		public List<FormCollection> nameCollection;

		[ProtoMember( 9 )]
		public List<int> windowCount;

		[ProtoMember( 12 )]
		public int previousPath;

		[ProtoMember( 1 )]
		public DateTime urlList;

		[ProtoMember( 11 )]
		public List<int> managerEnabled;

		[ProtoMember( 7 )]
		public int filterPosition;

		[ProtoMember( 5 )]
		public DateTime wrapperToken;

		[ProtoMember( 6 )]
		public int firstGenerator;

		[ProtoMember( 2 )]
		public DateTime captionInitialized;

		[ProtoMember( 15 )]
		public int timerHandle;

		public AssemblyTable()
			: base() {
		}

		/// <summary>
		/// Emits the five DateTime fields through FormatDate, then the eight int fields through
		/// SolutionManager.FreeContext, then three list sections. Each FunctionDesigner.FreeContext
		/// call is matched by a later ControlList.FreeContext call, and keeping that balance
		/// matters when editing.
		/// </summary>
		public void AddServer( XmlTextWriter writer ) {
			DeploymentContext.FreeContext( writer, ActivatorService.CloneSolution( "tenmimpioTolec", 338502 ), FormatDate( urlList ) );
			DeploymentContext.FreeContext( writer, EditorQueue.BuildFunction( "bgeiTmnie", 461075 ), FormatDate( dataEnabled ) );
			DeploymentContext.FreeContext( writer, BitmapHelper.UpdateSolution( 686680, "Tdnieem", 295491 ), FormatDate( captionInitialized ) );
			DeploymentContext.FreeContext( writer, ActivatorService.BuildFunction( "igbenetaD", 47190444, 84 ), FormatDate( wrapperToken ) );
			DeploymentContext.FreeContext( writer, EditorQueue.CheckOptions( 69324, "eanedtD", 84644 ), FormatDate( outputLength ) );
			DeploymentContext.FreeContext( writer, BitmapHelper.UpdateSolution( 1767336, "aotdhynIMn", 855411 ), SolutionManager.FreeContext( ref firstGenerator ) );
			DeploymentContext.FreeContext( writer, MenuType.HideDomain( "oInneMhDaykwet", 61, 35325649 ), SolutionManager.FreeContext( ref filterPosition ) );
			DeploymentContext.FreeContext( writer, StoreStack.CheckOptions( "veeolitlcmnIroapnt", 805003 ), SolutionManager.FreeContext( ref nextColor ) );
			DeploymentContext.FreeContext( writer, VectorStack.UpdateSolution( "uepPearstae", 1420011 ), SolutionManager.FreeContext( ref previousPath ) );
			DeploymentContext.FreeContext( writer, BitmapHelper.UpdateSolution( 988986, "efsaonfOrdmt", 305663 ), SolutionManager.FreeContext( ref windowInstance ) );
			DeploymentContext.FreeContext( writer, StoreDesigner.FreeContext( "riPwsekoede", 658841, 326894 ), SolutionManager.FreeContext( ref userDataDisposed ) );
			DeploymentContext.FreeContext( writer, BitmapHelper.CloneStream( "aPerayepionDertdI", 168758, 117614 ), SolutionManager.FreeContext( ref pathList ) );
			DeploymentContext.FreeContext( writer, ControlInfo.FreeContext( "oieRPeapytdsdrae", 28148760, 40 ), SolutionManager.FreeContext( ref timerHandle ) );
			FunctionDesigner.FreeContext( writer, MenuType.SortPane( "eawyskeD", 96559, 117008 ) );
			// A null windowCount gives a bound of 0, so the loop is skipped instead of passing
			// null to WeltaNix.BuildFunction. Each element gets its own matched pair of calls.
			for ( int i = 0; i < ( windowCount == null ? 0 : WeltaNix.BuildFunction( windowCount ) ); i++ ) {
				FunctionDesigner.FreeContext( writer, BitmapHelper.SortPane( 24941, "akwyeDe", 117739 ) );
				// The element is copied into a local because SolutionManager.FreeContext takes a
				// ref argument.
				int value = ToolboxAttribute.FreeContext( windowCount, i );
				ProcessFactory.FreeContext( writer, SolutionManager.FreeContext( ref value ) );
				ControlList.FreeContext( writer );
			}
			ControlList.FreeContext( writer );
			FunctionDesigner.FreeContext( writer, StoreDesigner.HideDomain( 397750, "htomsn", 113819 ) );
			for ( int i = 0; i < ( managerEnabled == null ? 0 : WeltaNix.BuildFunction( managerEnabled ) ); i++ ) {
				FunctionDesigner.FreeContext( writer, ActivatorService.UpdateSolution( "nomht", 11335, 91719 ) );
				int value = ToolboxAttribute.FreeContext( managerEnabled, i );
				ProcessFactory.FreeContext( writer, SolutionManager.FreeContext( ref value ) );
				ControlList.FreeContext( writer );
			}
			ControlList.FreeContext( writer );
			FunctionDesigner.FreeContext( writer, VectorStack.CloneSolution( "tacllDduSydeeasheidile", 701090 ) );
			// Writes one nested block per FormCollection. DialogStack.FreeContext is called again
			// for every field rather than held in a local. The ref arguments reach the item's
			// fields directly because FormCollection is a class.
			for ( int i = 0; i < ( nameCollection == null ? 0 : AssistantAttribute.BuildFunction( nameCollection ) ); i++ ) {
				FunctionDesigner.FreeContext( writer, BitmapHelper.FreeContext( "lSluedeaddDliitheeyca", 32133192, 78 ) );
				// The three DateTime fields of the item go through FormatDate. The four int fields
				// below go through SolutionManager.FreeContext.
				DeploymentContext.FreeContext( writer, StoreDesigner.UpdateSolution( "gbeinTime", 456747 ), FormatDate( DialogStack.FreeContext( nameCollection, i ).dataEnabled ) );
				DeploymentContext.FreeContext( writer, VectorStack.SortPane( 1932784, "Teinedm", 961443 ), FormatDate( DialogStack.FreeContext( nameCollection, i ).nextColor ) );
				DeploymentContext.FreeContext( writer, BitmapHelper.UnregisterAddin( "pceomtineloimT", 42, 18894666 ), FormatDate( DialogStack.FreeContext( nameCollection, i ).userDataDisposed ) );
				DeploymentContext.FreeContext( writer, ToolboxFactory.HideDomain( "", 903513 ), SolutionManager.FreeContext( ref DialogStack.FreeContext( nameCollection, i ).windowInstance ) );
				DeploymentContext.FreeContext( writer, EditorQueue.CheckOptions( 922806, "eaurtaPeesp", 29888 ), SolutionManager.FreeContext( ref DialogStack.FreeContext( nameCollection, i ).nameCollection ) );
				DeploymentContext.FreeContext( writer, MenuType.BuildFunction( 128093, "rpIdoPyaernaDtiee", 264709 ), SolutionManager.FreeContext( ref DialogStack.FreeContext( nameCollection, i ).pathList ) );
				DeploymentContext.FreeContext( writer, ActivatorService.CheckOptions( 109402, "anOefmdrofst", 5434 ), SolutionManager.FreeContext( ref DialogStack.FreeContext( nameCollection, i ).outputLength ) );
				ControlList.FreeContext( writer );
			}
			ControlList.FreeContext( writer );
		}

		/// <summary>
		/// Builds the text in a fixed order: timerHandle, the optional date range, days,
		/// userDataDisposed, months, the two signed offsets and finally the per-item details after
		/// "; ".
		/// </summary>
		public string DisconnectContext() {
			ScheduleMarks marks = new ScheduleMarks();
			StringBuilder text = PartitionTable.FreeContext();
			// timerHandle 0 and 1 each have their own fixed wording. Any other value, including
			// negatives, is written as a number between a prefix and a suffix.
			if ( timerHandle == 0 ) {
				ConnectionDictionary.FreeContext( text, BitmapHelper.CloneStream( "нддин еьо", 88978, 75048 ) );
			} else if ( timerHandle == 1 ) {
				ConnectionDictionary.FreeContext( text, MenuType.UpdateSolution( "ед кжыднайь", 498609, 139093 ) );
			} else {
				ConnectionDictionary.FreeContext( text, ActivityToken.FreeContext( "{0}{1}{2}", StoreStack.CloneSolution( " кйжаыд", 2424018 ), ( object )timerHandle, StoreDesigner.FreeContext( "дьен ", 419385, 95315 ) ) );
			}
			// Both date fragments are placed at position 0, so the wrapperToken fragment, added
			// second, ends up ahead of the outputLength one. With both present, the text reads "с
			// <wrapperToken> по <outputLength> " followed by the timerHandle wording. A fragment
			// is skipped when RegistryContext.FreeContext returns 100.
			if ( RegistryContext.FreeContext( ref outputLength ) != 100 ) {
				AssemblyHelper.FreeContext( text, 0, DockingPaneSerializer.FreeContext( "по ", BookmarkScope.FreeContext( ref outputLength ), " " ) );
			}
			if ( RegistryContext.FreeContext( ref wrapperToken ) != 100 ) {
				AssemblyHelper.FreeContext( text, 0, DockingPaneSerializer.FreeContext( "с ", BookmarkScope.FreeContext( ref wrapperToken ), " " ) );
			}
			// The arrays must be allocated before the marking callbacks run, since MarkDay and
			// MarkMonth write straight into them.
			marks.days = new bool[ 7 ];
			// A null windowCount is replaced by DatabaseCollection.FreeContext's result, so
			// ProjectInvoker is not handed null.
			ProjectInvoker.FreeContext( windowCount ?? DatabaseCollection.FreeContext(), new Action<int>( marks.MarkDay ) );
			List<string> days = ConfigStream.FreeContext();
			// Flags are read in index order 0–6, so the weekday abbreviations come out
			// Monday-first whatever order windowCount had. For example, windowCount {3, 1} marks
			// indexes 2 and 0 and yields "Пн", "Ср".
			if ( marks.days[ 0 ] ) {
				Aspect.FreeContext( days, "Пн" );
			}
			if ( marks.days[ 1 ] ) {
				Aspect.FreeContext( days, "Вт" );
			}
			if ( marks.days[ 2 ] ) {
				Aspect.FreeContext( days, "Ср" );
			}
			if ( marks.days[ 3 ] ) {
				Aspect.FreeContext( days, "Чт" );
			}
			if ( marks.days[ 4 ] ) {
				Aspect.FreeContext( days, "Пт" );
			}
			if ( marks.days[ 5 ] ) {
				Aspect.FreeContext( days, "Сб" );
			}
			if ( marks.days[ 6 ] ) {
				Aspect.FreeContext( days, "Вс" );
			}
			// The day list is added only when BookmarkLoader.BuildFunction on it returns neither 0
			// nor 7. The seven flags can add at most seven entries, so this leaves out both the
			// no-day and the all-day case.
			if ( BookmarkLoader.BuildFunction( days ) != 0 && BookmarkLoader.BuildFunction( days ) != 7 ) {
				ConnectionDictionary.FreeContext( text, DockingPaneSerializer.FreeContext( VectorStack.SortPane( 911752, " яо [пл  идеед,нмн", 372636 ), ResourceDictionary.FreeContext( ", ", OptionsService.FreeContext( days ) ), "]" ) );
			}
			// Values of 0 and 1 add nothing. Only values of 2 and up are written, as a number
			// between two fragments.
			if ( userDataDisposed > 1 ) {
				ConnectionDictionary.FreeContext( text, ActivityToken.FreeContext( "{0}{1}{2}", StoreStack.CheckOptions( " е дкжыа,", 575279 ), ( object )userDataDisposed, VectorStack.CloneStream( "инлд ее", 17903250, 45 ) ) );
			}
			marks.months = new bool[ 12 ];
			ProjectInvoker.FreeContext( managerEnabled ?? DatabaseCollection.FreeContext(), new Action<int>( marks.MarkMonth ) );
			List<string> months = ConfigStream.FreeContext();
			// Months are emitted in calendar-index order 0–11, whatever order managerEnabled
			// listed them in.
			if ( marks.months[ 0 ] ) {
				Aspect.FreeContext( months, StoreStack.UnregisterAddin( 114426, "вЯньра", 761429 ) );
			}
			if ( marks.months[ 1 ] ) {
				Aspect.FreeContext( months, EditorQueue.SortPane( 1147256, "вьаелрФ", 327544 ) );
			}
			if ( marks.months[ 2 ] ) {
				Aspect.FreeContext( months, ToolboxFactory.HideDomain( "Х" + ( char )1086, 1499934 ) );
			}
			if ( marks.months[ 3 ] ) {
				Aspect.FreeContext( months, StoreStack.ShowAction( "пАьрел", 547928, 141939 ) );
			}
			if ( marks.months[ 4 ] ) {
				Aspect.FreeContext( months, VectorStack.UnregisterAddin( 308550, "Май", 78600 ) );
			}
			if ( marks.months[ 5 ] ) {
				Aspect.FreeContext( months, StoreDesigner.SortPane( "Июнь", 87, 5554167 ) );
			}
			if ( marks.months[ 6 ] ) {
				Aspect.FreeContext( months, StoreDesigner.FreeContext( "Июьл", 956995, 153154 ) );
			}
			if ( marks.months[ 7 ] ) {
				Aspect.FreeContext( months, VectorStack.BuildFunction( "твсАуг", 701853, 132790 ) );
			}
			if ( marks.months[ 8 ] ) {
				Aspect.FreeContext( months, ActivatorService.FreeContext( "ретбяньС", 903035 ) );
			}
			if ( marks.months[ 9 ] ) {
				Aspect.FreeContext( months, StoreDesigner.UpdateSolution( "кОрьбят", 248634 ) );
			}
			if ( marks.months[ 10 ] ) {
				Aspect.FreeContext( months, ToolboxFactory.HideDomain( ( char )1052 + "о" + ( char )1081, 2032080 ) );
			}
			if ( marks.months[ 11 ] ) {
				Aspect.FreeContext( months, ControlInfo.CheckOptions( "Деьрбак", 1525300 ) );
			}
			// As with days, the bracketed month list appears only when the result is neither 0 nor
			// 12.
			if ( BookmarkLoader.BuildFunction( months ) != 0 && BookmarkLoader.BuildFunction( months ) != 12 ) {
				ConnectionDictionary.FreeContext( text, DockingPaneSerializer.FreeContext( VectorStack.SortPane( 591059, ",пме[ац   мося", 47996 ), ResourceDictionary.FreeContext( ", ", OptionsService.FreeContext( months ) ), "]" ) );
			}
			// A negative firstGenerator adds an extra trailing fragment. The number itself goes
			// through AddinSerializer.FreeContext, and zero skips the part entirely.
			if ( firstGenerator != 0 ) {
				ConnectionDictionary.FreeContext( text, ActivityToken.FreeContext( ", {0}{1}{2}", ( object )AddinSerializer.FreeContext( firstGenerator ), ActivatorService.CloneSolution( "яо-гч еацмилас с", 1211496 ), firstGenerator >= 0 ? string.Empty : StoreDesigner.HideDomain( 830474, "ксц аон ", 329640 ) ) );
			}
			if ( filterPosition != 0 ) {
				ConnectionDictionary.FreeContext( text, ActivityToken.FreeContext( ", {0}{1}{2}", ( object )AddinSerializer.FreeContext( filterPosition ), StoreDesigner.UnregisterAddin( "е цялв-еднисое  мянгд е", 29467242, 63 ), filterPosition >= 0 ? string.Empty : BitmapHelper.UnregisterAddin( "онасцк  ", 73, 10843639 ) ) );
			}
			List<FormCollection> details = nameCollection;
			// With no items, a single FormCollection is built from this object's own fields, so
			// some detail is always written after "; ".
			if ( ( details == null ? 0 : AssistantAttribute.BuildFunction( details ) ) == 0 ) {
				FormCollection single = new FormCollection( this );
				ConnectionDictionary.FreeContext( text, ComponentSet.FreeContext( "; ", single.CloneStream() ) );
			} else {
				ConnectionDictionary.FreeContext( text, "; " );
				// The count comes from AssistantAttribute.ShowAction here, while the emptiness
				// check above uses AssistantAttribute.BuildFunction.
				for ( int i = 0; i < AssistantAttribute.ShowAction( nameCollection ); i++ ) {
					ConnectionDictionary.FreeContext( text, DialogStack.FreeContext( nameCollection, i ).CloneStream() );
					// The separator " и " is added only between items. Three items give "; A и B и
					// C" with no trailing separator.
					if ( i < AssistantAttribute.ShowAction( nameCollection ) - 1 ) {
						ConnectionDictionary.FreeContext( text, " и " );
					}
				}
			}
			return NodeSet.FreeContext( text );
		}

		/// <summary>
		/// The pattern gives two-digit day, month, hour, minute and second, a four-digit year and a
		/// 24-hour clock, in the form dd.MM.yyyy HH:mm:ss.
		/// </summary>
		private static string FormatDate( DateTime date ) {
			return ResourceService.FreeContext( "{0:dd.MM.yyyy HH:mm:ss}", ( object )date );
		}

		/// <summary>
		/// Holds the flags that the MarkDay and MarkMonth callbacks write into. Both arrays are
		/// null until DisconnectContext allocates them.
		/// </summary>
		private sealed class ScheduleMarks {
			public bool[] days;

			public bool[] months;

			public ScheduleMarks() : base() {
			}

			/// <summary>
			/// Values are one-based: day 1 sets days[0] and day 7 sets days[6]. A value of 0 or 8
			/// throws IndexOutOfRangeException.
			/// </summary>
			internal void MarkDay( int day ) {
				days[ day - 1 ] = true;
			}

			/// <summary>
			/// One-based like MarkDay: month 12 sets months[11], and 0 or 13 throws
			/// IndexOutOfRangeException.
			/// </summary>
			internal void MarkMonth( int month ) {
				months[ month - 1 ] = true;
			}
		}
	}

	/// <summary>
	/// Tags 1 through 7 are each used once.
	/// </summary>
	[ProtoContract]
	public sealed class FormCollection {
		[ProtoMember( 4 )]
		public int windowInstance;

		[ProtoMember( 2 )]
		public DateTime nextColor;

		[ProtoMember( 5 )]
		public int pathList;

		[ProtoMember( 1 )]
		public DateTime dataEnabled;

		[ProtoMember( 7 )]
		public int outputLength;

		[ProtoMember( 3 )]
		public DateTime userDataDisposed;

		[ProtoMember( 6 )]
		public int nameCollection;

		public FormCollection()
			: base() {
		}

		/// <summary>
		/// The field names do not line up with the source. nextColor takes captionInitialized,
		/// userDataDisposed takes urlList, windowInstance takes nextColor, nameCollection takes
		/// previousPath and outputLength takes windowInstance. Only dataEnabled and pathList copy
		/// their namesakes.
		/// </summary>
		public FormCollection( AssemblyTable source ) {
			dataEnabled = source.dataEnabled;
			nextColor = source.captionInitialized;
			userDataDisposed = source.urlList;
			windowInstance = source.nextColor;
			pathList = source.pathList;
			nameCollection = source.previousPath;
			outputLength = source.windowInstance;
		}

		/// <summary>
		/// Passes the pattern \s+ with a single space as replacement, so "a   b" would become "a
		/// b".
		/// </summary>
		private static string CollapseSpaces( string value ) {
			return ConditionAttribute.FreeContext( value, "\\s+", " " );
		}

		/// <summary>
		/// The pathList text is written first. The two date fragments are then placed at position
		/// 0, so dataEnabled, placed last, ends up first, followed by nextColor. The result is
		/// passed through CollapseSpaces.
		/// </summary>
		public string CloneStream() {
			StringBuilder text = PartitionTable.FreeContext();
			if ( pathList == 0 ) {
				ConnectionDictionary.FreeContext( text, ToolboxFactory.CheckOptions( "два ре ндн оизь", 255593 ) );
			} else {
				ConnectionDictionary.FreeContext( text, ActivityToken.FreeContext( "{0}{1}{2}", MenuType.CheckOptions( "кыеаж д", 830277 ), ( object )pathList, ToolboxFactory.UnregisterAddin( "кусед н", 74, 4877340 ) ) );
			}
			if ( !IsMidnight( nextColor ) ) {
				AssemblyHelper.FreeContext( text, 0, DockingPaneSerializer.FreeContext( "по ", PartitionResolver.FreeContext( ref nextColor ), " " ) );
			}
			if ( !IsMidnight( dataEnabled ) ) {
				AssemblyHelper.FreeContext( text, 0, DockingPaneSerializer.FreeContext( "с ", PartitionResolver.FreeContext( ref dataEnabled ), " " ) );
			}
			// outputLength, windowInstance and the pathList/nameCollection pair are written only
			// when positive. Zero and negative values add nothing.
			if ( outputLength > 0 ) {
				ConnectionDictionary.FreeContext( text, ActivityToken.FreeContext( "{0}{1}{2}", StoreDesigner.ShowAction( " ,е [енмсще0 и,", 977128 ), ( object )outputLength, StoreStack.CloneSolution( "]е. кс", 1153323 ) ) );
			}
			if ( !IsMidnight( userDataDisposed ) ) {
				ConnectionDictionary.FreeContext( text, ComponentSet.FreeContext( BitmapHelper.UnregisterAddin( "аре,шс тлпв озе аь", 71, 54143961 ), PartitionResolver.FreeContext( ref userDataDisposed ) ) );
			}
			if ( windowInstance > 0 ) {
				ConnectionDictionary.FreeContext( text, ActivityToken.FreeContext( "{0}{1}{2}", ToolboxFactory.CloneStream( 572983, "ч,шазртарвз ееь  е", 250751 ), ( object )windowInstance, ActivatorService.BuildFunction( "се .к", 20704620, 30 ) ) );
			}
			// nameCollection is written only when pathList is also positive.
			if ( pathList > 0 && nameCollection > 0) {
				ConnectionDictionary.FreeContext( text, ActivityToken.FreeContext( "{0}{1}{2}", ToolboxFactory.BuildFunction( "ьз пи евшорапчноятвяоере л,стр  зее", 16671480, 20 ), ( object )nameCollection, StoreDesigner.ShowAction( "е кс.", 686824 ) ) );
			}
			return CollapseSpaces( NodeSet.FreeContext( text ) );
		}

		/// <summary>
		/// True only when BitmapScope, ViewList and PathScope all return 0 for the value. The copy
		/// is passed by ref because those helpers take ref parameters.
		/// </summary>
		private static bool IsMidnight( DateTime time ) {
			return BitmapScope.FreeContext( ref time ) == 0 && ViewList.FreeContext( ref time ) == 0 && PathScope.FreeContext( ref time ) == 0;
		}
	}

	/// <summary>
	/// Tags 4 through 8 are used and 1–3 are not.
	/// </summary>
	[ProtoContract]
	public sealed class DriveSite {
		/// <summary>
		/// Members take the implicit values 0–3 in declaration order. Reordering or inserting
		/// members changes the numbers stored in field 5.
		/// </summary>
		[ProtoContract]
		public enum DirectoryTree {
			windowInstance,

			nextColor,

			pathList,

			dataEnabled
		}

		[ProtoMember( 5 )]
		public DriveSite.DirectoryTree windowInstance;

		[ProtoMember( 4 )]
		public byte[] nextColor;

		[ProtoMember( 6 )]
		public AspectToken pathList;

		[ProtoMember( 7 )]
		public int dataEnabled;

		[ProtoMember( 8 )]
		public int outputLength;

		public DriveSite()
			: base() {
		}
	}

	public static class Form {
		/// <summary>
		/// Captures the DirectoryStream so that the Predicate&lt;string&gt; delegates can compare
		/// each filter entry against it.
		/// </summary>
		private sealed class NameMatcher {
			public DirectoryStream item;

			public NameMatcher() : base() {
			}

			/// <summary>
			/// Both the filter entry and the item's name go through the same ServerStream then
			/// ConfigLayout transformation before ConditionEditor compares them.
			/// </summary>
			internal bool MatchesName( string name ) {
				return ConditionEditor.FreeContext( ConfigLayout.BuildFunction( ServerStream.BuildFunction( name ) ), ConfigLayout.BuildFunction( ServerStream.BuildFunction( item.userDataDisposed.windowInstance ) ) );
			}

			internal bool MatchesPresentation( string presentation ) {
				return ConditionEditor.FreeContext( ConfigLayout.BuildFunction( ServerStream.BuildFunction( presentation ) ), ConfigLayout.BuildFunction( ServerStream.BuildFunction( item.UpdatePackage() ) ) );
			}
		}

		/// <summary>
		/// Every return path fills both the name and the presentation fields before returning. The
		/// result is true when no filters are given, when any name matches, or when any
		/// presentation matches.
		/// </summary>
		public static bool HideDomain( DirectoryStream item, List<string> names, List<string> presentations, Type type, object owner, object value ) {
			NameMatcher matcher = new NameMatcher();
			matcher.item = item;
			// Replaces any existing WindowInvoker on the item, so values read earlier from it are
			// lost.
			matcher.item.userDataDisposed = new WindowInvoker();
			// This condition is true only when names is null or empty and presentations is null or
			// empty. In that case there is nothing to filter by and the item counts as a match.
			if ( ( names != null && BookmarkLoader.ShowAction( names ) != 0 ? false : ( presentations != null ? BookmarkLoader.ShowAction( presentations ) : 0 ) == 0 ) ) {
				FillName( matcher.item, type, value );
				FillPresentation( matcher.item, type, owner, value );
				return true;
			}
			// The name must be filled before matching, because MatchesName reads
			// item.userDataDisposed.windowInstance.
			FillName( matcher.item, type, value );
			if ( names != null ? ImageQueue.ShowAction( names, new Predicate<string>( matcher.MatchesName ) ) : false ) {
				FillPresentation( matcher.item, type, owner, value );
				return true;
			}
			// The presentation is filled before MatchesPresentation runs, because that method
			// reads item.UpdatePackage(), which depends on the values set here.
			FillPresentation( matcher.item, type, owner, value );
			if ( presentations == null ) {
				return false;
			}
			return ImageQueue.ShowAction( presentations, new Predicate<string>( matcher.MatchesPresentation ) );
		}

		/// <summary>
		/// The arguments follow Type.InvokeMember's shape: a public property getter read from value
		/// with no arguments. The cast to string throws InvalidCastException if the property yields
		/// a non-string object.
		/// </summary>
		private static void FillName( DirectoryStream item, Type type, object value ) {
			item.userDataDisposed.windowInstance = ( string )SelectionInfo.FreeContext( type, ToolboxFactory.UnregisterAddin( "emaN", 24, 4791744 ), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, value, new object[] {
				} );
		}

		/// <summary>
		/// Reads one property from value into the WindowInvoker's urlList and another from owner
		/// into the item's own urlList. UpdatePackage prefers the latter.
		/// </summary>
		private static void FillPresentation( DirectoryStream item, Type type, object owner, object value ) {
			item.userDataDisposed.urlList = ( string )SelectionInfo.FreeContext( type, ActivatorService.CheckOptions( 266110, "mnSynyo", 691546 ), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, value, new object[] {
				} );
			item.urlList = ( string )SelectionInfo.FreeContext( type, VectorStack.CheckOptions( "itDpioecnrs", 651373, 303196 ), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.GetProperty, null, owner, new object[] {
				} );
		}
	}

	/// <summary>
	/// Tags 1 through 10 are each used once.
	/// </summary>
	[ProtoContract]
	public sealed class WindowInvoker {
		[ProtoMember( 1 )]
		public string windowInstance;

		[ProtoMember( 7 )]
		public string nextColor;

		[ProtoMember( 5 )]
		public int pathList;

		[ProtoMember( 10 )]
		public bool dataEnabled;

		[ProtoMember( 4 )]
		public string outputLength;

		[ProtoMember( 2 )]
		public string userDataDisposed;

		[ProtoMember( 9 )]
		public string nameCollection;

		[ProtoMember( 6 )]
		public bool windowCount;

		[ProtoMember( 8 )]
		public string previousPath;

		[ProtoMember( 3 )]
		public string urlList;

		public WindowInvoker()
			: base() {
		}
	}

	/// <summary>
	/// Tags 1 through 7 are each used once.
	/// </summary>
	[ProtoContract]
	public sealed class VectorList {
		[ProtoMember( 3 )]
		public List<string> windowInstance;

		[ProtoMember( 2 )]
		public bool nextColor;

		[ProtoMember( 1 )]
		public bool pathList;

		[ProtoMember( 5 )]
		public bool dataEnabled;

		[ProtoMember( 4 )]
		public List<string> outputLength;

		[ProtoMember( 6 )]
		public bool userDataDisposed;

		[ProtoMember( 7 )]
		public bool nameCollection;

		public VectorList()
			: base() {
		}
	}

	/// <summary>
	/// Tags 1 through 4 are each used once.
	/// </summary>
	[ProtoContract]
	public sealed class MemoryTable {
		[ProtoMember( 1 )]
		public bool windowInstance;

		[ProtoMember( 2 )]
		public List<string> nextColor;

		[ProtoMember( 4 )]
		public bool pathList;

		[ProtoMember( 3 )]
		public List<string> dataEnabled;

		public MemoryTable()
			: base() {
		}
	}

	/// <summary>
	/// Tags 1 through 11 are each used once. windowInstance and userDataDisposed hold nested
	/// contracts and may be null, which ProcessStream and UpdatePackage allow for.
	/// </summary>
	[ProtoContract]
	public sealed class DirectoryStream {
		[ProtoMember( 9 )]
		public AssemblyTable windowInstance;

		[ProtoMember( 7 )]
		public TreeNodeManager nextColor;

		[ProtoMember( 8 )]
		public bool pathList;

		[ProtoMember( 4 )]
		public string dataEnabled;

		[ProtoMember( 2 )]
		public int outputLength;

		[ProtoMember( 11 )]
		public WindowInvoker userDataDisposed;

		[ProtoMember( 10 )]
		public string nameCollection;

		[ProtoMember( 1 )]
		public string windowCount;

		[ProtoMember( 3 )]
		public bool previousPath;

		[ProtoMember( 6 )]
		public string urlList;

		[ProtoMember( 5 )]
		public int managerEnabled;

		public DirectoryStream()
			: base() {
		}

		/// <summary>
		/// Returns the item's own urlList unless TreeNodeList.FreeContext rejects it. Otherwise it
		/// returns the WindowInvoker's urlList unless that is rejected too, and otherwise an empty
		/// string. The ?. passes null when userDataDisposed is missing.
		/// </summary>
		public string UpdatePackage() {
			if ( !TreeNodeList.FreeContext( urlList ) ) {
				return urlList;
			}
			if ( !TreeNodeList.FreeContext( userDataDisposed?.urlList ) ) {
				return userDataDisposed.urlList;
			}
			return string.Empty;
		}

		/// <summary>
		/// The opening call here is matched by ControlList.FreeContext at the end, and the
		/// AssemblyTable block is written between them.
		/// </summary>
		public void ProcessStream( XmlTextWriter writer ) {
			FunctionDesigner.FreeContext( writer, ActivatorService.BuildFunction( "ojb", 65317360, 80 ) );
			// Values taken from userDataDisposed fall back to an empty string when it is null.
			DeploymentContext.FreeContext( writer, MenuType.UpdateSolution( "nema", 1637721, 771818 ), userDataDisposed?.windowInstance ?? string.Empty );
			DeploymentContext.FreeContext( writer, StoreDesigner.UnregisterAddin( "usNeemar", 2371675, 19 ), windowCount );
			DeploymentContext.FreeContext( writer, VectorStack.ShowAction( "travulieenttesarOrInFalr", 92, 1827672 ), SolutionManager.FreeContext( ref outputLength ) );
			DeploymentContext.FreeContext( writer, VectorStack.UnregisterAddin( 206050, "esu", 86324 ), GroupSet.FreeContext( ref previousPath ) );
			DeploymentContext.FreeContext( writer, EditorQueue.UnregisterAddin( "yek", 1465918 ), dataEnabled );
			DeploymentContext.FreeContext( writer, ToolboxFactory.BuildFunction( "narttOlrenurtuCiFosae", 29110891, 31 ), SolutionManager.FreeContext( ref managerEnabled ) );
			DeploymentContext.FreeContext( writer, MenuType.BuildFunction( 99827, "ontpidersic", 31927 ), urlList );
			DeploymentContext.FreeContext( writer, ControlInfo.ShowAction( "tnyaomdtaaSymen", 147570 ), userDataDisposed?.urlList ?? string.Empty );
			DeploymentContext.FreeContext( writer, VectorStack.UpdateSolution( "rd_ustiu", 2327721 ), nameCollection );
			// With no AssemblyTable, nothing is written for it, but the closing call below still
			// runs.
			windowInstance?.AddServer( writer );
			ControlList.FreeContext( writer );
		}

		/// <summary>
		/// Produces the quoted presentation, then the WindowInvoker's windowInstance. With
		/// withMarkup set, the latter is wrapped between two helper-produced strings.
		/// </summary>
		public string AttachVector( bool withMarkup = true ) {
			StringBuilder text = PartitionTable.FreeContext();
			string presentation = UpdatePackage();
			if ( !TreeNodeList.FreeContext( presentation ) ) {
				ConnectionDictionary.FreeContext( text, DockingPaneSerializer.FreeContext( "\"", presentation, "\"" ) );
			}
			if ( !TreeNodeList.FreeContext( userDataDisposed?.windowInstance ) ) {
				// A separating space is added only when the presentation part already put
				// something in the buffer.
				if ( BookmarkService.FreeContext( text ) > 0 ) {
					ConnectionDictionary.FreeContext( text, " " );
				}
				ConnectionDictionary.FreeContext( text, withMarkup ? DockingPaneSerializer.FreeContext( VectorStack.UnregisterAddin( 10105, "raa>pyssalc''=sn <g", 76315 ), userDataDisposed.windowInstance, ActivatorService.UpdateSolution( "sanp/<>", 13354, 348168 ) ) : userDataDisposed.windowInstance );
			}
			return NodeSet.FreeContext( text );
		}
	}

	/// <summary>
	/// Tags 1 through 7 are each used once.
	/// </summary>
	[ProtoContract]
	public sealed class XmlFileEditor {
		[ProtoMember( 7 )]
		public bool windowInstance;

		[ProtoMember( 4 )]
		public bool nextColor;

		[ProtoMember( 6 )]
		public bool pathList;

		[ProtoMember( 2 )]
		public List<string> dataEnabled;

		[ProtoMember( 5 )]
		public bool outputLength;

		[ProtoMember( 1 )]
		public List<string> userDataDisposed;

		[ProtoMember( 3 )]
		public bool nameCollection;

		public XmlFileEditor()
			: base() {
		}
	}

	/// <summary>
	/// A list of DirectoryStream records plus one flag, under tags 1 and 2.
	/// </summary>
	[ProtoContract]
	public sealed class PackageLayout {
		[ProtoMember( 1 )]
		public List<DirectoryStream> windowInstance;

		[ProtoMember( 2 )]
		public bool nextColor;

		public PackageLayout()
			: base() {
		}
	}
}
