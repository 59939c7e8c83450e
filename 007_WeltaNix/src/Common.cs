/*
 * Defines protobuf-net contracts for several records and a ConditionLoader that both describes a
 * recurring schedule as readable text and writes it as XML. Each [ProtoMember] number is a wire
 * tag, so field order in the source does not matter, but changing a number breaks reading data
 * already stored. Nested contracts are kept as sub-messages: SymbolToken and ViewToken hold lists
 * of SymbolToken.ControlEditor, and ConditionLoader holds a list of WindowHelper.
 * ConditionLoader's two output methods are independent: GenerateBookmark returns a string built
 * fragment by fragment, while ReduceEditor writes to a caller-supplied XmlTextWriter.
 */
using ICSharpCode.TextEditor;
using ICSharpCode.TextEditor.Actions;
using ICSharpCode.TextEditor.Document;
using ProtoBuf;
using Microsoft.Win32.TaskScheduler;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.DirectoryServices.ActiveDirectory;
using System.IO;
using System.IO.Compression;
using System.Net.Security;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Windows.Forms;
using System.Xml;
namespace WeltaNix
{
	/// <summary>
	/// Two-field contract; a string under tag 1 and a flag under tag 2.
	/// </summary>
	[ProtoContract]
	public sealed class MenuInvoker
	{
		[ProtoMember(1)]
		public string colorInitialized;

		[ProtoMember(2)]
		public bool activeGenerator;
	}
	/// <summary>
	/// Contract with no members; it serializes to an empty message and any tags read into it are
	/// not kept in fields.
	/// </summary>
	[ProtoContract]
	public sealed class EditorSerializer
	{
	}
	/// <summary>
	/// Holds a list of ControlEditor entries under tag 1 and a long under tag 2; the list is
	/// exposed through a property over a private backing field.
	/// </summary>
	[ProtoContract]
	public sealed class SymbolToken
	{
		[ProtoMember(1)]
		public List<SymbolToken.ControlEditor> Items
		{
			get
			{
				return this.items;
			}
			set
			{
				this.items = value;
			}
		}

		[ProtoMember(2)]
		public long activeGenerator;

		private List<SymbolToken.ControlEditor> items;

		/// <summary>
		/// Entry of SymbolToken.Items and the payload of ViewToken.ComponentSite; its tags 1–8 are
		/// spread across properties in non-sequential source order, and tag 3 is the public
		/// handlerToken field rather than a property.
		/// </summary>
		[ProtoContract]
		public sealed class ControlEditor
		{
			[ProtoMember(8)]
			public string UseDefaultRolesForAllUsers
			{
				get
				{
					return this.useDefaultRolesForAllUsers;
				}
				set
				{
					this.useDefaultRolesForAllUsers = value;
				}
			}

			[ProtoMember(1)]
			public string Name
			{
				get
				{
					return this.name;
				}
				set
				{
					this.name = value;
				}
			}

			[ProtoMember(2)]
			public string Path
			{
				get
				{
					return this.path;
				}
				set
				{
					this.path = value;
				}
			}

			[ProtoMember(5)]
			public string UnsafeOperationWarnings
			{
				get
				{
					return this.unsafeOperationWarnings;
				}
				set
				{
					this.unsafeOperationWarnings = value;
				}
			}

			[ProtoMember(4)]
			public bool Overwrite
			{
				get
				{
					return this.overwrite;
				}
				set
				{
					this.overwrite = value;
				}
			}

			[ProtoMember(6)]
			public string UsedInDistributedInfoBase
			{
				get
				{
					return this.usedInDistributedInfoBase;
				}
				set
				{
					this.usedInDistributedInfoBase = value;
				}
			}

			[ProtoMember(7)]
			public string Scope
			{
				get
				{
					return this.scope;
				}
				set
				{
					this.scope = value;
				}
			}

			private string unsafeOperationWarnings;

			private string useDefaultRolesForAllUsers;

			private string path;

			private string usedInDistributedInfoBase;

			private string scope;

			private string name;

			private bool overwrite;

			/// <summary>
			/// The initializer runs when an instance is constructed, so a message that omits tag 3
			/// leaves this field as bool.TrueString instead of null.
			/// </summary>
			[ProtoMember(3)]
			public string handlerToken = bool.TrueString;
		}
	}
	/// <summary>
	/// List of ComponentSite entries, each pairing a ControlEditor with an error string.
	/// </summary>
	[ProtoContract]
	public sealed class ViewToken
	{
		[ProtoMember(1)]
		public List<ViewToken.ComponentSite> Items
		{
			get
			{
				return this.items;
			}
			set
			{
				this.items = value;
			}
		}

