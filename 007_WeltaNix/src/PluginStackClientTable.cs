/*
 * A compact WinForms control that shows only a link reading the number of checked entries, and
 * opens a drop-down checked list of key/text pairs when the link is clicked. IncreaseDirectory
 * fills the list from a dictionary, CloseQueue checks the entries whose keys are in a given set,
 * and FindComponent returns the checked keys. The link text is refreshed after each of these
 * calls, on every check change, and when the drop-down closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WeltaNix
{
	public sealed class PluginStackClientTable : UserControl
	{
		private readonly ToolStripDropDown dropDown;

		private readonly LinkLabel countLink;

		private readonly CheckedListBox itemsList;

		public PluginStackClientTable()
		{
			countLink = new LinkLabel();
			itemsList = new CheckedListBox();
			dropDown = new ToolStripDropDown();
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			Padding = Padding.Empty;
			countLink.Text = "0 шт";
			countLink.AutoSize = true;
			countLink.Anchor = AnchorStyles.Left;
			countLink.TextAlign = ContentAlignment.MiddleLeft;
			countLink.Margin = Padding.Empty;
			countLink.Dock = DockStyle.Fill;
			ToolStripControlHost toolStripControlHost = new ToolStripControlHost(itemsList);
			toolStripControlHost.Margin = Padding.Empty;
			toolStripControlHost.Padding = Padding.Empty;
			dropDown.AutoSize = true;
			dropDown.Padding = Padding.Empty;
			dropDown.Items.Add(toolStripControlHost);
			Controls.Add(countLink);
			countLink.LinkClicked += OnCountLinkClicked;
			itemsList.ItemCheck += OnItemCheck;
			dropDown.Closed += OnDropDownClosed;
		}

		private void OnCountLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Opens the drop-down at the control's left edge, just below its bottom.
			Point value = new Point(0, Height);
			dropDown.Show(this, value);
		}

		/// <summary>
		/// Only the link is measured, because the list lives in the drop-down. For example, a 40x15
		/// link with padding 2 on every side gives 44x19.
		/// </summary>
		public override Size GetPreferredSize(Size proposedSize)
		{
			Size size = countLink.GetPreferredSize(proposedSize);
			int width = size.Width;
			int num;
			Padding padding = Padding;
			int loop = width + padding.Horizontal;
			int num2 = size.Height;
			padding = Padding;
			num = num2 + padding.Vertical;
			return new Size(loop, num);
		}

		public void IncreaseDirectory(IDictionary<string, string> items)
		{
			// The list is cleared before the null check, so passing null empties it.
			itemsList.Items.Clear();
			if (items == null)
			{
				UpdateCount();
				return;
			}
			int num;
			int num2;
			using (IEnumerator<KeyValuePair<string, string>> enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					KeyValuePair<string, string> current = enumerator.Current;
					// The dictionary key becomes the item's Value, and the dictionary value
					// becomes its displayed text.
					ListItem value = new ListItem(current.Key, current.Value);
					itemsList.Items.Add(value, false);
				}
			}
			num = itemsList.Items.Count;
			// Sizes the list to show every row without scrolling; for example, 5 rows of height 13
			// give 65.
			num2 = itemsList.ItemHeight * num;
			itemsList.Height = num2;
			itemsList.Width = Width;
			UpdateCount();
		}

		private void OnItemCheck(object sender, ItemCheckEventArgs e)
		{
			// ItemCheck fires before CheckedItems changes, so the pending change is added here.
			// For example, with 2 items checked, checking a third shows 3.
			int num = itemsList.CheckedItems.Count;
			if (e.NewValue == CheckState.Checked && e.CurrentValue != CheckState.Checked)
			{
				num++;
			}
			else if (e.NewValue == CheckState.Unchecked && e.CurrentValue == CheckState.Checked)
			{
				num--;
			}
			countLink.Text = string.Format("{0} шт", num);
		}

		public List<string> FindComponent()
		{
			List<string> list = new List<string>();
			foreach (object current in itemsList.CheckedItems)
			{
				ListItem item = current as ListItem;
				// Falls back to plain string items; empty keys are skipped.
				string obj = (item != null) ? item.Value : null;
				if (obj == null)
				{
					obj = current as string;
				}
				string text2 = obj;
				if (!string.IsNullOrEmpty(text2))
				{
					list.Add(text2);
				}
			}
			return list;
		}

		public void CloseQueue(IEnumerable<string> values)
		{
			if (values == null)
			{
				UpdateCount();
				return;
			}
			// Matching ignores case. A null argument leaves every check as it is and only
			// refreshes the count.
			HashSet<string> hashSet = new HashSet<string>(values, StringComparer.InvariantCultureIgnoreCase);
			for (int i = 0; i < itemsList.Items.Count; i++)
			{
				ListItem listItem = itemsList.Items[i] as ListItem;
				string text = ((listItem != null) ? listItem.Value : (itemsList.Items[i] as string));
				bool flag = !string.IsNullOrEmpty(text) && hashSet.Contains(text);
				// Every item is set, so items not in the set become unchecked.
				itemsList.SetItemChecked(i, flag);
			}
			UpdateCount();
		}

		private void OnDropDownClosed(object sender, ToolStripDropDownClosedEventArgs e)
		{
			UpdateCount();
		}

		private void UpdateCount()
		{
			int value = FindComponent().Count;
			countLink.Text = string.Format("{0} шт", value);
		}

		/// <summary>
		/// Nulls become empty strings, which FindComponent and CloseQueue skip. ToString returns
		/// the display text, which the list shows.
		/// </summary>
		private sealed class ListItem
		{
			private readonly string value;

			private readonly string text;

			public ListItem(string value, string text)
			{
				this.value = value ?? string.Empty;
				this.text = text ?? string.Empty;
			}

			public string Value
			{
				get
				{
					return value;
				}
			}

			public string Text
			{
				get
				{
					return text;
				}
			}

			public override string ToString()
			{
				return Text;
			}
		}
	}
}
