using ProtoBuf;
using System;
using System.Collections.Generic;
using Updater_1C;

namespace WeltaNix
{
    /// <summary>
    /// Protobuf-serialized database entry whose ToString builds the label with subscription dates.
    /// Member numbers fix the wire format, so changing them breaks stored data.
    /// </summary>
    [ProtoContract]
    public sealed class BuilderInfo
    {
        [ProtoMember(3)]
        string closeQueueValue = null;

        [ProtoMember(4)]
        public string colorInitialized
        = null;

        [ProtoMember(2)]
        string increaseValue = null;

        [ProtoMember(5)]
        public ItsInfo urlToken = null;

        [ProtoMember(1)]
        public string queryCache = null;

        // DF's builder settings of the record (ConditionInfo.FillControls.cs, Auxiliary_tasks.cs): the tool's
        // format version (none, -v1, -v2) and the settings passed to ViewInvoker.
        public StoreHelper addressLength;

        public EditorTree categoryLength = new EditorTree();

        public enum StoreHelper
        {
            addressLength,
            categoryLength,
            namesInitialized
        }

        public sealed class EditorTree
        {
            public PcitureOptions addressLength;
            public int categoryLength;
            public int namesInitialized;

            public enum PcitureOptions
            {
                addressLength,
                categoryLength
            }
        }

        public string get_Increase()
        {
            // Never returns null, so callers can concatenate or compare without checks.
            return increaseValue ?? "";
        }
        public void set_Increase(string value)
        {
            increaseValue = value;
        }

        public override string ToString()
        {
            var str = get_Increase();

            if (!string.IsNullOrEmpty(colorInitialized))
            {
                str += $" ({colorInitialized})";
            }

            var its = urlToken?.Contracts?.Service;

            // The start date is shown only when it lies in the future, while the end date is
            // always shown when a period exists.
            if (its?.Period != null)
            {
                if (its.Period.Start > DateTime.Today)
                {
                    str += $" с {its.Period.Start:dd.MM.yyyy}";
                }
                str += $" до {its.Period.End:dd.MM.yyyy}";
            }

            // The warning mark is prefixed when the contract code is "200" or the period ended
            // before today.
            if ((!string.IsNullOrEmpty(urlToken?.Contracts?.Code) &&
                 urlToken.Contracts.Code == "200")
                 ||
                (its?.Period != null && its.Period.End < DateTime.Today))
            {
                str = "[!] " + str;
            }

            return str;
        }
        /// <summary>
        /// Copies fields from the entry with the same queryCache. If none matches, queryCache is
        /// cleared, and later calls then return early.
        /// </summary>
        public void FindComponent(List<BuilderInfo> actions)
        {
            if (string.IsNullOrEmpty(queryCache))
            {
                return;
            }

            var info = actions?.Find(HasSameQueryCache);
            if (info == null)
            {
                queryCache = null;
                return;
            }

            set_Increase(info.get_Increase());
            set_CloseQueue(info.get_CloseQueue());
            colorInitialized = info.colorInitialized;
        }


        bool HasSameQueryCache(BuilderInfo entry)
        {
            return string.Equals(entry.queryCache, queryCache);
        }

        public string get_CloseQueue()
        {
            return closeQueueValue ?? "";
        }
        public void set_CloseQueue(string value)
        {
            closeQueueValue = value;
        }

        /// <summary>
        /// Shows the entry in the account editor (EditorStream): the login and the password in their
        /// boxes; an entry linked to a saved account (queryCache) keeps that account's values, so its
        /// boxes are locked unless editable, the unlink button shows and the login box's tip names the
        /// account.
        /// </summary>
        public void CleanPartition(System.Windows.Forms.ToolTip tip, System.Windows.Forms.TextBox login, DatabaseConverter password, System.Windows.Forms.Button unlink, bool editable)
        {
            bool linked = !string.IsNullOrEmpty(queryCache);
            login.Text = get_Increase();
            password.Text = get_CloseQueue();
            login.Enabled = password.Enabled = editable || !linked;
            unlink.Visible = linked;
            tip.SetToolTip(login, linked ? ToString() : null);
        }

        /// <summary>
        /// The "..." button of the account editor: picks one of the saved accounts (ImageStream) in a
        /// list; on OK the entry is linked to it (a saved account without an id gets one). False when
        /// nothing was picked.
        /// </summary>
        public static bool TestDisk(ref BuilderInfo info)
        {
            List<BuilderInfo> saved = WeltaNix.ImageStream.Increase.activeGenerator;
            using (var form = new System.Windows.Forms.Form { Width = 400, Height = 300, StartPosition = System.Windows.Forms.FormStartPosition.CenterParent, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false })
            using (var list = new System.Windows.Forms.ListBox { Dock = System.Windows.Forms.DockStyle.Fill })
            using (var ok = new System.Windows.Forms.Button { Text = "OK", Dock = System.Windows.Forms.DockStyle.Bottom, DialogResult = System.Windows.Forms.DialogResult.OK })
            {
                list.Items.AddRange(saved.ToArray());
                list.DoubleClick += (sender, e) => form.DialogResult = System.Windows.Forms.DialogResult.OK;
                form.Controls.Add(list);
                form.Controls.Add(ok);
                form.AcceptButton = ok;
                BuilderInfo chosen = form.ShowDialog() == System.Windows.Forms.DialogResult.OK ? list.SelectedItem as BuilderInfo : null;
                if (chosen == null)
                    return false;
                if (string.IsNullOrEmpty(chosen.queryCache))
                    chosen.queryCache = Guid.NewGuid().ToString();
                if (info == null)
                    info = new BuilderInfo();
                info.queryCache = chosen.queryCache;
                return true;
            }
        }
    }
}