		private List<ViewToken.ComponentSite> items;

		/// <summary>
		/// Tag 1 carries the ControlEditor as a nested message and tag 2 a separate string; either
		/// may be null when absent from the data.
		/// </summary>
		[ProtoContract]
		public sealed class ComponentSite
		{
			[ProtoMember(2)]
			public string Error
			{
				get
				{
					return this.error;
				}
				set
				{
					this.error = value;
				}
			}

			[ProtoMember(1)]
			public SymbolToken.ControlEditor Extention
			{
				get
				{
					return this.extention;
				}
				set
				{
					this.extention = value;
				}
			}

			private string error;

			private SymbolToken.ControlEditor extention;
		}
	}
	/// <summary>
	/// LineSettings and TextFileTree have the same single-flag shape under tag 1, so their
	/// serialized bytes are interchangeable.
	/// </summary>
	[ProtoContract]
	public sealed class LineSettings
	{
		[ProtoMember(1)]
		public bool activeGenerator;
	}
	[ProtoContract]
	public sealed class TextFileTree
	{
		[ProtoMember(1)]
		public bool activeGenerator;
	}
	/// <summary>
	/// Tags 1–10 are all used once, listed out of numeric order; any new member needs a number
	/// above 10 to stay compatible.
	/// </summary>
	[ProtoContract]
	public sealed class EditorInfo
	{
		[ProtoMember(9)]
		public string uriInitialized;

		[ProtoMember(10)]
		public bool urlToken;

		[ProtoMember(8)]
		public string activeGenerator;

		[ProtoMember(1)]
		public string colorInitialized;

		[ProtoMember(6)]
		public bool handlerToken;

		[ProtoMember(2)]
		public string queryCache;

		[ProtoMember(4)]
		public string parentPropStore;

		[ProtoMember(7)]
		public string rootReason;

		[ProtoMember(3)]
		public string rootManager;

		[ProtoMember(5)]
		public int idDisposed;
	}
	[ProtoContract]
	public sealed class ConfigEventArgs
	{
		/// <summary>
		/// Serialized by its integer value (activeGenerator = 0 up to urlToken = 3), so reordering
		/// or inserting members changes what stored data means.
		/// </summary>
		[ProtoContract]
		public enum ConnectionInfo
		{
			activeGenerator,
			colorInitialized,
			handlerToken,
			urlToken
		}

		[ProtoMember(8)]
		public int queryCache;

		[ProtoMember(7)]
		public int handlerToken;

		[ProtoMember(5)]
		public ConfigEventArgs.ConnectionInfo colorInitialized;

		/// <summary>
		/// Nested ConfigContextClientTable message under tag 6; tags 1–3 are unused in this
		/// contract.
		/// </summary>
		[ProtoMember(6)]
		public ConfigContextClientTable activeGenerator;

		[ProtoMember(4)]
		public byte[] urlToken;
	}
	/// <summary>
	/// Schedule record with sixteen tagged fields: five DateTime values, eight ints, two int lists
	/// and a list of WindowHelper entries. GenerateBookmark turns it into text and ReduceEditor
	/// into XML elements, each reading the same fields.
	/// </summary>
	[ProtoContract]
	public sealed class ConditionLoader
	{
		[ProtoMember(6)]
		public int rootManager;

		[ProtoMember(8)]
		public List<WindowHelper> filterID;

		[ProtoMember(9)]
		public List<int> urlToken;

		[ProtoMember(12)]
		public int handlerToken;

		[ProtoMember(16)]
		public int uriInitialized;

		[ProtoMember(13)]
		public int rootReason;

		[ProtoMember(14)]
		public int queryCache;

		[ProtoMember(1)]
		public DateTime reason;

		[ProtoMember(5)]
		public DateTime parentSyncObject;

		[ProtoMember(11)]
		public List<int> dataCollection;

		[ProtoMember(10)]
		public int parentQuery;

		[ProtoMember(15)]
		public int userDataCollection;

		[ProtoMember(2)]
		public DateTime colorInitialized;

		[ProtoMember(3)]
		public DateTime activeGenerator;

		[ProtoMember(4)]
		public DateTime parentPropStore;

		[ProtoMember(7)]
		public int idDisposed;

