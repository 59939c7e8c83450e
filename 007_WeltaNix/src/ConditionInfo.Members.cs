using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace WeltaNix
{
    /// <summary>
    /// Members of the infobase editor that its first-commit code uses and nothing declares: what
    /// kinds of entry are being edited (parentOptions), the three page flags (variableInitialized),
    /// and the small helpers of the fill and save steps.
    /// </summary>
    partial class ConditionInfo
    {
        /// <summary>
        /// Which groups of controls apply to the entries being edited; each flag is true when at
        /// least one entry has that kind (ConditionInfo.FillControls.cs applies the same groups per entry).
        /// </summary>
        private sealed class EntryKinds
        {
            /// <summary>The entries do not share one user name, so user and password are left alone.</summary>
            public bool categoryLength;
            /// <summary>An entry with uriSet (the uriSet group of PrintToolbar).</summary>
            public bool messageCollection;
            /// <summary>An entry with a known platform version (the version group).</summary>
            public bool handlerID;
            /// <summary>An entry without a platform version: the version-locked controls apply.</summary>
            public bool categorySet;
            /// <summary>An entry that is neither locked nor versioned.</summary>
            public bool lastOptions;
            /// <summary>An entry without uriSet.</summary>
            public bool windowHeader;

            public EntryKinds(ICollection<FunctionConverter.ProcessEditor> editors)
            {
                categoryLength = editors.Select(e => e.variableLength ?? string.Empty).Distinct().Count() > 1;
                foreach (FunctionConverter.ProcessEditor e in editors)
                {
                    bool locked = e.categoryLength.nameHeader || e.categoryLength.nextPropStore;
                    messageCollection |= e.uriSet;
                    windowHeader |= !e.uriSet;
                    handlerID |= e.windowSet != 0;
                    categorySet |= e.windowSet == 0;
                    lastOptions |= !locked && e.windowSet == 0;
                }
            }
        }

        private EntryKinds entryKinds;

        private EntryKinds parentOptions => entryKinds ?? (entryKinds = new EntryKinds(addressLength ?? new List<FunctionConverter.ProcessEditor> { categoryLength }));

        /// <summary>
        /// The three pages of an entry (PageTable kinds addressLength, categoryLength,
        /// namesInitialized): whether each is on, and the shared flag. Null means "not set" (or, with
        /// several entries, "differs"), which leaves the entries' own values.
        /// </summary>
        private sealed class PageFlags
        {
            public bool? addressLength;
            public bool? categoryLength;
            public bool? namesInitialized;
            public bool? parentOptions;
            private bool loaded;

            /// <summary>Takes the flags of one entry's pages; a second entry with other values makes them null.</summary>
            public void BatchBuildDisk(List<PageTable> pages)
            {
                bool? first = Enabled(pages, ClientEventArgs.addressLength);
                bool? second = Enabled(pages, ClientEventArgs.categoryLength);
                bool? third = Enabled(pages, ClientEventArgs.namesInitialized);
                PageTable any = pages?.FirstOrDefault();
                bool? shared = any == null ? (bool?)null : any.namesInitialized;
                if (!loaded)
                {
                    addressLength = first;
                    categoryLength = second;
                    namesInitialized = third;
                    parentOptions = shared;
                    loaded = true;
                    return;
                }
                if (addressLength != first) addressLength = null;
                if (categoryLength != second) categoryLength = null;
                if (namesInitialized != third) namesInitialized = null;
                if (parentOptions != shared) parentOptions = null;
            }

            private static bool? Enabled(List<PageTable> pages, ClientEventArgs kind)
            {
                PageTable page = pages?.FirstOrDefault(p => p.addressLength == kind);
                return page == null ? (bool?)null : !page.categoryLength;
            }

            /// <summary>True when no flag is set, so saving leaves the pages as they are.</summary>
            public bool IncreaseDeployment()
            {
                return !addressLength.HasValue && !categoryLength.HasValue && !namesInitialized.HasValue && !parentOptions.HasValue;
            }

            /// <summary>The pages that are on, for the summary label.</summary>
            public string ConnectProject()
            {
                List<string> on = new List<string>();
                if (addressLength == true) on.Add("1");
                if (categoryLength == true) on.Add("2");
                if (namesInitialized == true) on.Add("3");
                return on.Count == 0 ? "-" : string.Join(", ", on);
            }
        }

        private readonly PageFlags variableInitialized = new PageFlags();

        /// <summary>Re-lays out the panel after the summary label changed its text.</summary>
        private sealed class LayoutRefresh
        {
            private readonly Control panel;

            public LayoutRefresh(Control panel)
            {
                this.panel = panel;
            }

            public void CheckAction()
            {
                panel?.PerformLayout();
            }
        }

        private LayoutRefresh layoutRefresh;

        private LayoutRefresh cancelCache => layoutRefresh ?? (layoutRefresh = new LayoutRefresh(flowLayoutPanel1));

        /// <summary>The publication settings form of several entries, with their common namesPosition values (RegistrySerializer.SelectDisk).</summary>
        private RegistrySerializer reasonMap;

        /// <summary>The backup part of the entry applies (not for uriSet-only edits).</summary>
        private bool InsertClient()
        {
            return parentOptions.windowHeader;
        }

        /// <summary>The platform/lock part applies (some entry has no platform version).</summary>
        private bool DetachNetwork()
        {
            return parentOptions.categorySet;
        }

        /// <summary>Collects the namesPosition values of all entries, once per load, for the multi-entry save.</summary>
        private void SearchMenuItem()
        {
            if (reasonMap != null)
                return;
            reasonMap = RegistrySerializer.SelectDisk(null, null);
            foreach (FunctionConverter.ProcessEditor editor in addressLength ?? new List<FunctionConverter.ProcessEditor> { categoryLength })
                reasonMap.Increase(editor.categoryLength.namesPosition ?? new FunctionConverter.XmlFileConverter());
        }

        /// <summary>
        /// The link of the web-publication settings (RegistrySerializer). One entry: the form edits nameSet,
        /// which OK stores as the entry's namesPosition; a folder or name another infobase publishes is
        /// refused with EditorConverter's message. Several entries: the form of their common values
        /// (reasonMap), which OK writes into each.
        /// </summary>
        private void PublicationLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (namesInitialized != AssistantTable.addressLength)
            {
                reasonMap.Edit(this);
                return;
            }
            using (RegistrySerializer form = RegistrySerializer.SelectDisk(this, nameSet ?? new FunctionConverter.XmlFileConverter()))
            {
                if (form == null)
                    return;
                FunctionConverter.XmlFileConverter result = new FunctionConverter.XmlFileConverter { addressLength = nameSet?.addressLength };
                form.ConnectAssistant(result, categoryLength);
                try
                {
                    if (!string.IsNullOrEmpty(result.categoryLength))
                        new EditorConverter { addressLength = SolutionScope.addressLength.FormatCondition(true).FindAll(entry => entry != categoryLength) }.NavigateWindow(result.addressLength, result.categoryLength, result.namesInitialized);
                }
                catch (Exception ex)
                {
                    SelectionHelper.CheckAction(this, DeviceType.ExitPciture("иОбшка", 1390059709), ToolbarQueue.NavigateWindow(ex), 0, 170, SelectionHelper.DomainHelper.addressLength, null);
                    return;
                }
                nameSet = result;
            }
        }

        /// <summary>The kind list follows its check box.</summary>
        private void RegisterComponent()
        {
            firstVariable.Enabled = activeId.Checked;
        }

        /// <summary>A locked entry: its fixed controls cannot be changed, so nothing is written for them.</summary>
        private void FormatNetwork()
        {
            foreach (Control control in new Control[] { firstSession, rootWrapper, activeId, firstValues, captionInitialized, rootLock, categoryCollection, captionSet, categoryInstance, versionDisposed, firstVariable, fontHeader, childLog, previousUserData, activeValues, lineList, firstWindow })
                changedControls.Remove(control);
        }

        /// <summary>The unlock code proposed when the entry has none: six digits.</summary>
        private string EnableAssistant()
        {
            return new Random().Next(100000, 1000000).ToString();
        }

        /// <summary>Single-entry save: a turned-on unlock code must not be empty.</summary>
        private void UnregisterRegistry()
        {
            if (CleanDisk(timerID) && string.IsNullOrWhiteSpace(outputLength.Text))
                outputLength.Text = EnableAssistant();
        }

        /// <summary>The configuration versions of an entry chosen by the user (RegistrySerializer's first version list).</summary>
        internal static List<QueueService> ListVersions(VectorService context) => new AspectQueue().NavigateWindow(context);

        /// <summary>The second version list of an entry chosen by the user (RegistrySerializer).</summary>
        internal static List<ActivatorProvider> ListSecondVersions(VectorService context) => new TextFileLoader().NavigateWindow(context);
    }
}
