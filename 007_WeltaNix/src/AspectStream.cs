/*
 * A dialog that shows one text value taken from an ActivatorQueue, lets the user edit it, and
 * builds a new ActivatorQueue from the edited text. The constructor builds the controls and fills
 * the text box. It then hands the OK, cancel, focus and validation callbacks to
 * CommandHelper.ExitPciture. ValidateValue is the check passed there, ClearClient reads the
 * result, and the link reloads the value from ActivatorQueue.ToggleFile().
 */
namespace WeltaNix
{
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public sealed class AspectStream : Form
	{
		private IContainer components;
		private TableLayoutPanel layoutPanel;
		private Button okButton;
		private Label promptLabel;
		private TextBox valueTextBox;
		private LinkLabel defaultLink;

		public AspectStream(ActivatorQueue a)
		{
			this.InitializeComponent();
			this.ShowSettings(a);
			ActivityEventArgs.ConnectSymbol(this);
			CommandHelper.ExitPciture(this, new CommandHelper.MethodManager(this.CloseWithOk), new CommandHelper.MethodManager(this.CloseWithCancel), null, this.okButton, null, null, new CommandHelper.MethodManager(this.FocusOkButton), new CommandHelper.ConfigProvider(this.ValidateValue), null, true, false, true);
		}

		/// <summary>
		/// Returns true only if both checks pass. Each failed check throws TextFileSite. The catch
		/// shows that exception's message through SelectionHelper.CheckAction, moves focus to the
		/// control the exception carries when it has one, and returns false.
		/// </summary>
		private bool ValidateValue()
		{
			try
			{
				string text = ReferenceAttribute.NavigateWindow(this.valueTextBox);
				// A null read stays null instead of being passed to RemoveCommand.
				string normalized = text == null ? null : ComponentLoader.RemoveCommand(text);
				if (TemplateEditor.NavigateWindow(normalized))
				{
					throw new ActivityEventArgs.TextFileSite(this.valueTextBox, DeviceType.ExitPciture("омткил еесоевуау   Уитлнс омдпцо изжбь нтиыяиоаруар,лаьебиицяигеисд тпилы.ккв", 1584628386) ?? "");
				}
				// This check reads the raw text again, not the normalized value. A non-null result
				// is an error text that goes into the message.
				string error = DirectoryFactory.ToggleFile(ReferenceAttribute.NavigateWindow(this.valueTextBox));
				if (error != null)
				{
					throw new ActivityEventArgs.TextFileSite(this.valueTextBox, BitmapToken.NavigateWindow(DeviceType.ExitPciture("пмйуетиНо'вд: мсы исол", 797885860), error, "'"));
				}
				return true;
			}
			catch (ActivityEventArgs.TextFileSite ex)
			{
				SelectionHelper.CheckAction(this, DeviceType.ExitPciture("кшиаОб", 1822266745), ToolbarQueue.NavigateWindow(ex), 0, 170, SelectionHelper.DomainHelper.addressLength, null);
				if (ex.addressLength != null)
				{
					MenuProvider.ToggleFile(ex.addressLength);
				}
				return false;
			}
		}

		private void FocusOkButton()
		{
			MenuProvider.ToggleFile(this.okButton);
		}

		private void CloseWithCancel()
		{
			ResourceAttribute.ToggleFile(this, DialogResult.Cancel);
		}

		private void CloseWithOk()
		{
			ResourceAttribute.ToggleFile(this, DialogResult.OK);
		}

		private void ShowSettings(ActivatorQueue a)
		{
			ControlFactory.NavigateWindow(this.valueTextBox, a?.categoryLength);
		}

		/// <summary>
		/// Uses the raw text box contents, not the normalized form that validation checked.
		/// </summary>
		public ActivatorQueue ClearClient()
		{
			return new ActivatorQueue(ReferenceAttribute.NavigateWindow(this.valueTextBox));
		}

		private void DefaultLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			this.ShowSettings(ActivatorQueue.ToggleFile());
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				PathEventArgs.NavigateWindow(this.components);
			}
			FormSettings.NavigateWindow(this, disposing);
		}

		private void InitializeComponent()
		{
			this.layoutPanel = DeploymentEventArgs.NavigateWindow();
			this.okButton = DomainCollection.NavigateWindow();
			this.promptLabel = TreeNodeHelper.NavigateWindow();
			this.valueTextBox = ComponentConverter.NavigateWindow();
			this.defaultLink = MethodFactory.NavigateWindow();
			RegistryFactory.RemoveCommand(this.layoutPanel);
			RegistryFactory.ToggleFile(this);
			DriveFactory.NavigateWindow(this.layoutPanel, true);
			BitmapStream.NavigateWindow(this.layoutPanel, AutoSizeMode.GrowAndShrink);
			DirectoryLoader.NavigateWindow(this.layoutPanel, 2);
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.layoutPanel), NodeTable.NavigateWindow());
			ActivityService.NavigateWindow(BuilderManager.NavigateWindow(this.layoutPanel), NodeTable.NavigateWindow());
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.layoutPanel), this.okButton, 1, 2);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.layoutPanel), this.promptLabel, 0, 0);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.layoutPanel), this.valueTextBox, 0, 1);
			GroupQueue.NavigateWindow(NetworkStack.NavigateWindow(this.layoutPanel), this.defaultLink, 0, 2);
			ServerScope.NavigateWindow(this.layoutPanel, DockStyle.Fill);
			NodeScope.NavigateWindow(this.layoutPanel, new Point(0, 0));
			DatabaseOptions.RemoveCommand(this.layoutPanel, DeviceType.ExitPciture("2fdd", 1782732385));
			MenuManager.ToggleFile(this.layoutPanel, new Padding(3));
			NetworkService.NavigateWindow(this.layoutPanel, 3);
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.layoutPanel), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.layoutPanel), ProjectContext.NavigateWindow());
			AspectProvider.NavigateWindow(NetworkInfo.NavigateWindow(this.layoutPanel), ProjectContext.NavigateWindow());
			MemoryInvoker.ToggleFile(this.layoutPanel, new Size(462, 109));
			RegistryEditor.NavigateWindow(this.layoutPanel, 0);
			DialogScope.NavigateWindow(this.okButton, AnchorStyles.Right);
			AssemblyList.NavigateWindow(this.okButton, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(this.okButton, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(this.okButton, new Point(381, 62));
			DatabaseOptions.RemoveCommand(this.okButton, DeviceType.ExitPciture("faa1", 563497108));
			MemoryInvoker.ToggleFile(this.okButton, new Size(75, 23));
			RegistryEditor.NavigateWindow(this.okButton, 1);
			ControlFactory.NavigateWindow(this.okButton, "OK");
			MemoryProvider.NavigateWindow(this.okButton, false);
			DriveFactory.NavigateWindow(this.promptLabel, true);
			AssemblyList.NavigateWindow(this.promptLabel, MemoryList.NavigateWindow());
			OptionsSerializer.NavigateWindow(this.layoutPanel, this.promptLabel, 2);
			VectorResolver.NavigateWindow(this.promptLabel, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(this.promptLabel, new Point(6, 3));
			DatabaseOptions.RemoveCommand(this.promptLabel, DeviceType.ExitPciture("6dfe", 722026843));
			MemoryInvoker.ToggleFile(this.promptLabel, new Size(231, 13));
			RegistryEditor.NavigateWindow(this.promptLabel, 5);
			ControlFactory.NavigateWindow(this.promptLabel, DeviceType.ExitPciture("ибкицрнподиые имиеил:иин ам  Свглцлауея", 1941465488));
			DialogScope.NavigateWindow(this.valueTextBox, AnchorStyles.Left | AnchorStyles.Right);
			AssemblyList.NavigateWindow(this.valueTextBox, DockingPaneLayout.NavigateWindow());
			OptionsSerializer.NavigateWindow(this.layoutPanel, this.valueTextBox, 2);
			VectorResolver.NavigateWindow(this.valueTextBox, ProcessManager.NavigateWindow());
			NodeScope.NavigateWindow(this.valueTextBox, new Point(6, 19));
			DatabaseOptions.RemoveCommand(this.valueTextBox, "e329");
			MemoryInvoker.ToggleFile(this.valueTextBox, new Size(450, 20));
			RegistryEditor.NavigateWindow(this.valueTextBox, 2);
			DialogScope.NavigateWindow(this.defaultLink, AnchorStyles.Left);
			DriveFactory.NavigateWindow(this.defaultLink, true);
			AssemblyList.NavigateWindow(this.defaultLink, MemoryList.NavigateWindow());
			VectorResolver.NavigateWindow(this.defaultLink, AssemblyStream.NavigateWindow());
			NodeScope.NavigateWindow(this.defaultLink, new Point(6, 67));
			DatabaseOptions.RemoveCommand(this.defaultLink, "f513");
			MemoryInvoker.ToggleFile(this.defaultLink, new Size(136, 13));
			RegistryEditor.NavigateWindow(this.defaultLink, 3);
			SolutionStack.NavigateWindow(this.defaultLink, true);
			ControlFactory.NavigateWindow(this.defaultLink, DeviceType.ExitPciture("иаил ч ропсйоаотюНнкум", 1368332978));
			DiskStream.NavigateWindow(this.defaultLink, new LinkLabelLinkClickedEventHandler(this.DefaultLinkClicked));
			ConnectionStack.NavigateWindow(this, new SizeF(6f, 13f));
			ProjectInfo.ToggleFile(this, AutoScaleMode.Font);
			DriveFactory.NavigateWindow(this, true);
			DatabaseCollection.NavigateWindow(this, AutoSizeMode.GrowAndShrink);
			TreeNodeList.NavigateWindow(this, new Size(462, 109));
			DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), this.layoutPanel);
			DatabaseOptions.ToggleFile(this, "c735");
			ControlFactory.NavigateWindow(this, DeviceType.ExitPciture("иаи ертаарклем ицргПауи ыиенбмнипеиц", 1623904349));
			VectorSet.RemoveCommand(this.layoutPanel, false);
			AssemblyQueue.RemoveCommand(this.layoutPanel);
			VectorSet.ToggleFile(this, false);
			AssemblyQueue.ToggleFile(this);
		}
	}
}