		/// <summary>
		/// Builds the description in a fixed order: a phrase picked by userDataCollection, optional
		/// parentPropStore and parentSyncObject dates, selected days, a repeat count from
		/// rootReason, selected months, signed rootManager and idDisposed values, then the
		/// WindowHelper entries. Each fragment is passed to the builder obtained first, and that
		/// builder is converted to the returned string at the end.
		/// </summary>
		public string GenerateBookmark()
		{
			StringBuilder builder = BuilderOptionsClientTable.RemovePackage();
			// Values 0 and 1 pick a fixed phrase each; any other value, including negatives, is
			// formatted between two fragments, so 5 gives prefix, "5", suffix.
			if (this.userDataCollection == 0)
			{
				ViewServiceClientTable.RemovePackage(builder, VectorProvider.CloseQueue("ендьнди о", 254257));
			}
			else if (this.userDataCollection == 1)
			{
				ViewServiceClientTable.RemovePackage(builder, PcitureLayoutClientTable.CloseOptions(53896, "ьейкыджнд а", 885485));
			}
			else
			{
				ViewServiceClientTable.RemovePackage(builder, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DirectoryDictionary.Increase("йык жад", 300930, 687008), this.userDataCollection, DirectoryDictionary.JoinPciture(142915, "ед ьн", 96034)));
			}
			// Each date fragment is added only when the helper called with that field by reference
			// returns something other than 100.
			if (DriveInvokerClientTable.RemovePackage(ref this.parentPropStore) != 100)
			{
				ImageLoaderClientTable.RemovePackage(builder, 0, RegistryLayoutClientTable.RemovePackage("по ", ClientInfoClientTable.RemovePackage(ref this.parentPropStore), " "));
			}
			if (DriveInvokerClientTable.RemovePackage(ref this.parentSyncObject) != 100)
			{
				ImageLoaderClientTable.RemovePackage(builder, 0, RegistryLayoutClientTable.RemovePackage("с ", ClientInfoClientTable.RemovePackage(ref this.parentSyncObject), " "));
			}

			// Day numbers are 1-based: day 1 sets days[0]. A value of 0 or above 7 in urlToken
			// throws IndexOutOfRangeException in the lambda.
			bool[] days = new bool[7];
			// A null urlToken is replaced by the list the helper returns, so no null reaches the
			// iteration.
			EditorSettingsClientTable.RemovePackage(this.urlToken ?? ServerQueueClientTable.RemovePackage(), day => days[day - 1] = true);
			List<string> dayNames = ConditionConverterClientTable.RemovePackage();
			// Labels are collected in fixed order from index 0 (Пн) to index 6 (Вс), whatever
			// order the numbers had in urlToken; a repeated number sets the same flag twice and
			// adds one label.
			if (days[0])
			{
				ConditionEditorClientTable.JoinPciture(dayNames, "Пн");
			}
			if (days[1])
			{
				ConditionEditorClientTable.JoinPciture(dayNames, "Вт");
			}
			if (days[2])
			{
				ConditionEditorClientTable.JoinPciture(dayNames, "Ср");
			}
			if (days[3])
			{
				ConditionEditorClientTable.JoinPciture(dayNames, "Чт");
			}
			if (days[4])
			{
				ConditionEditorClientTable.JoinPciture(dayNames, "Пт");
			}
			if (days[5])
			{
				ConditionEditorClientTable.JoinPciture(dayNames, "Сб");
			}
			if (days[6])
			{
				ConditionEditorClientTable.JoinPciture(dayNames, "Вс");
			}
			// The day clause is skipped when the helper reports 0 or 7 for the label list; with
			// seven possible labels these bounds match an empty or a full selection, e.g. days 1
			// and 3 give a clause with two labels joined by ", ".
			if (DriveEditorClientTable.JoinPciture(dayNames) != 0 && DriveEditorClientTable.JoinPciture(dayNames) != 7)
			{
				ViewServiceClientTable.RemovePackage(builder, RegistryLayoutClientTable.RemovePackage(DriveHelper.ResolveMenu(",едине[ дн  м лояп", 88, 53795544), SymbolOptionsClientTable.RemovePackage(", ", XmlFileInfoClientTable.JoinPciture(dayNames)), "]"));
			}
			// A count of 0 or 1 is omitted; 3 would be formatted between two fragments.
			if (this.rootReason > 1)
			{
				ViewServiceClientTable.RemovePackage(builder, TreeNodeServiceClientTable.RemovePackage("{0}{1}{2}", DirectoryDictionary.JoinPciture(4510, ",кеа ы жд", 69087), this.rootReason, DockingPaneToken.IncreaseDirectory(161103, "д лнеие", 15950)));
			}

