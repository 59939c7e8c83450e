/*
 * Lets the user view, add, edit and delete DockingPaneSerializer entries in a modal list, opened
 * through the static ReplaceTemplate. Each entry is wrapped in AssociationItem, which shows its
 * parentPropStore in the list. Adding and editing open a PathCollection dialog, which is given the
 * names of the other entries. Deleting first asks CanDelete for usages and then asks the user to
 * confirm. On OK, ReplaceTemplate rebuilds ImageStream.Increase.nextQuery from the list, keyed by
 * colorInitialized, and returns the selected entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Reflection;

namespace WeltaNix
{
    public sealed partial class ActivityResolver : System.Windows.Forms.Form
    {
        System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.ListBox associationsListBox;
        private System.Windows.Forms.Button editButton;
        private System.Windows.Forms.Button deleteButton;
        /// <summary>
        /// Set to true by a confirmed add, edit or delete and never reset; read through SearchView
        /// to decide whether ImageStream.AddAssembly runs.
        /// </summary>
        private bool modified;
        /// <summary>
        /// Holds loadingPath; SelectInitialItem matches it against each entry's colorInitialized,
        /// and a double-click only accepts the form when it is non-null.
        /// </summary>
        private readonly string initialKey;

        private ActivityResolver(System.Collections.Generic.Dictionary<string, DockingPaneSerializer> existingAssociations, string loadingPath = null)
        {
            // Assigned before the delegates below are handed to EditorLayout.RemovePackage, so
            // SelectInitialItem sees it whenever it is invoked.
            initialKey = loadingPath;
            this.InitializeComponent();
            EditorLayout.RemovePackage(this, new EditorLayout.SelectionSerializer(this.AcceptForm), new EditorLayout.SelectionSerializer(this.CancelForm), null, this.okButton, null, null, new EditorLayout.SelectionSerializer(this.SelectInitialItem), new EditorLayout.ActivityFactory(this.CanClose), null, false, true, true);
            this.RestoreFormState();
            this.FillList(existingAssociations);
        }

        private void SaveFormSettings()
        {
            // Checks the same flag as RestoreFormSettings, so settings are written only when they
            // would also be read back.
            if (!ImageStream.Increase.firstId)
                return;

            ContextAttribute.ViewAction(this, LineScopeClientTable.ResolveMenu("rrSamevateegrstsaSsibFtDn_e", 978458));
        }

        private void AddNew()
        {
            // A new entry starts from a fresh GUID string as its first constructor argument and
            // otherwise mostly empty values, together with the names of all current entries.
            using (PathCollection createForm = new PathCollection(new DockingPaneSerializer(Guid.NewGuid().ToString(), DockingPaneSerializer.IconStream.activeGenerator, String.Empty, String.Empty, String.Empty, DockingPaneSerializer.SolutionInfo.colorInitialized, false, String.Empty, String.Empty, false), this.GetAssociationNames()))
            {
                if (createForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.modified = true;
                    DockingPaneSerializer association = createForm.ClearStore();
                    // The list is sorted after FillList, so Items.Add returns the sorted position.
                    // Selecting that index therefore highlights the new entry wherever it landed.
                    int index = this.associationsListBox.Items.Add(new AssociationItem(association));
                    this.associationsListBox.SelectedIndex = index;
                }
            }
            // Runs whether the dialog was accepted or cancelled.
            FormResolver.AddAssembly();
        }

        /// <summary>
        /// Returns the entries in the list's current, sorted order. If the list is empty, the
        /// returned list is empty too.
        /// </summary>
        public List<DockingPaneSerializer> RegisterMenu()
        {
            List<DockingPaneSerializer> list = new List<DockingPaneSerializer>();
            foreach (object item in this.associationsListBox.Items)
                list.Add((item as AssociationItem).Association);
            return list;
        }

        private void SelectInitialItem()
        {
            this.associationsListBox.Focus();
            if (!String.IsNullOrWhiteSpace(this.initialKey))
            {
                foreach (object item in this.associationsListBox.Items)
                {
                    if (String.Equals((item as AssociationItem).Association.colorInitialized, this.initialKey))
                    {
                        this.associationsListBox.SelectedItem = item;
                        break;
                    }
                }
            }
            // Falls back to the first entry when the key is blank or matches nothing. An empty
            // list leaves no selection, so Edit and Delete stay disabled.
            if (this.associationsListBox.SelectedIndex < 0 && this.associationsListBox.Items.Count > 0)
                this.associationsListBox.SelectedIndex = 0;
        }

        /// <summary>
        /// Returns null when nothing is selected.
        /// </summary>
        public DockingPaneSerializer AddServer()
        {
            if (this.associationsListBox.SelectedIndex >= 0)
                return (this.associationsListBox.Items[this.associationsListBox.SelectedIndex] as AssociationItem).Association;
            return null;
        }

        private bool CanClose()
        {
            return true;
        }

        /// <summary>
        /// The names of every entry, including duplicates, in list order.
        /// </summary>
        private List<string> GetAssociationNames()
        {
            List<string> names = new List<string>();
            this.RegisterMenu().ForEach(association => names.Add(association.parentPropStore));
            return names;
        }

        private bool CanDelete(DockingPaneSerializer association)
        {
            string usages = String.Empty;

            // Collects one "<li>…</li>" for each context whose childVariable.pathAvailable equals
            // the entry's colorInitialized. For example, two matches A and B give
            // "<li>A</li><li>B</li>", which is shown followed by "</ul>".
            TextFileStream.parentTimer.GenerateAssistant(true).ForEach(context =>
            {
                if (String.Equals(context.childVariable.pathAvailable, association.colorInitialized))
                {
                    usages += String.Concat("<li>", context.activeWrapper, "</li>");
                }
            });
            if (!String.IsNullOrWhiteSpace(usages))
            {
                DatabaseProvider.SearchView(this, PcitureLayoutClientTable.CloseQueue("иеинанмВ", 5, 4277945), String.Concat(new string[] { LineScopeClientTable.FindComponent("СБСbерД >Урв е<", 442829), association.parentPropStore, LineScopeClientTable.AddAssembly(5310, "кт ёо<   аь бис> аикнлух,хеобавщ<lтзuоздеы акbе  еурюяьл/ тм т>апус сатйннкдс:жл", 45983), usages, "</ul>" }), 0, 170, DatabaseProvider.MethodInfo.activeGenerator, null, null);
                // An entry that is still in use is reported and refused, so DeleteSelected never
                // shows its confirmation prompt for it.
                return false;
            }
            return true;
        }

        private void UpdateButtons()
        {
            // Edit and Delete are enabled exactly when some row is selected.
            bool selected = this.associationsListBox.SelectedIndex >= 0;
            this.deleteButton.Enabled = selected;
            this.editButton.Enabled = selected;
        }

        public bool SearchView()
        {
            return modified;
        }

        private void EditSelected()
        {
            int index = this.associationsListBox.SelectedIndex;
            if (index >= 0)
            {
                AssociationItem item = this.associationsListBox.SelectedItem as AssociationItem;
                List<string> existingAssociationNames = this.GetAssociationNames();
                // RemoveAll drops every name equal to the edited entry's name, so duplicates of
                // that name are also left out of the list passed to the dialog.
                existingAssociationNames.RemoveAll(name => String.Equals(name, item.Association.parentPropStore));
                using (PathCollection createForm = new PathCollection(item.Association, existingAssociationNames))
                {
                    if (createForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        this.modified = true;
                        // The edited entry replaces the wrapper at the same index; the old
                        // AssociationItem is discarded.
                        this.associationsListBox.Items[index] = new AssociationItem(createForm.ClearStore());
                    }
                }
                FormResolver.AddAssembly();
            }
        }

        #region Static methods


        /// <summary>
        /// Returns true only when the form closes with OK. In every other case resultAssociation
        /// stays null, and it is also null after OK if no row is selected.
        /// </summary>
        public static bool ReplaceTemplate(System.Collections.Generic.Dictionary<string, DockingPaneSerializer> existingAssociations, string loadingPath, out DockingPaneSerializer resultAssociation)
        {
            resultAssociation = null;
            try
            {
                using (ActivityResolver createForm = new ActivityResolver(existingAssociations, loadingPath))
                {
                    if (createForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // nextQuery is cleared and refilled from the list, so entries deleted in
                        // the form disappear. If two entries share a colorInitialized, the later
                        // one in sorted order wins.
                        ImageStream.Increase.nextQuery.Clear();

                        foreach (DockingPaneSerializer association in createForm.RegisterMenu())
                        {
                            ImageStream.Increase.nextQuery[association.colorInitialized] = association;
                        }
                        // Runs only when something was added, edited or deleted; OK with no
                        // changes skips it.
                        if (createForm.SearchView())
                            ImageStream.AddAssembly();

                        resultAssociation = createForm.AddServer();
                        return true;
                    }
                }
            }
            finally
            {
                // Runs even if the form throws or is cancelled.
                FormResolver.AddAssembly();
            }
            return false;
        }

        #endregion

        private void deleteButton_Click(object sender, System.EventArgs e)
        {
            this.DeleteSelected();
        }

        private void editButton_Click(object sender, System.EventArgs e)
        {
            this.EditSelected();
        }
        
        #region Private classes

        /// <summary>
        /// ToString supplies the list's display text, which is also what the sorted ListBox orders
        /// by.
        /// </summary>
        private sealed class AssociationItem
        {
            public readonly DockingPaneSerializer Association;
            public AssociationItem(DockingPaneSerializer association)
            {
                Association = association;
            }
            public override string ToString()
            {
                return Association.parentPropStore;
            }
        }
        #endregion

	}

}
