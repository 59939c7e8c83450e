/*
 * A user control that shows a link reading "N шт" and, when the link is clicked, opens a drop-down
 * holding a checked list of projects, each with an id and display text. ShowAction fills the list
 * from a dictionary, CloneStream checks the items whose ids it is given, and UnregisterAddin
 * returns the ids of the checked items. The link text is refreshed after each fill or bulk check,
 * when the drop-down closes, and on every single check change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace WeltaNix
{
    public sealed class ContextLayoutToolboxDictionary: UserControl
    {
        /// <summary>
        /// This list sits inside the drop-down rather than in Controls, so it is only visible while
        /// the drop-down is open.
        /// </summary>
        private readonly CheckedListBox projectList;
        private readonly ToolStripDropDown projectsDropDown;
        private readonly LinkLabel countLink;

        public ContextLayoutToolboxDictionary()
        {
            this.countLink = new LinkLabel();
			this.projectList = new CheckedListBox();
            this.projectsDropDown = new ToolStripDropDown();

            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Padding = new Padding(0);

            this.countLink.Text = "0 шт";
            this.countLink.AutoSize = true;
            this.countLink.Anchor = AnchorStyles.Left;
            this.countLink.TextAlign = ContentAlignment.MiddleLeft;
            this.countLink.Margin = new Padding(0);
            this.countLink.Dock = DockStyle.Fill;

            var hostItem = new ToolStripControlHost(this.projectList);
            hostItem.Margin = new Padding(0);
            hostItem.Padding = new Padding(0);

            this.projectsDropDown.Margin = new Padding(0);
            this.projectsDropDown.AutoSize = true;
            this.projectsDropDown.Items.Add(hostItem);

            this.Controls.Add(this.countLink);

            this.countLink.LinkClicked += this.CountLink_LinkClicked;
			this.projectList.ItemCheck += this.ProjectList_ItemCheck;
			this.projectsDropDown.Closed += this.ProjectsDropDown_Closed;
        }

        /// <summary>
        /// Each dictionary key becomes an item's id and each value its display text, and every item
        /// starts unchecked. A null dictionary leaves the list empty and the count at 0.
        /// </summary>
        public void ShowAction(IDictionary<string, string> projects)
        {
            this.projectList.Items.Clear();
            if (projects == null)
            {
                this.UpdateText();
                return;
            }

			foreach (var pair in projects)
			{
				var data = new CheckListProjectItem(pair.Key, pair.Value);
				this.projectList.Items.Add(data, false);
			}

            int max = this.projectList.Items.Count;
            // The list height is the item height times the item count, for example 16 × 5 = 80 for
            // five items, and the width follows the control.
            int height = this.projectList.ItemHeight * max;
            this.projectList.Height = height;
            
            this.projectList.Width = this.Width;

            this.UpdateText();
        }
        
		private void ProjectList_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			// ItemCheck fires before CheckedItems changes, so the pending change is applied by
			// hand. With two items checked, checking a third shows "3 шт".
			var c = this.projectList.CheckedItems.Count;
			if (e.NewValue == CheckState.Checked && e.CurrentValue != CheckState.Checked)
				c++;
			else if (e.NewValue == CheckState.Unchecked && e.CurrentValue == CheckState.Checked)
				c--;
			this.countLink.Text = string.Format("{0} шт", c);
		}
        
        public List<string> UnregisterAddin()
        {
            var useItem = new List<string>();
			foreach (var item in this.projectList.CheckedItems)
			{
				// Items whose id is blank are skipped, so they are neither returned nor counted by
				// UpdateText.
				var value = (item as CheckListProjectItem)?.Value ?? item as string;
				if (string.IsNullOrWhiteSpace(value))
					continue;
                useItem.Add(value);
			}

            return useItem;
        }
        
        private void UpdateText()
        {
            // This count leaves out blank ids, while the ItemCheck handler counts every checked
            // item, so the text can drop when the drop-down closes.
            var c = this.UnregisterAddin().Count;
            this.countLink.Text = string.Format("{0} шт", c);
        }
        
        private void CountLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            var c = this.Height;
            // The drop-down opens directly below the control, aligned with its left edge.
            var p = new Point(0, c);
            this.projectsDropDown.Show(this, p);
        }
        
        //Отмечает только заданные проекты, остальные снимает
        public void CloneStream(IEnumerable<string> projectIds)
        {
            if (projectIds == null)
            {
                this.UpdateText();
                return;
            }
            
			// Ids are matched ignoring case, so "ABC" checks an item whose id is "abc". A null
			// argument leaves all checks as they are.
			var projects = new HashSet<string>(projectIds, StringComparer.OrdinalIgnoreCase);
			for (var i = 0; i < this.projectList.Items.Count; i++)
			{
				var c = this.projectList.Items[i] as CheckListProjectItem;
				var id = (c != null) ? c.Value : this.projectList.Items[i] as string;
				var b = !string.IsNullOrWhiteSpace(id) && projects.Contains(id);
				this.projectList.SetItemCheckState(i, b ? CheckState.Checked : CheckState.Unchecked);
			}

            this.UpdateText();
        }
        
        private void ProjectsDropDown_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            this.UpdateText();
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            // Only the link decides the preferred size. The hidden list does not add to it.
            var c = this.countLink.GetPreferredSize(proposedSize);
            return new Size(this.Padding.Horizontal + c.Width, this.Padding.Vertical + c.Height);
        }
        
        private sealed class CheckListProjectItem
        {
            private readonly string text;
            private readonly string value;
            
            /// <summary>
            /// The id comes first and the text second, matching ShowAction's key and value. A null
            /// becomes an empty string.
            /// </summary>
            public CheckListProjectItem(string value, string text)
            {
                this.value = value ?? String.Empty;
                this.text = text ?? String.Empty;
            }
            
            public string Text
            {
                get { return this.text; }
            }
            
            public string Value
            {
                get { return this.value; }
            }
            
            /// <summary>
            /// CheckedListBox shows this text for the item.
            /// </summary>
            public override string ToString()
            {
                return this.text;
            }
        }
    }
}
