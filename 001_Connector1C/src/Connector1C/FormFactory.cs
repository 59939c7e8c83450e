/*
 * Carries fifteen protobuf-tagged fields (five DateTime values, several integers, two integer
 * lists and a list of DeploymentDictionary entries) and turns them into output in two ways.
 * CheckAction writes every field through an XmlTextWriter by way of helper calls, then writes the
 * two integer lists and the entry list as repeated groups. FreeDirectory instead builds a
 * Russian-language description from nameInitialized, two of the dates, categorySet read as
 * weekdays, windowHeader read as months, two signed counts and the entries' own ConnectProject
 * text. Neither method needs the other to have run first.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using ProtoBuf;

namespace Connector1C
{
	[ProtoContract]
	public sealed class FormFactory
	{
		[ProtoMember(1)]
		public DateTime addressLength;

		[ProtoMember(2)]
		public DateTime categoryLength;

		[ProtoMember(3)]
		public DateTime namesInitialized;

		[ProtoMember(4)]
		public DateTime parentOptions;

		[ProtoMember(5)]
		public DateTime uriPosition;

		[ProtoMember(6)]
		public int messageCollection;

		[ProtoMember(7)]
		public int rootId;

		/// <summary>
		/// CheckAction writes each entry as its own group. FreeDirectory describes each entry in
		/// turn, and when this list is null or empty it describes this object through a new
		/// DeploymentDictionary built from it.
		/// </summary>
		[ProtoMember(8)]
		public List<DeploymentDictionary> handlerID;

		/// <summary>
		/// FreeDirectory reads these values as weekday numbers 1 to 7. Any other value makes the
		/// lambda index outside its seven-slot flag array and throw IndexOutOfRangeException.
		/// </summary>
		[ProtoMember(9)]
		public List<int> categorySet;

		[ProtoMember(10)]
		public int lastOptions;

		/// <summary>
		/// FreeDirectory reads these values as month numbers 1 to 12, with the same out-of-range
		/// failure as categorySet.
		/// </summary>
		[ProtoMember(11)]
		public List<int> windowHeader;

		[ProtoMember(12)]
		public int variableSet;

		[ProtoMember(13)]
		public int windowInitialized;

		[ProtoMember(14)]
		public int urlSet;

		/// <summary>
		/// In FreeDirectory, 0 and 1 each pick a fixed phrase, and any other value is printed as a
		/// number between two phrases.
		/// </summary>
		[ProtoMember(15)]
		public int nameInitialized;

		/// <summary>
		/// The helper calls come in pairs: each PackageDictionary call is matched by a later
		/// TreeNodeTree call, both around each list and around each element inside it. Adding or
		/// removing one side breaks that pairing.
		/// </summary>
		public void CheckAction(XmlTextWriter writer)
		{
			// Each DateTime goes through CloseControl, so all five share one text pattern. The int
			// fields are passed by ref to ToolbarCollection.NavigateWindow first.
			ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("oleicTmitpmnoe", 1200182835), CloseControl(addressLength));
			ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("emeTgbiin", 1878249729), CloseControl(namesInitialized));
			ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("neTeimd", 104896974), CloseControl(categoryLength));
			ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("intbDeeag", 220885670), CloseControl(uriPosition));
			ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("tneeadD", 2066095814), CloseControl(parentOptions));
			ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("danntIhMyo", 536216051), ToolbarCollection.NavigateWindow(ref messageCollection));
			ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("DwatyoknMIeneh", 1318457256), ToolbarCollection.NavigateWindow(ref rootId));
			ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("vetmteilnrponcloIa", 262079770), ToolbarCollection.NavigateWindow(ref lastOptions));
			ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("purseePatea", 2043004464), ToolbarCollection.NavigateWindow(ref variableSet));
			ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("ikrPeodewes", 1937678233), ToolbarCollection.NavigateWindow(ref windowInitialized));
			ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("reeDdeypnIaiPoart", 862289417), ToolbarCollection.NavigateWindow(ref urlSet));
			ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("eaeRosepriddtPya", 1146664326), ToolbarCollection.NavigateWindow(ref nameInitialized));
			PackageDictionary.NavigateWindow(writer, ConditionToken.ExitPciture("waDkseye", 2117071058));
			// When the list is null the bound is 0, so the loop is skipped but its opening and
			// closing calls still run.
			for (int i = 0; i < ((categorySet != null) ? SymbolDictionary.NavigateWindow(categorySet) : 0); i++)
			{
				PackageDictionary.NavigateWindow(writer, ConditionToken.ExitPciture("keeyDwa", 1460609929));
				int day = ComponentOptions.NavigateWindow(categorySet, i);
				RegistryConverter.NavigateWindow(writer, ToolbarCollection.NavigateWindow(ref day));
				TreeNodeTree.NavigateWindow(writer);
			}
			TreeNodeTree.NavigateWindow(writer);
			PackageDictionary.NavigateWindow(writer, ConditionToken.ExitPciture("mtohns", 130901655));
			for (int j = 0; j < ((windowHeader != null) ? SymbolDictionary.NavigateWindow(windowHeader) : 0); j++)
			{
				PackageDictionary.NavigateWindow(writer, ConditionToken.ExitPciture("htmon", 888264847));
				int month = ComponentOptions.NavigateWindow(windowHeader, j);
				RegistryConverter.NavigateWindow(writer, ToolbarCollection.NavigateWindow(ref month));
				TreeNodeTree.NavigateWindow(writer);
			}
			TreeNodeTree.NavigateWindow(writer);
			PackageDictionary.NavigateWindow(writer, ConditionToken.ExitPciture("lhideysdlaeDcilueSteda", 232566773));
			// Each iteration looks up entry k again for every property it writes, and passes only
			// the entry's int fields by ref.
			for (int k = 0; k < ((handlerID != null) ? AssistantHelper.ToggleFile(handlerID) : 0); k++)
			{
				PackageDictionary.NavigateWindow(writer, ConditionToken.ExitPciture("lySlaieeeteadiDlucddh", 1244940240));
				ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("imgbeeiTn", 626578860), CloseControl(LineSerializer.NavigateWindow(handlerID, k).addressLength));
				ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("mneTeid", 283691637), CloseControl(LineSerializer.NavigateWindow(handlerID, k).categoryLength));
				ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("Tenopiioltcemm", 1295833044), CloseControl(LineSerializer.NavigateWindow(handlerID, k).namesInitialized));
				ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("nerecavllotIiptonm", 742055063), ToolbarCollection.NavigateWindow(ref LineSerializer.NavigateWindow(handlerID, k).parentOptions));
				ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("saeeePturap", 1887199536), ToolbarCollection.NavigateWindow(ref LineSerializer.NavigateWindow(handlerID, k).messageCollection));
				ActivatorOptions.NavigateWindow(writer, ConditionToken.ExitPciture("yapeePitDraenIrdo", 2045078144), ToolbarCollection.NavigateWindow(ref LineSerializer.NavigateWindow(handlerID, k).uriPosition));
				TreeNodeTree.NavigateWindow(writer);
			}
			TreeNodeTree.NavigateWindow(writer);
		}

		/// <summary>
		/// Appends the parts in a fixed order and returns the builder's text through
		/// DeploymentTable.NavigateWindow.
		/// </summary>
		public string FreeDirectory()
		{
			StringBuilder stringBuilder = ImageSerializer.NavigateWindow();
			if (nameInitialized == 0)
			{
				PackageTable.NavigateWindow(stringBuilder, ConditionToken.ExitPciture("ндьнио ед", 1348133371));
			}
			else if (nameInitialized == 1)
			{
				PackageTable.NavigateWindow(stringBuilder, ConditionToken.ExitPciture("дьжадкыней ", 699539557));
			}
			else
			{
				PackageTable.NavigateWindow(stringBuilder, WindowTable.NavigateWindow("{0}{1}{2}", ConditionToken.ExitPciture("кыйд аж", 2019987625), nameInitialized, ConditionToken.ExitPciture(" недь", 1380969087)));
			}
			// The date part is added only when the helper's value for the date is not 100. Both
			// date parts go through BookmarkContext with position 0 rather than being appended,
			// and the uriPosition call runs after the parentOptions one.
			if (PcitureStack.NavigateWindow(ref parentOptions) != 100)
			{
				BookmarkContext.NavigateWindow(stringBuilder, 0, AddinEditor.NavigateWindow("по ", AssistantToken.NavigateWindow(ref parentOptions), " "));
			}
			if (PcitureStack.NavigateWindow(ref uriPosition) != 100)
			{
				BookmarkContext.NavigateWindow(stringBuilder, 0, AddinEditor.NavigateWindow("с ", AssistantToken.NavigateWindow(ref uriPosition), " "));
			}
			// Slot day - 1 is set for each listed day, so value 1 sets slot 0, which becomes "Пн".
			// For categorySet {1, 3, 3}, slots 0 and 2 are set and only "Пн" and "Ср" are added.
			// Duplicates collapse because each of the seven checks below adds at most once.
			bool[] weekDays = new bool[7];
			// A null list is replaced by a list from DeploymentCollection, so the lambda never
			// receives null.
			AssistantStack.NavigateWindow(categorySet ?? DeploymentCollection.NavigateWindow(), new Action<int>(day => { weekDays[day - 1] = true; }));
			List<string> list = ClientSet.NavigateWindow();
			if (weekDays[0])
			{
				BitmapDictionary.NavigateWindow(list, "Пн");
			}
			if (weekDays[1])
			{
				BitmapDictionary.NavigateWindow(list, "Вт");
			}
			if (weekDays[2])
			{
				BitmapDictionary.NavigateWindow(list, "Ср");
			}
			if (weekDays[3])
			{
				BitmapDictionary.NavigateWindow(list, "Чт");
			}
			if (weekDays[4])
			{
				BitmapDictionary.NavigateWindow(list, "Пт");
			}
			if (weekDays[5])
			{
				BitmapDictionary.NavigateWindow(list, "Сб");
			}
			if (weekDays[6])
			{
				BitmapDictionary.NavigateWindow(list, "Вс");
			}
			// The weekday part is added only when the helper's count of the list is neither 0 nor
			// 7. A list with no days or with all seven days adds nothing here.
			if (PluginFactory.ToggleFile(list) != 0 && PluginFactory.ToggleFile(list) != 7)
			{
				PackageTable.NavigateWindow(stringBuilder, AddinEditor.NavigateWindow(ConditionToken.ExitPciture("он  ми пд[яд ее,нл", 1143545207), ClientList.NavigateWindow(", ", MenuItemInfo.NavigateWindow(list)), "]"));
			}
			// A value of 0 or 1 adds nothing. Only values above 1 are printed.
			if (windowInitialized > 1)
			{
				PackageTable.NavigateWindow(stringBuilder, WindowTable.NavigateWindow("{0}{1}{2}", ConditionToken.ExitPciture(" а,ж екды", 189798389), windowInitialized, ConditionToken.ExitPciture("ени лед", 1495305910)));
			}
			// These are month flags, where month 1 sets slot 0 and month 12 sets slot 11. A value
			// outside 1 to 12 throws, as with weekDays.
			bool[] months = new bool[12];
			AssistantStack.NavigateWindow(windowHeader ?? DeploymentCollection.NavigateWindow(), new Action<int>(month => { months[month - 1] = true; }));
			List<string> list2 = ClientSet.NavigateWindow();
			if (months[0])
			{
				BitmapDictionary.NavigateWindow(list2, ConditionToken.ExitPciture("рЯаньв", 1686137610));
			}
			if (months[1])
			{
				BitmapDictionary.NavigateWindow(list2, ConditionToken.ExitPciture("ваФеьлр", 105681096));
			}
			if (months[2])
			{
				BitmapDictionary.NavigateWindow(list2, ConditionToken.ExitPciture("Матр", 1700261524));
			}
			if (months[3])
			{
				BitmapDictionary.NavigateWindow(list2, ConditionToken.ExitPciture("ьпАрел", 2112631247));
			}
			if (months[4])
			{
				BitmapDictionary.NavigateWindow(list2, ConditionToken.ExitPciture("айМ", 19178777));
			}
			if (months[5])
			{
				BitmapDictionary.NavigateWindow(list2, ConditionToken.ExitPciture("юьИн", 927256438));
			}
			if (months[6])
			{
				BitmapDictionary.NavigateWindow(list2, ConditionToken.ExitPciture("люИь", 1321545039));
			}
			if (months[7])
			{
				BitmapDictionary.NavigateWindow(list2, ConditionToken.ExitPciture("гтвАсу", 1599057125));
			}
			if (months[8])
			{
				BitmapDictionary.NavigateWindow(list2, ConditionToken.ExitPciture("ртяньСбе", 297901465));
			}
			if (months[9])
			{
				BitmapDictionary.NavigateWindow(list2, ConditionToken.ExitPciture("тьяОкрб", 510347071));
			}
			if (months[10])
			{
				BitmapDictionary.NavigateWindow(list2, ConditionToken.ExitPciture("орьбНя", 184605853));
			}
			if (months[11])
			{
				BitmapDictionary.NavigateWindow(list2, ConditionToken.ExitPciture("бракДье", 1578233049));
			}
			// As with weekdays, the month part is skipped when the count is 0 or all 12.
			if (PluginFactory.ToggleFile(list2) != 0 && PluginFactory.ToggleFile(list2) != 12)
			{
				PackageTable.NavigateWindow(stringBuilder, AddinEditor.NavigateWindow(ConditionToken.ExitPciture("мс яцоамп,е[  ", 1394636141), ClientList.NavigateWindow(", ", MenuItemInfo.NavigateWindow(list2)), "]"));
			}
			// Zero adds nothing. A negative value adds an extra phrase after the number, which
			// comes from ActionResolver.NavigateWindow.
			if (messageCollection != 0)
			{
				PackageTable.NavigateWindow(stringBuilder, WindowTable.NavigateWindow(", {0}{1}{2}", ActionResolver.NavigateWindow(messageCollection), ConditionToken.ExitPciture("смя аглоичц ес-а", 1748170414), (messageCollection < 0) ? ConditionToken.ExitPciture("цос акн ", 2048710678) : string.Empty));
			}
			if (rootId != 0)
			{
				PackageTable.NavigateWindow(stringBuilder, WindowTable.NavigateWindow(", {0}{1}{2}", ActionResolver.NavigateWindow(rootId), ConditionToken.ExitPciture("ндс дяе-ц   лоняиегмвее", 1835678503), (rootId < 0) ? ConditionToken.ExitPciture(" кан осц", 58001822) : string.Empty));
			}
			// A null list counts as 0 here, so both null and empty take the branch that builds a
			// single DeploymentDictionary from this object.
			if (((handlerID != null) ? AssistantHelper.ToggleFile(handlerID) : 0) == 0)
			{
				DeploymentDictionary deploymentDictionary = new DeploymentDictionary(this);
				PackageTable.NavigateWindow(stringBuilder, DeploymentScope.NavigateWindow("; ", deploymentDictionary.ConnectProject()));
			}
			else
			{
				PackageTable.NavigateWindow(stringBuilder, "; ");
				// Entries are joined with " и ", which is added only when index is below count -
				// 1. Three entries A, B and C give "A и B и C" with nothing after C.
				for (int index = 0; index < AssistantHelper.RemoveCommand(handlerID); index++)
				{
					PackageTable.NavigateWindow(stringBuilder, LineSerializer.NavigateWindow(handlerID, index).ConnectProject());
					if (index < AssistantHelper.RemoveCommand(handlerID) - 1)
					{
						PackageTable.NavigateWindow(stringBuilder, " и ");
					}
				}
			}
			return DeploymentTable.NavigateWindow(stringBuilder);
		}

		/// <summary>
		/// Builds the text for one date with the pattern day.month.year followed by
		/// hours:minutes:seconds on a 24-hour clock.
		/// </summary>
		private static string CloseControl(DateTime date)
		{
			return PartitionType.NavigateWindow("{0:dd.MM.yyyy HH:mm:ss}", date);
		}
	}
}
