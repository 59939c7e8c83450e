/*
 * Hosts one date picker in a borderless form. The constructor builds the controls, then passes the
 * picker either the given date or another value, along with a true or false flag, depending on
 * whether a check on the date returns 1. Enter, Escape and the CloseForm handler all lead to the
 * same call on the form. IncreaseDeployment reads a date back from the picker afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed class SymbolProvider : Form
	{
		private IContainer components;

		private DateTimePicker datePicker;

		public SymbolProvider(DateTime date)
		{
			this.InitializeComponent();
			ActivityEventArgs.ConnectSymbol(this);
			// The date is passed by ref, so this check may change it before the else branch uses
			// it.
			if (DialogType.NavigateWindow(ref date) == 1)
			{
				EmulatorLayoutDeploymentFactory.NavigateWindow(this.datePicker, ServerEventArgs.NavigateWindow());
				ConditionSiteDeploymentFactory.NavigateWindow(this.datePicker, false);
				return;
			}
			EmulatorLayoutDeploymentFactory.NavigateWindow(this.datePicker, date);
			ConditionSiteDeploymentFactory.NavigateWindow(this.datePicker, true);
		}

		private void FocusPicker(object sender, EventArgs e)
		{
			MenuProvider.ToggleFile(this.datePicker);
		}

		private void HandleKeyDown(object sender, KeyEventArgs e)
		{
			// Either key leads to the same call that CloseForm makes.
			if (QueueAttribute.NavigateWindow(e) == Keys.Return || QueueAttribute.NavigateWindow(e) == Keys.Escape)
			{
				MenuList.ToggleFile(this);
			}
		}

		private void CloseForm(object sender, EventArgs e)
		{
			MenuList.ToggleFile(this);
		}

		public DateTime IncreaseDeployment()
		{
			if (ComponentCollectionDeploymentFactory.NavigateWindow(this.datePicker))
			{
				return AspectContextDeploymentFactory.NavigateWindow(this.datePicker);
			}
			// Year 1, January 1 equals DateTime.MinValue. It is returned when the picker check
			// fails, so callers can compare against it.
			return new DateTime(1, 1, 1);
		}

		/// <summary>
		/// The designer container is released only on explicit disposal, but the flag is passed on
		/// in every case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				PathEventArgs.NavigateWindow(this.components);
			}
			FormSettings.NavigateWindow(this, disposing);
		}

		/// <summary>
		/// The constructor's later calls use datePicker, so this must run first because it creates
		/// the picker.
		/// </summary>
		private void InitializeComponent()
		{
			this.datePicker = ControlTokenDeploymentFactory.NavigateWindow();
			RegistryFactory.ToggleFile(this);
			ConditionSiteDeploymentFactory.NavigateWindow(this.datePicker, false);
			FormTypeDeploymentFactory.NavigateWindow(this.datePicker, DeviceType.ExitPciture("y :.mHmyMdyHdssyM.:", 2003199276));
			ImageProviderDeploymentFactory.NavigateWindow(this.datePicker, DateTimePickerFormat.Custom);
			NodeScope.NavigateWindow(this.datePicker, new Point(0, 0));
			MemoryQueueDockingPaneToken.NavigateWindow(this.datePicker, new DateTime(1900, 1, 1, 0, 0, 0, 0));
			DatabaseOptions.RemoveCommand(this.datePicker, "a51a");
			ActionLayoutDeploymentFactory.NavigateWindow(this.datePicker, true);
			MemoryInvoker.ToggleFile(this.datePicker, new Size(162, 20));
			RegistryEditor.NavigateWindow(this.datePicker, 0);
			ConnectionStack.NavigateWindow(this, new SizeF(6f, 13f));
			ProjectInfo.ToggleFile(this, AutoScaleMode.Font);
			DriveFactory.NavigateWindow(this, true);
			DatabaseCollection.NavigateWindow(this, AutoSizeMode.GrowAndShrink);
			TreeNodeList.NavigateWindow(this, new Size(181, 31));
			DeploymentContext.NavigateWindow(XmlFileProvider.ToggleFile(this), this.datePicker);
			DatabaseSerializer.ToggleFile(this, FormBorderStyle.None);
			DiskInvoker.ToggleFile(this, true);
			DatabaseOptions.ToggleFile(this, DeviceType.ExitPciture("c2ee", 1538147859));
			SelectionLayout.ToggleFile(this, false);
			CommandDesigner.ToggleFile(this, false);
			PartitionStack.ToggleFile(this, FormStartPosition.Manual);
			AddinStreamDockingPaneToken.NavigateWindow(this, new EventHandler(this.CloseForm));
			PackageResolver.ToggleFile(this, new EventHandler(this.FocusPicker));
			StubTree.ToggleFile(this, new KeyEventHandler(this.HandleKeyDown));
			VectorSet.ToggleFile(this, false);
		}
	}
}