			// Same pattern as the days: month numbers 1–12 from dataCollection, where 0 or 13
			// throws and a null list is replaced by the helper's list.
			bool[] months = new bool[12];
			EditorSettingsClientTable.RemovePackage(this.dataCollection ?? ServerQueueClientTable.RemovePackage(), month => months[month - 1] = true);
			List<string> monthNames = ConditionConverterClientTable.RemovePackage();
			if (months[0])
			{
				ConditionEditorClientTable.JoinPciture(monthNames, DirectoryDictionary.IncreaseDirectory("нрЯаьв", 258521, 102687));
			}
			if (months[1])
			{
				ConditionEditorClientTable.JoinPciture(monthNames, EmulatorFactory.Increase("аФьвлре", 56340, 607172));
			}
			if (months[2])
			{
				ConditionEditorClientTable.JoinPciture(monthNames, DirectoryDictionary.IncreaseDirectory("ртМа", 601871, 224920));
			}
			if (months[3])
			{
				ConditionEditorClientTable.JoinPciture(monthNames, DriveHelper.FindComponent("ьрАпел", 32987097, 33));
			}
			if (months[4])
			{
				ConditionEditorClientTable.JoinPciture(monthNames, DirectoryDictionary.JoinPciture(156048, "Май", 203843));
			}
			if (months[5])
			{
				ConditionEditorClientTable.JoinPciture(monthNames, EmulatorFactory.AddAssembly("ьИню", 213484));
			}
			if (months[6])
			{
				ConditionEditorClientTable.JoinPciture(monthNames, DockingPaneToken.IncreaseDirectory(1109501, "Июль", 214885));
			}
			if (months[7])
			{
				ConditionEditorClientTable.JoinPciture(monthNames, VectorProvider.FindComponent("тувсАг", 19526540, 85));
			}
			if (months[8])
			{
				ConditionEditorClientTable.JoinPciture(monthNames, EmulatorFactory.Increase("ьятбнреС", 188077, 20541));
			}
			if (months[9])
			{
				ConditionEditorClientTable.JoinPciture(monthNames, DeploymentType.AddAssembly(666318, "кОбяьрт", 260297));
			}
			if (months[10])
			{
				ConditionEditorClientTable.JoinPciture(monthNames, ProjectList.CloseOptions(76131, "яьбНор", 268123));
			}
			if (months[11])
			{
				ConditionEditorClientTable.JoinPciture(monthNames, DockingPaneToken.RemovePackage("ебкьаДр", 39207, 5655));
			}
			// Skipped when the helper reports 0 or 12 for the month labels, the empty and full
			// cases for twelve months.
			if (DriveEditorClientTable.JoinPciture(monthNames) != 0 && DriveEditorClientTable.JoinPciture(monthNames) != 12)
			{
				ViewServiceClientTable.RemovePackage(builder, RegistryLayoutClientTable.RemovePackage(EmulatorFactory.AddAssembly("а,ец мм п оя[с", 1775564), SymbolOptionsClientTable.RemovePackage(", ", XmlFileInfoClientTable.JoinPciture(monthNames)), "]"));
			}

			// Written only when non-zero; a negative value gets an extra trailing fragment and a
			// positive one gets string.Empty there, and the value itself is formatted by the
			// helper rather than printed raw.
			if (this.rootManager != 0)
			{
				ViewServiceClientTable.RemovePackage(builder, TreeNodeServiceClientTable.RemovePackage(", {0}{1}{2}", SymbolQueueClientTable.RemovePackage(this.rootManager), PcitureLayoutClientTable.CloseOptions(99520, "-с яагселоиа цчм", 601872), this.rootManager >= 0 ? string.Empty : DriveHelper.IncreaseDirectory("о цнаск ", 5134, 1986)));
			}
			if (this.idDisposed != 0)
			{
				ViewServiceClientTable.RemovePackage(builder, TreeNodeServiceClientTable.RemovePackage(", {0}{1}{2}", SymbolQueueClientTable.RemovePackage(this.idDisposed), DeploymentType.AddAssembly(891892, "вя негснлд  иее-до емяц", 10223), this.idDisposed >= 0 ? string.Empty : DirectoryDictionary.ResolveMenu(" сна оцк", 6137376, 24)));
			}

