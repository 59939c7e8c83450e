using System;
using System.Text;
using System.Xml;
using System.Collections.Generic;
using ProtoBuf;

namespace WeltaNix
{
    /// <summary>
    /// The ProtoMember numbers are the stored format. Renumbering or reusing one makes settings
    /// saved earlier unreadable or misread.
    /// </summary>
    [ProtoContract]
	public sealed class OptionsSet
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

		[ProtoMember(8)]
        public List<ActivatorInvoker> handlerID;

		[ProtoMember(9)]
        public List<int> categorySet;

		[ProtoMember(10)]
        public int lastOptions;

		[ProtoMember(11)]
        public List<int> windowHeader;

		[ProtoMember(12)]
        public int variableSet;

		[ProtoMember(13)]
        public int windowInitialized;

		[ProtoMember(14)]
        public int urlSet;

		[ProtoMember(15)]
        public int nameInitialized;

		/// <summary>
		/// Writes each list as an element that is always opened and closed. A null list writes the
		/// element with no children, so readers see an empty list, not a missing one.
		/// </summary>
		public void CheckAction(XmlTextWriter a)
		{
			TextFileService.NavigateWindow(a, DeviceType.ExitPciture("oleicTmitpmnoe", 1200182835), FormatDate(addressLength));
			TextFileService.NavigateWindow(a, DeviceType.ExitPciture("emeTgbiin", 1878249729), FormatDate(namesInitialized));
			TextFileService.NavigateWindow(a, DeviceType.ExitPciture("neTeimd", 104896974), FormatDate(categoryLength));
			TextFileService.NavigateWindow(a, DeviceType.ExitPciture("intbDeeag", 220885670), FormatDate(uriPosition));
			TextFileService.NavigateWindow(a, DeviceType.ExitPciture("tneeadD", 2066095814), FormatDate(parentOptions));
			TextFileService.NavigateWindow(a, DeviceType.ExitPciture("danntIhMyo", 536216051), ReferenceTree.NavigateWindow(ref messageCollection));
			TextFileService.NavigateWindow(a, DeviceType.ExitPciture("DwatyoknMIeneh", 1318457256), ReferenceTree.NavigateWindow(ref rootId));
			TextFileService.NavigateWindow(a, DeviceType.ExitPciture("vetmteilnrponcloIa", 262079770), ReferenceTree.NavigateWindow(ref lastOptions));
			TextFileService.NavigateWindow(a, DeviceType.ExitPciture("purseePatea", 2043004464), ReferenceTree.NavigateWindow(ref variableSet));
			TextFileService.NavigateWindow(a, DeviceType.ExitPciture("ikrPeodewes", 1937678233), ReferenceTree.NavigateWindow(ref windowInitialized));
			TextFileService.NavigateWindow(a, DeviceType.ExitPciture("reeDdeypnIaiPoart", 862289417), ReferenceTree.NavigateWindow(ref urlSet));
			TextFileService.NavigateWindow(a, DeviceType.ExitPciture("eaeRosepriddtPya", 1146664326), ReferenceTree.NavigateWindow(ref nameInitialized));
			AssistantProvider.NavigateWindow(a, DeviceType.ExitPciture("waDkseye", 2117071058));
			// Null is treated as zero items, so stored settings without this list do not throw.
			for (int i = 0; i < (categorySet == null ? 0 : WindowQueue.ToggleFile(categorySet)); i++)
			{
				AssistantProvider.NavigateWindow(a, DeviceType.ExitPciture("keeyDwa", 1460609929));
				int weekDay = DriveTable.NavigateWindow(categorySet, i);
				DirectoryType.NavigateWindow(a, ReferenceTree.NavigateWindow(ref weekDay));
				LineEventArgs.NavigateWindow(a);
			}
			LineEventArgs.NavigateWindow(a);
			AssistantProvider.NavigateWindow(a, DeviceType.ExitPciture("mtohns", 130901655));
			for (int j = 0; j < (windowHeader == null ? 0 : WindowQueue.ToggleFile(windowHeader)); j++)
			{
				AssistantProvider.NavigateWindow(a, DeviceType.ExitPciture("htmon", 888264847));
				int month = DriveTable.NavigateWindow(windowHeader, j);
				DirectoryType.NavigateWindow(a, ReferenceTree.NavigateWindow(ref month));
				LineEventArgs.NavigateWindow(a);
			}
			LineEventArgs.NavigateWindow(a);
			AssistantProvider.NavigateWindow(a, DeviceType.ExitPciture("lhideysdlaeDcilueSteda", 232566773));
			for (int k = 0; k < (handlerID == null ? 0 : FunctionOptions.ToggleFile(handlerID)); k++)
			{
				AssistantProvider.NavigateWindow(a, DeviceType.ExitPciture("lySlaieeeteadiDlucddh", 1244940240));
				TextFileService.NavigateWindow(a, DeviceType.ExitPciture("imgbeeiTn", 626578860), FormatDate(ResourceDesigner.NavigateWindow(handlerID, k).addressLength));
				TextFileService.NavigateWindow(a, DeviceType.ExitPciture("mneTeid", 283691637), FormatDate(ResourceDesigner.NavigateWindow(handlerID, k).categoryLength));
				TextFileService.NavigateWindow(a, DeviceType.ExitPciture("Tenopiioltcemm", 1295833044), FormatDate(ResourceDesigner.NavigateWindow(handlerID, k).namesInitialized));
				TextFileService.NavigateWindow(a, DeviceType.ExitPciture("nerecavllotIiptonm", 742055063), ReferenceTree.NavigateWindow(ref ResourceDesigner.NavigateWindow(handlerID, k).parentOptions));
				TextFileService.NavigateWindow(a, DeviceType.ExitPciture("saeeePturap", 1887199536), ReferenceTree.NavigateWindow(ref ResourceDesigner.NavigateWindow(handlerID, k).messageCollection));
				TextFileService.NavigateWindow(a, DeviceType.ExitPciture("yapeePitDraenIrdo", 2045078144), ReferenceTree.NavigateWindow(ref ResourceDesigner.NavigateWindow(handlerID, k).uriPosition));
				LineEventArgs.NavigateWindow(a);
			}
			LineEventArgs.NavigateWindow(a);
		}

