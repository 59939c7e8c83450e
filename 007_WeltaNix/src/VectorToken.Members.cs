using System;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>Handlers of the schedule form that its layout wires and the first commit lacks.</summary>
    partial class VectorToken
    {
        /// <summary>The button of the bottom row closes the form with OK.</summary>
        private void DisableEditor(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>Form keys: Escape closes without saving, Enter as the OK button.</summary>
        private void UpdateReference(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
            else if (e.KeyCode == Keys.Return && !(ActiveControl is ListBox))
            {
                DisableEditor(sender, e);
            }
        }

        /// <summary>
        /// The link beside a page's header turns the rest of that page on or off; the page is found
        /// from the link that was clicked (six links share this handler).
        /// </summary>
        private void ToggleDirectory(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Control header = (sender as Control)?.Parent;
            Control page = header?.Parent;
            if (page == null)
                return;
            bool enable = true;
            foreach (Control control in page.Controls)
                if (control != header)
                {
                    enable = !control.Enabled;
                    break;
                }
            foreach (Control control in page.Controls)
                if (control != header)
                    control.Enabled = enable;
        }

        /// <summary>Adds the time of the first picker to the list of times (once).</summary>
        private void SortReference(object sender, EventArgs e)
        {
            string time = previousPropStore.Value.ToString("HH:mm");
            if (!childPath.Items.Contains(time))
                childPath.Items.Add(time);
        }

        /// <summary>Removes the selected time.</summary>
        private void HideDatabase(object sender, EventArgs e)
        {
            if (childPath.SelectedIndex >= 0)
                childPath.Items.RemoveAt(childPath.SelectedIndex);
            captionCollection.Enabled = childPath.SelectedIndex >= 0;
        }

        /// <summary>The remove button (off at start) follows the list's selection.</summary>
        private void HideComponent(object sender, EventArgs e)
        {
            captionCollection.Enabled = childPath.SelectedIndex >= 0;
        }

        /// <summary>The number boxes keep digits only ("0" when emptied).</summary>
        private static void DigitsOnly(TextBox box)
        {
            string digits = string.Empty;
            foreach (char c in box.Text)
                if (char.IsDigit(c))
                    digits += c;
            if (digits.Length == 0)
                digits = "0";
            if (digits != box.Text)
            {
                box.Text = digits;
                box.SelectionStart = digits.Length;
            }
        }

        private void JoinXmlFile(object sender, EventArgs e) => DigitsOnly(userDataCache);

        private void TestSymbol(object sender, EventArgs e) => DigitsOnly(addressInstance);

        private void AddTextFile(object sender, EventArgs e) => DigitsOnly(nodeHeader);

        /// <summary>
        /// The day and month items: at least one of a group stays ticked, so a schedule never runs
        /// on no day at all.
        /// </summary>
        private static void KeepOneChecked(CheckBox box)
        {
            if (box.Checked || box.Parent == null)
                return;
            foreach (Control control in box.Parent.Controls)
                if (control is CheckBox && ((CheckBox)control).Checked)
                    return;
            box.Checked = true;
        }

        private void EnableToolbar(object sender, EventArgs e) => KeepOneChecked(categoryEnabled);

        private void FreeDomain(object sender, EventArgs e) => KeepOneChecked(lockSet);

        private void AllocateAssistant(object sender, EventArgs e) => KeepOneChecked(lastData);

        private void OpenCommand(object sender, EventArgs e) => KeepOneChecked(cancelCollection);

        private void AllocateView(object sender, EventArgs e) => KeepOneChecked(childColor);

        private void PublishEmulator(object sender, EventArgs e) => KeepOneChecked(colorCollection);

        private void ReduceAspect(object sender, EventArgs e) => KeepOneChecked(addressSet);

        private void CleanClient(object sender, EventArgs e) => KeepOneChecked(userDataCollection);

        private void DisableDirectory(object sender, EventArgs e) => KeepOneChecked(firstReason);

        private void HideConfig(object sender, EventArgs e) => KeepOneChecked(lastUrl);

        private void QuoteDrive(object sender, EventArgs e) => KeepOneChecked(firstContainer);

        private void DeployIcon(object sender, EventArgs e) => KeepOneChecked(propStoreCollection);

        private void ConnectQueue(object sender, EventArgs e) => KeepOneChecked(keywordsHeader);

        private void DisconnectContext(object sender, EventArgs e) => KeepOneChecked(pathHandle);

        private void JoinDevice(object sender, EventArgs e) => KeepOneChecked(captionInstance);

        private void AttachSolution(object sender, EventArgs e) => KeepOneChecked(lockLength);

        private void ConnectView(object sender, EventArgs e) => KeepOneChecked(variableLength);

        private void CopyBuilder(object sender, EventArgs e) => KeepOneChecked(messageHandle);

        private void EditToolbar(object sender, EventArgs e) => KeepOneChecked(firstValues);

        /// <summary>
        /// A time picker's value is kept in whole minutes (the pickers show hours and minutes only,
        /// and times are stored as "HH:mm"), so hidden seconds never reach the schedule.
        /// </summary>
        private void UpdateGroup(DateTimePicker picker, DateTime value, bool wholeMinutes)
        {
            if (!wholeMinutes)
                return;
            DateTime minute = new DateTime(value.Year, value.Month, value.Day, value.Hour, value.Minute, 0);
            if (picker.Value != minute)
                picker.Value = minute;
        }

        private void PrintConnection(object sender, EventArgs e) => LoadToolbar(lastTimer);

        private void EnableWindow(object sender, EventArgs e) => LoadToolbar(versionToken);

        private void EditMemory(object sender, EventArgs e) => LoadToolbar(previousPropStore);

        private void GenerateForm(object sender, EventArgs e) => LoadToolbar(childUri);

        private void InsertSymbol(object sender, EventArgs e) => LoadToolbar(generatorList);

        /// <summary>The option under the two push-button choices applies to the first choice only.</summary>
        private void ListConnection(object sender, EventArgs e) => captionToken.Enabled = variableInitialized.Checked;

        /// <summary>A page that is switched to gets the focus on its first control.</summary>
        private static void FocusPage(TabControl tabs)
        {
            TabPage page = tabs.SelectedTab;
            if (page != null)
                page.SelectNextControl(page, true, true, true, false);
        }

        private void SortVector(object sender, EventArgs e) => FocusPage(handlerID);

        private void JoinStub(object sender, EventArgs e) => FocusPage(firstPath);

        // The two direction lists of the month page (nextNames on row 0, rootWrapper on row 1 of
        // captionInitialized) each belong to the number box on their row (rootLock, activeUserData); the form
        // keeps no model, so a choice moves on to that row's number.
        private static void EditRowNumber(TextBox number)
        {
            number.Focus();
            number.SelectAll();
        }

        private void ClearToolbox(object sender, EventArgs e) => EditRowNumber(rootLock);

        private void LoadBitmap(object sender, EventArgs e) => EditRowNumber(activeUserData);

        /// <summary>
        /// The help link of the bottom row has no page in DF (RegistrySerializer's link of the same text opens
        /// that form's page); it shows the help the form holds for the option beside it, in the program's
        /// message dialog with the caption RegistrySerializer.ReplaceDomain uses for its help.
        /// </summary>
        private void QuoteDirectory(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SelectionHelper.CheckAction(this, DeviceType.ExitPciture("озксдаПак", 977123644), nameHeader.Text, 0, 170, SelectionHelper.DomainHelper.addressLength, null);
        }
    }
}