			// With no WindowHelper entries (null or zero), a default WindowHelper built from this
			// record is described instead, so the text always ends with a window part after "; ".
			int windowCount = this.filterID == null ? 0 : VectorContextClientTable.CloseOptions(this.filterID);
			if (windowCount == 0)
			{
				WindowHelper defaultWindow = new WindowHelper(this);
				ViewServiceClientTable.RemovePackage(builder, FileDesignerClientTable.RemovePackage("; ", defaultWindow.AddAssembly()));
			}
			else
			{
				ViewServiceClientTable.RemovePackage(builder, "; ");
				// Each entry's AddAssembly text is added in list order with " и " between
				// neighbours but not after the last: three entries give w0 и w1 и w2.
				for (int i = 0; i < VectorContextClientTable.JoinPciture(this.filterID); i++)
				{
					ViewServiceClientTable.RemovePackage(builder, StoreCollectionClientTable.RemovePackage(this.filterID, i).AddAssembly());
					if (i < VectorContextClientTable.JoinPciture(this.filterID) - 1)
					{
						ViewServiceClientTable.RemovePackage(builder, " и ");
					}
				}
			}
			return BookmarkManagerClientTable.RemovePackage(builder);
		}

		/// <summary>
		/// Writes the five DateTime fields through FormatDateTime, then the eight int fields, then
		/// three container groups for the day numbers, month numbers and WindowHelper entries.
		/// Every PathInvokerClientTable call is matched by one DockingPaneSettingsClientTable call:
		/// one per item inside the loop and one after it for the container, so the writer's nesting
		/// stays balanced. A null list still produces its container with no items.
		/// </summary>
		public void ReduceEditor(XmlTextWriter writer)
		{
			ProcessDesignerClientTable.RemovePackage(writer, DirectoryDictionary.Increase("iTloiocmmteenp", 28507, 111937), FormatDateTime(this.reason));
			ProcessDesignerClientTable.RemovePackage(writer, VectorProvider.CloseOptions("eniigbTem", 544845, 152316), FormatDateTime(this.activeGenerator));
			ProcessDesignerClientTable.RemovePackage(writer, EmulatorFactory.AddAssembly("eimeTdn", 569048), FormatDateTime(this.colorInitialized));
			ProcessDesignerClientTable.RemovePackage(writer, DriveHelper.Increase("btaDgeein", 56955), FormatDateTime(this.parentSyncObject));
			ProcessDesignerClientTable.RemovePackage(writer, VectorProvider.Increase("daenDet", 2443917), FormatDateTime(this.parentPropStore));
			// The int fields are passed by reference to the helper; that needs a variable, which
			// these fields are.
			ProcessDesignerClientTable.RemovePackage(writer, DirectoryDictionary.CloseOptions(1533952, "MnatdyIhno", 611537), ToolbarTypeClientTable.RemovePackage(ref this.rootManager));
			ProcessDesignerClientTable.RemovePackage(writer, ProjectList.AddAssembly("naMIDonyekwhte", 350674), ToolbarTypeClientTable.RemovePackage(ref this.idDisposed));
			ProcessDesignerClientTable.RemovePackage(writer, DeploymentType.RemovePackage("onoeertnIcitlapvlm", 2743164), ToolbarTypeClientTable.RemovePackage(ref this.parentQuery));
			ProcessDesignerClientTable.RemovePackage(writer, DeploymentType.FindComponent("saerepePuat", 11320611, 31), ToolbarTypeClientTable.RemovePackage(ref this.handlerToken));
			ProcessDesignerClientTable.RemovePackage(writer, VectorProvider.ResolveMenu(536766, "mnefsdtrOfao", 205726), ToolbarTypeClientTable.RemovePackage(ref this.uriInitialized));
			ProcessDesignerClientTable.RemovePackage(writer, DirectoryDictionary.AddAssembly("dPeoiesrkwe", 2101086), ToolbarTypeClientTable.RemovePackage(ref this.rootReason));
			ProcessDesignerClientTable.RemovePackage(writer, PcitureLayoutClientTable.IncreaseDirectory("toDindPerreyaIaep", 1166488), ToolbarTypeClientTable.RemovePackage(ref this.queryCache));
			ProcessDesignerClientTable.RemovePackage(writer, DeploymentType.IncreaseDirectory("dsiaoPRepyrteeda", 550124), ToolbarTypeClientTable.RemovePackage(ref this.userDataCollection));

			PathInvokerClientTable.RemovePackage(writer, LineScopeClientTable.CloseQueue("waeeDyks", 2293644));
			for (int i = 0; i < (this.urlToken == null ? 0 : PageManagerClientTable.JoinPciture(this.urlToken)); i++)
			{
				PathInvokerClientTable.RemovePackage(writer, ProjectList.Increase("kaeDyew", 901896, 358633));
				// A list element cannot be passed by ref in C#, so each value is copied into a
				// local first; this write does not change the list.
				int day = PackageEventArgsClientTable.RemovePackage(this.urlToken, i);
				ComponentTypeClientTable.RemovePackage(writer, ToolbarTypeClientTable.RemovePackage(ref day));
				DockingPaneSettingsClientTable.RemovePackage(writer);
			}
			DockingPaneSettingsClientTable.RemovePackage(writer);

			PathInvokerClientTable.RemovePackage(writer, VectorProvider.Increase("hmnsto", 2311815));
			for (int i = 0; i < (this.dataCollection == null ? 0 : PageManagerClientTable.JoinPciture(this.dataCollection)); i++)
			{
				PathInvokerClientTable.RemovePackage(writer, EmulatorFactory.Increase("nthom", 173595, 374392));
				int month = PackageEventArgsClientTable.RemovePackage(this.dataCollection, i);
				ComponentTypeClientTable.RemovePackage(writer, ToolbarTypeClientTable.RemovePackage(ref month));
				DockingPaneSettingsClientTable.RemovePackage(writer);
			}
			DockingPaneSettingsClientTable.RemovePackage(writer);

			PathInvokerClientTable.RemovePackage(writer, LineScopeClientTable.CloseOptions(314981, "yulDaleeSsediadtclhdie", 26392));
			// For each window its three DateTime values and four int fields are written inside its
			// own item group, in the same order for every entry.
			for (int i = 0; i < (this.filterID == null ? 0 : VectorContextClientTable.CloseOptions(this.filterID)); i++)
			{
				WindowHelper window = StoreCollectionClientTable.RemovePackage(this.filterID, i);
				PathInvokerClientTable.RemovePackage(writer, DirectoryDictionary.CloseOptions(573066, "leSahaetiyDuilddelcde", 237385));
				ProcessDesignerClientTable.RemovePackage(writer, DirectoryDictionary.Increase("ngeiembTi", 26982, 209134), FormatDateTime(window.urlToken));
				ProcessDesignerClientTable.RemovePackage(writer, DeploymentType.Increase(37861, "ediemTn", 170629), FormatDateTime(window.queryCache));
				ProcessDesignerClientTable.RemovePackage(writer, ProjectList.AddAssembly("nictpTmielmeoo", 1110654), FormatDateTime(window.rootManager));
				ProcessDesignerClientTable.RemovePackage(writer, LineScopeClientTable.JoinPciture("loacilntetpomnIrev", 34218821, 91), ToolbarTypeClientTable.RemovePackage(ref window.activeGenerator));
				ProcessDesignerClientTable.RemovePackage(writer, EmulatorFactory.UnregisterActivator(602223, "erspauaPeet", 14369), ToolbarTypeClientTable.RemovePackage(ref window.colorInitialized));
				ProcessDesignerClientTable.RemovePackage(writer, PcitureLayoutClientTable.Increase(567611, "PepdnDoIiaeetryar", 29434), ToolbarTypeClientTable.RemovePackage(ref window.uriInitialized));
				ProcessDesignerClientTable.RemovePackage(writer, PcitureLayoutClientTable.ResolveMenu("fOftedmsaonr", 543442, 112905), ToolbarTypeClientTable.RemovePackage(ref window.handlerToken));
				DockingPaneSettingsClientTable.RemovePackage(writer);
			}
			DockingPaneSettingsClientTable.RemovePackage(writer);
		}

		/// <summary>
		/// Formats with the current culture's calendar as two-digit day and month, four-digit year,
		/// and 24-hour time with seconds, separated by dots and colons.
		/// </summary>
		private static string FormatDateTime(DateTime value)
		{
			return DriveTokenClientTable.RemovePackage("{0:dd.MM.yyyy HH:mm:ss}", value);
		}
	}
	/// <summary>
	/// Five flags and two string lists under tags 1–7; the lists are null when absent from the
	/// data.
	/// </summary>
	[ProtoContract]
	public sealed class NodeStack
	{
		[ProtoMember(1)]
		public bool activeGenerator;

		[ProtoMember(2)]
		public bool handlerToken;

		[ProtoMember(3)]
		public List<string> colorInitialized;

		[ProtoMember(4)]
		public List<string> queryCache;

		[ProtoMember(5)]
		public bool rootManager;

		[ProtoMember(6)]
		public bool uriInitialized;

		[ProtoMember(7)]
		public bool urlToken;
	}
}
