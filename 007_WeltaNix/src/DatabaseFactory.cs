/*
 * A modal dialog for picking days of the week, shown as seven checkboxes labelled with Russian
 * two-letter weekday abbreviations. The constructor builds the controls, parses the incoming
 * schedule string into seven flags with Sunday first, and ticks the matching boxes. Two small
 * buttons tick or clear every box. OK or Enter runs CloseControl, which rebuilds a bracketed list
 * through FreeDirectory. With no day ticked it shows a message; otherwise it ends the dialog with
 * DialogResult.OK, and the caller can read the choice back through FreeDirectory.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed class DatabaseFactory : Form
	{
		private static int addressLength;

		/// <summary>
		/// Component container released in Dispose when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer categoryLength;

		/// <summary>
		/// The button captioned "OK" in SelectReference; its click runs CloseControl.
		/// </summary>
		private Button namesInitialized;

		/// <summary>
		/// Root layout table: it fills the form and holds the OK button, the button table and the
		/// checkbox table.
		/// </summary>
		private TableLayoutPanel parentOptions;

		/// <summary>
		/// Button whose click handler, SplitPath, ticks all seven days.
		/// </summary>
		private Button uriPosition;

		/// <summary>
		/// Two-cell table holding the tick-all and clear-all buttons side by side.
		/// </summary>
		private TableLayoutPanel messageCollection;

		/// <summary>
		/// Button whose click handler, LoadConnection, clears all seven days.
		/// </summary>
		private Button rootId;

		/// <summary>
		/// Seven-column table with one checkbox per cell, Monday at column 0 through Sunday at
		/// column 6.
		/// </summary>
		private TableLayoutPanel handlerID;

		/// <summary>
		/// The seven day checkboxes. By their captions, categorySet is Monday, lastOptions Tuesday,
		/// windowHeader Wednesday, variableSet Thursday, windowInitialized Friday, urlSet Saturday
		/// and nameInitialized Sunday.
		/// </summary>
		private CheckBox categorySet;

		private CheckBox lastOptions;

		private CheckBox windowHeader;

		private CheckBox variableSet;

		private CheckBox windowInitialized;

		private CheckBox urlSet;

		private CheckBox nameInitialized;

		/// <summary>
		/// Controls must exist before the boxes are ticked, so SelectReference runs first and the
		/// schedule is applied after it.
		/// </summary>
		public DatabaseFactory(string schedule)
		{
			SelectReference();
			// RegisterToolbox puts Sunday at index 0, so the box array below also starts with the
			// Sunday box to line the flags up with their boxes.
			List<bool> days = RegisterToolbox(schedule);
			CheckBox[] dayBoxs = new CheckBox[] { nameInitialized, categorySet, lastOptions, windowHeader, variableSet, windowInitialized, urlSet };
			// The loop runs to days.Count but indexes a seven-element array, so the list must
			// never hold more than seven flags.
			for (int i = 0; i < days.Count; i++)
			{
				Activity.NavigateWindow(dayBoxs[i], days[i]);
			}
			ActivityEventArgs.ConnectSymbol(this);
		}

		/// <summary>
		/// KeyDown handler wired to the form at the end of SelectReference.
		/// </summary>
		private void CheckAction(object sender, KeyEventArgs e)
		{
			// Escape is handled first and returns straight away, so no other key test runs for it.
			if (QueueAttribute.NavigateWindow(e) == Keys.Escape)
			{
				MenuList.ToggleFile(this);
				return;
			}
			// Enter is acted on only when the ServerHelper check is false and the MenuQueue check
			// is true.
			if (!ServerHelper.NavigateWindow(e))
			{
				if (!(MenuQueue.NavigateWindow(e) && QueueAttribute.NavigateWindow(e) == Keys.Return))
				{
					return;
				}
				// Runs the same path as clicking OK, then passes the event args to XmlFileLoader
				// with flag set.
				CloseControl(null, null);
				XmlFileLoader.NavigateWindow(e, flag: true);
			}
		}

		/// <summary>
		/// Click handler of the OK button, also reached from Enter in CheckAction. Its result
		/// depends on the string FreeDirectory builds from the current boxes.
		/// </summary>
		private void CloseControl(object sender, EventArgs e)
		{
			// "[]" is what FreeDirectory returns when no box is ticked: the opening bracket plus
			// the closing one. That case takes the message branch and leaves the dialog open.
			if (ActionLayout.NavigateWindow(FreeDirectory(), "[]"))
			{
				SelectionHelper.CheckAction(this, DeviceType.ExitPciture("бкОаши", 1895942122), DeviceType.ExitPciture(" цьенпнженат  ыейуаьотвиаысб еео иыо Их ат е нУрс тдерпыон . ввксадооиилйя,крякижн р л.мчнатоттрря ясеоывпн", 23016487), 0, 170, SelectionHelper.DomainHelper.addressLength, null);
			}
			else
			{
				// With at least one day ticked, the dialog is closed with DialogResult.OK.
				ResourceAttribute.ToggleFile(this, DialogResult.OK);
			}
		}

		/// <summary>
		/// Builds the selection as text by appending "xx, " for each ticked box in Monday-to-Sunday
		/// order. RegisterToolbox checks each abbreviation separately rather than by position, so
		/// this order differs from its Sunday-first list.
		/// </summary>
		public string FreeDirectory()
		{
			// Starts with the opening bracket only. If nothing is appended, the final result is
			// "[]", which CloseControl tests for.
			string days = "[";
			if (CommandEditor.NavigateWindow(categorySet))
			{
				days = CommandTree.NavigateWindow(days, "пн, ");
			}
			if (CommandEditor.NavigateWindow(lastOptions))
			{
				days = CommandTree.NavigateWindow(days, "вт, ");
			}
			if (CommandEditor.NavigateWindow(windowHeader))
			{
				days = CommandTree.NavigateWindow(days, "ср, ");
			}
			if (CommandEditor.NavigateWindow(variableSet))
			{
				days = CommandTree.NavigateWindow(days, "чт, ");
			}
			if (CommandEditor.NavigateWindow(windowInitialized))
			{
				days = CommandTree.NavigateWindow(days, "пт, ");
			}
			if (CommandEditor.NavigateWindow(urlSet))
			{
				days = CommandTree.NavigateWindow(days, "сб, ");
			}
			if (CommandEditor.NavigateWindow(nameInitialized))
			{
				days = CommandTree.NavigateWindow(days, "вс, ");
			}
			// Called with a space and a comma, this step deals with the ", " left after the last
			// day before "]" is added. Example: Monday and Wednesday ticked give "[пн, ср, " at
			// this point.
			return CommandTree.NavigateWindow(FormEventArgs.ToggleFile(days, ' ', ','), "]");
		}

		/// <summary>
		/// Turns a schedule string into seven flags in the order Sunday, Monday through Saturday,
		/// matching the box array used in the constructor and ExtractToolbar.
		/// </summary>
		public static List<bool> RegisterToolbox(string schedule)
		{
			// Flags are appended to whatever list this call returns; the constructor depends on
			// the total staying at seven.
			List<bool> days = StubConverterDeploymentFactory.NavigateWindow();
			// A day counts as present when the lookup of its abbreviation in the schedule returns
			// a value greater than zero. Each day is checked on its own, so the order of days in
			// the input does not matter.
			ViewInvokerDeploymentFactory.NavigateWindow(days, DeviceTable.ToggleFile(schedule, "вс") > 0);
			ViewInvokerDeploymentFactory.NavigateWindow(days, DeviceTable.ToggleFile(schedule, "пн") > 0);
			ViewInvokerDeploymentFactory.NavigateWindow(days, DeviceTable.ToggleFile(schedule, "вт") > 0);
			ViewInvokerDeploymentFactory.NavigateWindow(days, DeviceTable.ToggleFile(schedule, "ср") > 0);
			ViewInvokerDeploymentFactory.NavigateWindow(days, DeviceTable.ToggleFile(schedule, "чт") > 0);
			ViewInvokerDeploymentFactory.NavigateWindow(days, DeviceTable.ToggleFile(schedule, "пт") > 0);
			ViewInvokerDeploymentFactory.NavigateWindow(days, DeviceTable.ToggleFile(schedule, "сб") > 0);
			return days;
		}

		/// <summary>
		/// Sets every day box to the same state. The fixed bound of 7 matches the array length, and
		/// the box order here has no effect because all boxes get the same value.
		/// </summary>
		private void ExtractToolbar(bool isChecked)
		{
			CheckBox[] dayBoxs = new CheckBox[] { nameInitialized, categorySet, lastOptions, windowHeader, variableSet, windowInitialized, urlSet };
			for (int i = 0; i < 7; i++)
			{
				Activity.NavigateWindow(dayBoxs[i], isChecked);
			}
		}

		/// <summary>
		/// Click handler of the tick-all button (uriPosition).
		/// </summary>
		private void SplitPath(object sender, EventArgs e)
		{
			ExtractToolbar(isChecked: true);
		}

		/// <summary>
		/// Click handler of the clear-all button (rootId).
		/// </summary>
		private void LoadConnection(object sender, EventArgs e)
		{
			ExtractToolbar(isChecked: false);
		}

		/// <summary>
		/// Releases the component container only on an explicit dispose, then always hands off to
		/// the FormSettings call with the same flag.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && categoryLength != null)
			{
				PathEventArgs.NavigateWindow(categoryLength);
			}
			FormSettings.NavigateWindow(this, disposing);
		}

		/// <summary>
		/// Creates and lays out every control: three tables, three buttons and seven checkboxes. It
		/// then sets the form's own properties and wires the click and key handlers.
		/// </summary>
		private void SelectReference()
		{
			namesInitialized = DomainCollection.NavigateWindow();
			parentOptions = DeploymentEventArgs.NavigateWindow();
			messageCollection = DeploymentEventArgs.NavigateWindow();
			uriPosition = DomainCollection.NavigateWindow();
			rootId = DomainCollection.NavigateWindow();
			handlerID = DeploymentEventArgs.NavigateWindow();
			categorySet = ProcessInfo.NavigateWindow();
			lastOptions = ProcessInfo.NavigateWindow();
			windowHeader = ProcessInfo.NavigateWindow();
			variableSet = ProcessInfo.NavigateWindow();
			windowInitialized = ProcessInfo.NavigateWindow();
			urlSet = ProcessInfo.NavigateWindow();
			nameInitialized = ProcessInfo.NavigateWindow();
			// Layout work is bracketed: the three tables and the form get calls here and matching
			// ones at the end of this method. A table added later should get both.
			RegistryFactory.RemoveCommand(parentOptions);
			RegistryFactory.RemoveCommand(messageCollection);
			RegistryFactory.RemoveCommand(handlerID);
			RegistryFactory.ToggleFile(this);
			// OK button: anchored right, sized to its contents and captioned "OK". Its click goes
			// to CloseControl.
			DialogScope.NavigateWindow(namesInitialized, AnchorStyles.Right);
			DriveFactory.NavigateWindow(namesInitialized, flag: true);
			BookmarkManager.NavigateWindow(namesInitialized, AutoSizeMode.GrowAndShrink);
			AssemblyList.NavigateWindow(namesInitialized, MemoryList.NavigateWindow());
			StoreStack.NavigateWindow(namesInitialized, PluginSerializer.NavigateWindow("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 204));
			VectorResolver.NavigateWindow(namesInitialized, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(namesInitialized, new System.Drawing.Point(286, 68));
			DatabaseOptions.RemoveCommand(namesInitialized, DeviceType.ExitPciture("ebe4", 1159160474));
			MenuManager.ToggleFile(namesInitialized, new Padding(10, 2, 10, 2));
			MemoryInvoker.ToggleFile(namesInitialized, new System.Drawing.Size(57, 28));
			RegistryEditor.NavigateWindow(namesInitialized, 1);
			ControlFactory.NavigateWindow(namesInitialized, "OK");
			MemoryProvider.NavigateWindow(namesInitialized, flag: false);
			SelectionConverter.NavigateWindow(namesInitialized, CloseControl);
			DriveFactory.NavigateWindow(parentOptions, flag: true);
			BitmapStream.NavigateWindow(parentOptions, AutoSizeMode.GrowAndShrink);
			DirectoryLoader.NavigateWindow(parentOptions, 2);
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(parentOptions), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(parentOptions), NodeTable.NavigateWindow());
			// The OK button sits at column 1, row 3 of the root table, with the button table at
			// row 1 and the checkbox table at row 2.
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(parentOptions), namesInitialized, 1, 3);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(parentOptions), messageCollection, 0, 1);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(parentOptions), handlerID, 0, 2);
			ServerScope.NavigateWindow(parentOptions, DockStyle.Fill);
			NodeScope.NavigateWindow(parentOptions, new System.Drawing.Point(0, 0));
			DatabaseOptions.RemoveCommand(parentOptions, DeviceType.ExitPciture("acff", 1664114693));
			NetworkService.NavigateWindow(parentOptions, 5);
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(parentOptions), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(parentOptions), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(parentOptions), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(parentOptions), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(parentOptions), ProjectContext.NavigateWindow());
			MemoryInvoker.ToggleFile(parentOptions, new System.Drawing.Size(346, 111));
			RegistryEditor.NavigateWindow(parentOptions, 11);
			DialogScope.NavigateWindow(messageCollection, AnchorStyles.Right);
			DriveFactory.NavigateWindow(messageCollection, flag: true);
			BitmapStream.NavigateWindow(messageCollection, AutoSizeMode.GrowAndShrink);
			DirectoryLoader.NavigateWindow(messageCollection, 2);
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(messageCollection), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(messageCollection), NodeTable.NavigateWindow());
			// The tick-all button sits in column 0 and the clear-all button in column 1 of the
			// two-cell table.
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(messageCollection), uriPosition, 0, 0);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(messageCollection), rootId, 1, 0);
			NodeScope.NavigateWindow(messageCollection, new System.Drawing.Point(3, 3));
			DatabaseOptions.RemoveCommand(messageCollection, "cd61");
			NetworkService.NavigateWindow(messageCollection, 1);
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(messageCollection), ProjectContext.NavigateWindow());
			MemoryInvoker.ToggleFile(messageCollection, new System.Drawing.Size(53, 28));
			RegistryEditor.NavigateWindow(messageCollection, 2);
			DriveFactory.NavigateWindow(uriPosition, flag: true);
			BookmarkManager.NavigateWindow(uriPosition, AutoSizeMode.GrowAndShrink);
			AssemblyList.NavigateWindow(uriPosition, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(uriPosition, AssemblyStream.NavigateWindow());
			IconType.NavigateWindow(uriPosition, PathLoaderDeploymentFactory.NavigateWindow());
			NodeScope.NavigateWindow(uriPosition, new System.Drawing.Point(3, 3));
			NodeEditor.NavigateWindow(uriPosition, new Padding(3, 3, 0, 3));
			DatabaseOptions.RemoveCommand(uriPosition, "ac04");
			MemoryInvoker.ToggleFile(uriPosition, new System.Drawing.Size(22, 22));
			RegistryEditor.NavigateWindow(uriPosition, 1);
			MemoryProvider.NavigateWindow(uriPosition, flag: false);
			// This wiring plus the one for rootId are the only links from the two small buttons to
			// ExtractToolbar.
			SelectionConverter.NavigateWindow(uriPosition, SplitPath);
			DriveFactory.NavigateWindow(rootId, flag: true);
			BookmarkManager.NavigateWindow(rootId, AutoSizeMode.GrowAndShrink);
			AssemblyList.NavigateWindow(rootId, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(rootId, AssemblyStream.NavigateWindow());
			IconType.NavigateWindow(rootId, AssistantFactoryDeploymentFactory.NavigateWindow());
			NodeScope.NavigateWindow(rootId, new System.Drawing.Point(28, 3));
			DatabaseOptions.RemoveCommand(rootId, DeviceType.ExitPciture("b3db", 1852782583));
			MemoryInvoker.ToggleFile(rootId, new System.Drawing.Size(22, 22));
			RegistryEditor.NavigateWindow(rootId, 2);
			MemoryProvider.NavigateWindow(rootId, flag: false);
			SelectionConverter.NavigateWindow(rootId, LoadConnection);
			DriveFactory.NavigateWindow(handlerID, flag: true);
			BitmapStream.NavigateWindow(handlerID, AutoSizeMode.GrowAndShrink);
			NetworkStreamDeploymentFactory.NavigateWindow(handlerID, TableLayoutPanelCellBorderStyle.Single);
			DirectoryLoader.NavigateWindow(handlerID, 7);
			OptionsSerializer.NavigateWindow(parentOptions, handlerID, 2);
			// Seven entries are added here, one per checkbox column of the seven-column table.
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(handlerID), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(handlerID), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(handlerID), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(handlerID), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(handlerID), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(handlerID), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(handlerID), NodeTable.NavigateWindow());
			// Column indices 0 to 6 place the days Monday to Sunday; FreeDirectory walks the boxes
			// in this same order.
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(handlerID), categorySet, 0, 0);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(handlerID), lastOptions, 1, 0);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(handlerID), windowHeader, 2, 0);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(handlerID), variableSet, 3, 0);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(handlerID), windowInitialized, 4, 0);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(handlerID), urlSet, 5, 0);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(handlerID), nameInitialized, 6, 0);
			NodeScope.NavigateWindow(handlerID, new System.Drawing.Point(3, 37));
			DatabaseOptions.RemoveCommand(handlerID, DeviceType.ExitPciture("dccc", 1537043303));
			NetworkService.NavigateWindow(handlerID, 1);
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(handlerID), ProjectContext.NavigateWindow());
			MemoryInvoker.ToggleFile(handlerID, new System.Drawing.Size(312, 25));
			RegistryEditor.NavigateWindow(handlerID, 3);
			// Each checkbox gets a location, a size and its weekday abbreviation as caption. The
			// caption is what ties a field to a day, because the field names say nothing about it.
			DriveFactory.NavigateWindow(categorySet, flag: true);
			AssemblyList.NavigateWindow(categorySet, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(categorySet, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(categorySet, new System.Drawing.Point(4, 4));
			DatabaseOptions.RemoveCommand(categorySet, "af37");
			MemoryInvoker.ToggleFile(categorySet, new System.Drawing.Size(38, 17));
			RegistryEditor.NavigateWindow(categorySet, 0);
			ControlFactory.NavigateWindow(categorySet, "пн");
			MemoryProvider.NavigateWindow(categorySet, flag: false);
			DriveFactory.NavigateWindow(lastOptions, flag: true);
			AssemblyList.NavigateWindow(lastOptions, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(lastOptions, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(lastOptions, new System.Drawing.Point(49, 4));
			DatabaseOptions.RemoveCommand(lastOptions, "c831");
			MemoryInvoker.ToggleFile(lastOptions, new System.Drawing.Size(37, 17));
			RegistryEditor.NavigateWindow(lastOptions, 0);
			ControlFactory.NavigateWindow(lastOptions, "вт");
			MemoryProvider.NavigateWindow(lastOptions, flag: false);
			DriveFactory.NavigateWindow(windowHeader, flag: true);
			AssemblyList.NavigateWindow(windowHeader, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(windowHeader, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(windowHeader, new System.Drawing.Point(93, 4));
			DatabaseOptions.RemoveCommand(windowHeader, DeviceType.ExitPciture("fd8d", 1460288654));
			MemoryInvoker.ToggleFile(windowHeader, new System.Drawing.Size(38, 17));
			RegistryEditor.NavigateWindow(windowHeader, 0);
			ControlFactory.NavigateWindow(windowHeader, "ср");
			MemoryProvider.NavigateWindow(windowHeader, flag: false);
			DriveFactory.NavigateWindow(variableSet, flag: true);
			AssemblyList.NavigateWindow(variableSet, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(variableSet, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(variableSet, new System.Drawing.Point(138, 4));
			DatabaseOptions.RemoveCommand(variableSet, DeviceType.ExitPciture("6acc", 1097963832));
			MemoryInvoker.ToggleFile(variableSet, new System.Drawing.Size(36, 17));
			RegistryEditor.NavigateWindow(variableSet, 0);
			ControlFactory.NavigateWindow(variableSet, "чт");
			MemoryProvider.NavigateWindow(variableSet, flag: false);
			DriveFactory.NavigateWindow(windowInitialized, flag: true);
			AssemblyList.NavigateWindow(windowInitialized, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(windowInitialized, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(windowInitialized, new System.Drawing.Point(181, 4));
			DatabaseOptions.RemoveCommand(windowInitialized, "c99c");
			MemoryInvoker.ToggleFile(windowInitialized, new System.Drawing.Size(37, 17));
			RegistryEditor.NavigateWindow(windowInitialized, 0);
			ControlFactory.NavigateWindow(windowInitialized, "пт");
			MemoryProvider.NavigateWindow(windowInitialized, flag: false);
			DriveFactory.NavigateWindow(urlSet, flag: true);
			AssemblyList.NavigateWindow(urlSet, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(urlSet, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(urlSet, new System.Drawing.Point(225, 4));
			DatabaseOptions.RemoveCommand(urlSet, DeviceType.ExitPciture("dfa5", 2107491636));
			MemoryInvoker.ToggleFile(urlSet, new System.Drawing.Size(38, 17));
			RegistryEditor.NavigateWindow(urlSet, 0);
			ControlFactory.NavigateWindow(urlSet, "сб");
			MemoryProvider.NavigateWindow(urlSet, flag: false);
			DriveFactory.NavigateWindow(nameInitialized, flag: true);
			AssemblyList.NavigateWindow(nameInitialized, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(nameInitialized, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(nameInitialized, new System.Drawing.Point(270, 4));
			DatabaseOptions.RemoveCommand(nameInitialized, "a07b");
			MemoryInvoker.ToggleFile(nameInitialized, new System.Drawing.Size(38, 17));
			RegistryEditor.NavigateWindow(nameInitialized, 0);
			ControlFactory.NavigateWindow(nameInitialized, "вс");
			MemoryProvider.NavigateWindow(nameInitialized, flag: false);
			// Form-level setup: 96x96 scaling dimensions with DPI auto-scaling, grow-and-shrink
			// sizing, and a client size equal to the root table's 346x111.
			ConnectionStack.NavigateWindow(this, new System.Drawing.SizeF(96f, 96f));
			ProjectInfo.ToggleFile(this, AutoScaleMode.Dpi);
			DriveFactory.NavigateWindow(this, flag: true);
			DatabaseCollection.NavigateWindow(this, AutoSizeMode.GrowAndShrink);
			TreeNodeList.NavigateWindow(this, new System.Drawing.Size(346, 111));
			DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), parentOptions);
			// Fixed dialog border, centred on its parent. The boolean settings that follow are
			// applied to the form itself.
			DatabaseSerializer.ToggleFile(this, FormBorderStyle.FixedDialog);
			DiskInvoker.ToggleFile(this, flag: true);
			VectorProvider.ToggleFile(this, flag: false);
			DeviceSettings.ToggleFile(this, flag: false);
			DatabaseOptions.ToggleFile(this, DeviceType.ExitPciture("df1e", 2108505514));
			SelectionLayout.ToggleFile(this, flag: false);
			CommandDesigner.ToggleFile(this, flag: false);
			PartitionStack.ToggleFile(this, FormStartPosition.CenterParent);
			ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("иаенеыВиптрлырпна еькин  вев окд", 973143714));
			// Hooks CheckAction to the form so Escape and Enter are seen through the KeyDown
			// event.
			StubTree.ToggleFile(this, CheckAction);
			// Closing halves of the layout brackets opened at the start, applied table by table
			// and then to the form.
			VectorSet.RemoveCommand(parentOptions, property: false);
			AssemblyQueue.RemoveCommand(parentOptions);
			VectorSet.RemoveCommand(messageCollection, property: false);
			AssemblyQueue.RemoveCommand(messageCollection);
			VectorSet.RemoveCommand(handlerID, property: false);
			AssemblyQueue.RemoveCommand(handlerID);
			VectorSet.ToggleFile(this, flag: false);
			AssemblyQueue.ToggleFile(this);
		}
	}
}