		/// <summary>
		/// Dates use a fixed day.month.year, 24-hour pattern. Any reader of this XML must parse the
		/// same pattern.
		/// </summary>
		private static string FormatDate(DateTime a)
		{
			return PcitureDesigner.NavigateWindow("{0:dd.MM.yyyy HH:mm:ss}", a);
		}

		/// <summary>
		/// Builds the readable Russian schedule text from the fields below. Each part is appended
		/// in order, so the order of these blocks sets the word order of the result.
		/// </summary>
		public string FreeDirectory()
		{
			PathContext pathContext = new PathContext();
			StringBuilder stringBuilder = EditorProvider.NavigateWindow();
			// nameInitialized selects the wording: 0 and 1 use fixed phrases, and any other value
			// is written as a number.
			if (nameInitialized == 0)
			{
				BookmarkType.NavigateWindow(stringBuilder, DeviceType.ExitPciture("ндьнио ед", 1348133371));
			}
			else if (nameInitialized == 1)
			{
				BookmarkType.NavigateWindow(stringBuilder, DeviceType.ExitPciture("дьжадкыней ", 699539557));
			}
			else
			{
				BookmarkType.NavigateWindow(stringBuilder, TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture("кыйд аж", 2019987625), nameInitialized, DeviceType.ExitPciture(" недь", 1380969087)));
			}
			// Both parts are inserted at position 0. The uriPosition part is inserted last, so it
			// ends up first, ahead of the parentOptions part.
			if (DialogType.NavigateWindow(ref parentOptions) != 100)
			{
				ClientToken.NavigateWindow(stringBuilder, 0, BitmapToken.NavigateWindow("по ", DeploymentFactoryDeploymentFactory.NavigateWindow(ref parentOptions), " "));
			}
			if (DialogType.NavigateWindow(ref uriPosition) != 100)
			{
				ClientToken.NavigateWindow(stringBuilder, 0, BitmapToken.NavigateWindow("с ", DeploymentFactoryDeploymentFactory.NavigateWindow(ref uriPosition), " "));
			}
			// MarkWeekDay stores day N at index N-1, so stored days must be 1..7. A 0 or an 8
			// throws IndexOutOfRangeException.
			pathContext.weekDays = new bool[7];
			// A null categorySet is replaced before iteration, so it marks no days.
			SymbolInvokerDeploymentFactory.NavigateWindow(categorySet ?? OutlineScope.NavigateWindow(), new Action<int>(pathContext.MarkWeekDay));
			List<string> list = PackageStream.NavigateWindow();
			if (pathContext.weekDays[0])
			{
				PcitureResolver.ToggleFile(list, "Пн");
			}
			if (pathContext.weekDays[1])
			{
				PcitureResolver.ToggleFile(list, "Вт");
			}
			if (pathContext.weekDays[2])
			{
				PcitureResolver.ToggleFile(list, "Ср");
			}
			if (pathContext.weekDays[3])
			{
				PcitureResolver.ToggleFile(list, "Чт");
			}
			if (pathContext.weekDays[4])
			{
				PcitureResolver.ToggleFile(list, "Пт");
			}
			if (pathContext.weekDays[5])
			{
				PcitureResolver.ToggleFile(list, "Сб");
			}
			if (pathContext.weekDays[6])
			{
				PcitureResolver.ToggleFile(list, "Вс");
			}
			// With no days or all 7 marked, no day list is written. Only a partial selection is
			// listed, for example [Пн, Ср].
			if (TemplateManager.ToggleFile(list) != 0 && TemplateManager.ToggleFile(list) != 7)
			{
				BookmarkType.NavigateWindow(stringBuilder, BitmapToken.NavigateWindow(DeviceType.ExitPciture("он  ми пд[яд ее,нл", 1143545207), IconDesigner.NavigateWindow(", ", MenuSite.ToggleFile(list)), "]"));
			}
			// A value of 0 or 1 adds nothing; only values of 2 and up are written.
			if (windowInitialized > 1)
			{
				BookmarkType.NavigateWindow(stringBuilder, TemplateSite.NavigateWindow("{0}{1}{2}", DeviceType.ExitPciture(" а,ж екды", 189798389), windowInitialized, DeviceType.ExitPciture("ени лед", 1495305910)));
			}
			// Months are indexed the same way as days: 1..12 maps to 0..11, and any other value
			// throws.
			pathContext.months = new bool[12];
			SymbolInvokerDeploymentFactory.NavigateWindow(windowHeader ?? OutlineScope.NavigateWindow(), new Action<int>(pathContext.MarkMonth));
			List<string> list2 = PackageStream.NavigateWindow();
			if (pathContext.months[0])
			{
				PcitureResolver.ToggleFile(list2, DeviceType.ExitPciture("рЯаньв", 1686137610));
			}
			if (pathContext.months[1])
			{
				PcitureResolver.ToggleFile(list2, DeviceType.ExitPciture("ваФеьлр", 105681096));
			}
			if (pathContext.months[2])
			{
				PcitureResolver.ToggleFile(list2, DeviceType.ExitPciture("Матр", 1700261524));
			}
			if (pathContext.months[3])
			{
				PcitureResolver.ToggleFile(list2, DeviceType.ExitPciture("ьпАрел", 2112631247));
			}
			if (pathContext.months[4])
			{
				PcitureResolver.ToggleFile(list2, DeviceType.ExitPciture("айМ", 19178777));
			}
			if (pathContext.months[5])
			{
				PcitureResolver.ToggleFile(list2, DeviceType.ExitPciture("юьИн", 927256438));
			}
			if (pathContext.months[6])
			{
				PcitureResolver.ToggleFile(list2, DeviceType.ExitPciture("люИь", 1321545039));
			}
			if (pathContext.months[7])
			{
				PcitureResolver.ToggleFile(list2, DeviceType.ExitPciture("гтвАсу", 1599057125));
			}
			if (pathContext.months[8])
			{
				PcitureResolver.ToggleFile(list2, DeviceType.ExitPciture("ртяньСбе", 297901465));
			}
			if (pathContext.months[9])
			{
				PcitureResolver.ToggleFile(list2, DeviceType.ExitPciture("тьяОкрб", 510347071));
			}
			if (pathContext.months[10])
			{
				PcitureResolver.ToggleFile(list2, DeviceType.ExitPciture("орьбНя", 184605853));
			}
			if (pathContext.months[11])
			{
				PcitureResolver.ToggleFile(list2, DeviceType.ExitPciture("бракДье", 1578233049));
			}
			// Same rule as the days: no months or all 12 give no list.
			if (TemplateManager.ToggleFile(list2) != 0 && TemplateManager.ToggleFile(list2) != 12)
			{
				BookmarkType.NavigateWindow(stringBuilder, BitmapToken.NavigateWindow(DeviceType.ExitPciture("мс яцоамп,е[  ", 1394636141), IconDesigner.NavigateWindow(", ", MenuSite.ToggleFile(list2)), "]"));
			}
			// A negative value gets an extra suffix, and the number itself is formatted by the
			// call used here.
			if (messageCollection != 0)
			{
				BookmarkType.NavigateWindow(stringBuilder, TemplateSite.NavigateWindow(", {0}{1}{2}", DockingPaneSettings.NavigateWindow(messageCollection), DeviceType.ExitPciture("смя аглоичц ес-а", 1748170414), (messageCollection >= 0) ? string.Empty : DeviceType.ExitPciture("цос акн ", 2048710678)));
			}
			if (rootId != 0)
			{
				BookmarkType.NavigateWindow(stringBuilder, TemplateSite.NavigateWindow(", {0}{1}{2}", DockingPaneSettings.NavigateWindow(rootId), DeviceType.ExitPciture("ндс дяе-ц   лоняиегмвее", 1835678503), (rootId >= 0) ? string.Empty : DeviceType.ExitPciture(" кан осц", 58001822)));
			}
			// With no stored entries, a default ActivatorInvoker built from this object supplies
			// the text, so the description always ends with a "; " part.
			if ((handlerID == null ? 0 : FunctionOptions.ToggleFile(handlerID)) == 0)
			{
				ActivatorInvoker activatorInvoker = new ActivatorInvoker(this);
				BookmarkType.NavigateWindow(stringBuilder, CommandTree.NavigateWindow("; ", activatorInvoker.ConnectProject()));
			}
			else
			{
				BookmarkType.NavigateWindow(stringBuilder, "; ");
				// Entries are joined with " и " between them, never after the last one.
				for (int i = 0; i < FunctionOptions.RemoveCommand(handlerID); i++)
				{
					BookmarkType.NavigateWindow(stringBuilder, ResourceDesigner.NavigateWindow(handlerID, i).ConnectProject());
					if (i < FunctionOptions.RemoveCommand(handlerID) - 1)
					{
						BookmarkType.NavigateWindow(stringBuilder, " и ");
					}
				}
			}
			return AssemblyType.NavigateWindow(stringBuilder);
		}

		/// <summary>
		/// Holds the flags that the day and month callbacks fill in. The arrays must be created
		/// before the callbacks run.
		/// </summary>
		private sealed class PathContext
		{
			internal bool[] weekDays;

			internal bool[] months;

			internal void MarkWeekDay(int a)
			{
				weekDays[a - 1] = true;
			}

			internal void MarkMonth(int a)
			{
				months[a - 1] = true;
			}
		}
	}

    [ProtoContract]
    public sealed class SymbolResolver
    {
        [ProtoMember(1)]
        public List<DirectoryManager> addressLength;
    }
}
