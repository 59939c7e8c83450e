/*
 * Keeps an ordered list of column entries, each pairing one AspectConverter kind with an integer
 * width, and turns a ReferenceContext into the display text for any kind. SearchAction fills the
 * list with a three-entry default. ProcessStream rebuilds the list from the nodes of an
 * XmlDocument, and DetachIcon writes it to an XmlWriter with each kind as its integer value. After
 * each rebuild, BuildDirectory recomputes nine boolean flags saying which kinds are present. The
 * getter methods return those stored flags instead of scanning the list, and IncreaseMemory
 * compares the list with the default.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
#nullable disable
namespace WeltaNix
{
    /// <summary>
    /// The presence flags are snapshots. Code that edits the public windowCount list directly must
    /// call BuildDirectory afterwards, or the getters keep reporting the previous contents.
    /// </summary>
    public sealed class StoreTable : EmulatorLoader
    {
        /// <summary>
        /// Kinds are written to XML as their integer values, windowInstance 0 through previousPath
        /// 8, and read back by a plain cast. Reordering or inserting members therefore changes what
        /// an already saved list means.
        /// </summary>
        public enum AspectConverter
        {
            windowInstance,
            nextColor,
            pathList,
            dataEnabled,
            outputLength,
            userDataDisposed,
            nameCollection,
            windowCount,
            previousPath
        }

        /// <summary>
        /// One column entry: a kind fixed at construction and a mutable width, which is 150 unless
        /// another value is given.
        /// </summary>
        public sealed class AddinOptions
        {
            public int windowInstance;
            public readonly AspectConverter nextColor;
            public AddinOptions(AspectConverter a, int b = 150)
            {
                nextColor = a;
                windowInstance = b;
            }

            /// <summary>
            /// Returns the text of this entry's kind for one record, and each case reads a
            /// different part of a. The guarded cases return an empty string, never null, when
            /// their condition fails. A kind outside the nine members reaches the default branch
            /// and throws. ProcessStream's cast can produce such a kind from a stored number such
            /// as 12.
            /// </summary>
            public string BuildFunction(MenuItemInfo.ReferenceContext a)
            {
                AspectConverter b = nextColor;
                switch (b)
                {
                    // The record's dataEnabled text is passed to one helper together with the
                    // carriage-return and line-feed characters. That helper's result is then
                    // passed with a single space to a second helper.
                    case AspectConverter.dataEnabled:
                        return ToolbarSetToolboxDictionary.FreeContext(" ", ClientSerializerToolboxDictionary.ShowAction(a.dataEnabled, new char[]
                                                                                                                                        {
                                                                                                                                            '\r',
                                                                                                                                            '\n'
                                                                                                                                        }));

                    case AspectConverter.windowInstance:
                        return a.LoadTreeNode();

                    case AspectConverter.pathList:
                        return a.ClearDomain(null);

                    case AspectConverter.nextColor:
                        return a.ReplaceIcon();

                    // Produces text only when nameCollection is 0 and both firstPropStore and
                    // versionHeader.colorToken are false. rootLock is passed by reference to the
                    // formatting helper.
                    case AspectConverter.outputLength:
                        if (
                            (a.nameCollection == 0 &&
                            !a.firstPropStore)
                            &&
                            !a.versionHeader.colorToken
                        )
                        {
                            return MenuItemFactoryToolboxDictionary.FreeContext(ref a.rootLock);
                        }

                        return "";

                    // Same guard as the outputLength case, but without the colorToken check.
                    // sessionPosition is divided by 1,073,741,824 (2 to the 30th) to express it in
                    // the unit labelled ГБ, and 2 is passed alongside the quotient. For example,
                    // 3,221,225,472 divides to 3.
                    case AspectConverter.userDataDisposed:
                        if
                        (
                            a.nameCollection == 0 &&
                            !a.firstPropStore
                        )
                        {
                            return DeviceQueueToolboxDictionary.FreeContext("{0} ГБ", DriveSerializerToolboxDictionary.FreeContext((double)a.sessionPosition / 1073741824D, 2));
                        }

                        return "";

                    // Yields the marker text only when RegisterFunction(null) returns true, and
                    // otherwise an empty string.
                    case AspectConverter.nameCollection:
                        if (!a.RegisterFunction(null))
                        {
                            return "";
                        }

                        return "[р]";

                    // BuildPartition may return null. In that case the entry shows as empty
                    // instead of throwing when dataEnabled is read.
                    case AspectConverter.windowCount:
                        {
                            OutlineStream deviceQueueSettings =
                                a.BuildPartition();
                            if (deviceQueueSettings != null)
                            {
                                return deviceQueueSettings.dataEnabled;
                            }

                            return string.Empty;
                        }

                    // Guarded exactly like the outputLength case, but formats lastGenerator
                    // instead of rootLock.
                    case AspectConverter.previousPath:
                        if (
                            a.nameCollection ==
                            0 &&
                            !a.firstPropStore
                            &&
                            !a.versionHeader.colorToken
                        )
                        {
                            return MenuItemFactoryToolboxDictionary.FreeContext(ref a.lastGenerator);
                        }

                        return "";

                    default:
                        throw TreeNodeContextToolboxDictionary.FreeContext();
                }
            }
        }

        /// <summary>
        /// Presence flags filled by BuildDirectory. Their names do not match the kinds they track;
        /// BuildDirectory gives the mapping.
        /// </summary>
        private bool windowInstance;
        private bool nextColor;
        private bool pathList;
        private bool dataEnabled;
        public static int outputLength;
        private bool userDataDisposed;
        private bool nameCollection;
        public static string previousPath;
        private bool urlList;
        private bool managerEnabled;
        private bool filterPosition;
        /// <summary>
        /// Column entries in display order. The list is public and mutable, so the flags reflect it
        /// only as of the last BuildDirectory call.
        /// </summary>
        public List<AddinOptions> windowCount = new List<AddinOptions>();

        /// <summary>
        /// A new instance starts with the default entries and with flags already computed for them.
        /// </summary>
        public StoreTable()
        {
            SearchAction();
        }

        /// <summary>
        /// True when a previousPath entry was present at the last BuildDirectory call.
        /// </summary>
        public bool AddServer()
        {
            return filterPosition;
        }

        /// <summary>
        /// True when an outputLength entry was present at the last BuildDirectory call.
        /// </summary>
        public bool DisconnectContext()
        {
            return pathList;
        }

        /// <summary>
        /// True when a windowCount-kind entry was present at the last BuildDirectory call.
        /// </summary>
        public bool CopyAction()
        {
            return managerEnabled;
        }

        /// <summary>
        /// Writes the list in list order, which ProcessStream reproduces when reading. A helper is
        /// first called with a fixed name for the enclosing element. Each entry then gets a named
        /// call, two name/value calls carrying the kind as an integer and the width, and a closing
        /// call.
        /// </summary>
        protected override void DetachIcon(XmlWriter a)
        {
            DomainSiteWindowEditor.FreeContext(a, DomainToken.ShowAction("LyeiesBnapseStsTtgti", 44432, 421154));
            // List<T>.Enumerator is a struct, so it is passed by ref to the helpers that advance
            // it and read the current entry. Passing a copy would leave the loop's own enumerator
            // where it was.
            List<AddinOptions>.Enumerator b =
                PageQueueWindowEditor.FreeContext(windowCount);
            try
            {
                while (PackageContextWindowEditor.FreeContext(ref b))
                {
                    AddinOptions e = ConditionProviderWindowEditor.FreeContext(ref b);
                    DomainSiteWindowEditor.FreeContext(a, OutlineContext.ShowAction("Clnuom", 1280589));
                    XmlWriter o = a;
                    string t = Addin.CloneSolution("peTy", 1819390);
                    // The kind is copied to a local because the helper takes its value by
                    // reference, and a readonly field such as nextColor cannot be passed that way.
                    int m = (int)e.nextColor;
                    DriveTypeWindowEditor.FreeContext(o, t, PaneDictionaryToolboxDictionary.FreeContext(ref m));
                    DriveTypeWindowEditor.FreeContext(a, SolutionResolver.CloneSolution("dWtih", 2507475), PaneDictionaryToolboxDictionary.FreeContext(ref e.windowInstance));
                    EmulatorSerializerWindowEditor.FreeContext(a);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when the writer throws partway
                // through.
                b.Dispose();
            }
        }

        /// <summary>
        /// True when a pathList entry was present at the last BuildDirectory call.
        /// </summary>
        public bool OrderDialog()
        {
            return dataEnabled;
        }

        /// <summary>
        /// True when a userDataDisposed entry was present at the last BuildDirectory call.
        /// </summary>
        public bool ListOptions()
        {
            return nextColor;
        }

        /// <summary>
        /// True when a windowInstance entry was present at the last BuildDirectory call.
        /// </summary>
        public bool SelectDirectory()
        {
            return nameCollection;
        }

        /// <summary>
        /// Sets the default layout: windowInstance, nextColor and pathList, each 150 wide and in
        /// that order, which is exactly what IncreaseMemory checks against. BuildDirectory runs
        /// last so the flags match the new entries.
        /// </summary>
        public void SearchAction()
        {
            // Runs on the list before any entry is appended, as ProcessStream also does.
            ResourceSettingsWindowEditor.FreeContext(windowCount);
            ActionWindowEditor.FreeContext(windowCount, new AddinOptions(AspectConverter.windowInstance, 150));
            ActionWindowEditor.FreeContext(windowCount, new AddinOptions(AspectConverter.nextColor, 150));
            ActionWindowEditor.FreeContext(windowCount, new AddinOptions(AspectConverter.pathList, 150));
            BuildDirectory();
        }

        /// <summary>
        /// Adds no behaviour of its own; both arguments go to the base implementation unchanged.
        /// </summary>
        public override void AttachVector(string a,
                                          bool
                                              b = false)
        {
            base.AttachVector(a, b);
        }

        /// <summary>
        /// True when a dataEnabled entry was present at the last BuildDirectory call.
        /// </summary>
        public bool UncheckPane()
        {
            return urlList;
        }

        /// <summary>
        /// Returns true when the list differs from SearchAction's default: any count other than
        /// three, or any position whose kind or width differs. For example, four entries return
        /// true at the first check. The default order with the second width changed to 200 returns
        /// true at the second check. Only the exact default gives false.
        /// </summary>
        public bool IncreaseMemory()
        {
            if (MethodScopeToolboxDictionary.FreeContext(windowCount) != 3)
            {
                return true;
            }

            // Position 0 is compared with the literal 0, which is the value of
            // AspectConverter.windowInstance.
            if (AssemblyServiceToolboxDictionary.FreeContext(windowCount, 0).nextColor !=
                0
                ||
                AssemblyServiceToolboxDictionary.FreeContext(windowCount, 0).windowInstance !=
                150
               )
            {
                return true;
            }

            if (AssemblyServiceToolboxDictionary.FreeContext(windowCount, 1).nextColor !=
                AspectConverter.nextColor
                ||
                AssemblyServiceToolboxDictionary.FreeContext(windowCount, 1).windowInstance !=
                150
               )
            {
                return true;
            }

            if (AssemblyServiceToolboxDictionary.FreeContext(windowCount, 2).nextColor !=
                AspectConverter.pathList
                ||
                AssemblyServiceToolboxDictionary.FreeContext(windowCount, 2).windowInstance !=
                150
               )
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// True when a nameCollection entry was present at the last BuildDirectory call.
        /// </summary>
        public bool UnregisterResource()
        {
            return userDataDisposed;
        }

        /// <summary>
        /// True when a nextColor entry was present at the last BuildDirectory call.
        /// </summary>
        public bool OrderToolbar()
        {
            return windowInstance;
        }

        /// <summary>
        /// Replaces the list with entries built from the nodes found under a fixed path below the
        /// document's root element, in document order, then refreshes the flags. Each node supplies
        /// two named values converted to integers, one for the kind and one for the width. If no
        /// node matches, the list ends empty and every flag turns false.
        /// </summary>
        protected override void ProcessStream(XmlDocument a)
        {
            ResourceSettingsWindowEditor.FreeContext(windowCount);
            IEnumerator
                b =
                    BuilderHelperToolboxDictionary.FreeContext(IconFactoryToolboxDictionary.FreeContext(ActivatorListToolboxDictionary.FreeContext(a),
                                                           MethodDictionary.HideDomain("ietensBgeolynsC/tim/tpsuLaTS", 5484, 43483)))
                    ;
            try
            {
                while
                (ControlListToolboxDictionary.FreeContext(b))
                {
                    XmlNode
                        t = (XmlNode)
                            AssistantListToolboxDictionary.FreeContext(b)
                            ;
                    // The number is cast straight to AspectConverter. A value such as 12 is stored
                    // as it is and only fails later, in BuildFunction.
                    AspectConverter
                        e =
                            (AspectConverter)
                            ConditionStackToolboxDictionary.FreeContext(
                                                                        AssistantScopeToolboxDictionary.FreeContext(
                                                                                                                    ActivityProviderToolboxDictionary.FreeContext(
                                                                                                                        MenuItemSettingsToolboxDictionary.FreeContext(
                                                                                                                            t),
                                                                                                                        SolutionResolver.SortPane(968993, "Tyep", 420735)))
                            );
                    int
                        m =
                        ConditionStackToolboxDictionary.FreeContext(
                                                                    AssistantScopeToolboxDictionary.FreeContext(
                                                                                                                ActivityProviderToolboxDictionary.FreeContext(
                                                                                                                    MenuItemSettingsToolboxDictionary.FreeContext(
                                                                                                                        t),
                                                                                                                    DomainToken.UnregisterAddin(128302, "idthW", 473048))));
                    ActionWindowEditor.FreeContext(windowCount, new AddinOptions(e, m));
                }
            }
            finally
            {
                // The non-generic IEnumerator need not implement IDisposable, so disposal happens
                // only when the cast finds that interface.
                System.IDisposable
                    o =
                    (System.IDisposable
                    )(b as System.IDisposable
                     )
                    ;
                if (o != null)
                {
                    ConditionInfoToolboxDictionary.FreeContext(o);
                }
            }

            // Runs after the loop so that the flags describe the newly read entries rather than
            // the earlier ones.
            BuildDirectory();
        }

        /// <summary>
        /// Sets each flag to whether the result of a helper called with the list and one kind's
        /// predicate has a count above zero. Field-to-kind mapping: nameCollection takes
        /// windowInstance, windowInstance takes nextColor, dataEnabled takes pathList, urlList
        /// takes dataEnabled, and pathList takes outputLength. Likewise, filterPosition takes
        /// previousPath, nextColor takes userDataDisposed, userDataDisposed takes nameCollection,
        /// and managerEnabled takes windowCount.
        /// </summary>
        public void BuildDirectory()
        {
            // Each predicate is created on first use and cached in a static ColumnFilters field
            // through the ?? assignment. Later calls reuse the same delegate, bound to
            // ColumnFilters.windowInstance.
            nameCollection =
                    MethodScopeToolboxDictionary.FreeContext(RegistryTypeWindowEditor.FreeContext(windowCount,
                                                         ColumnFilters
                                                             .nextColor ??
                                                         (ColumnFilters
                                                             .nextColor =
                                                             new Predicate<
                                                                 AddinOptions
                                                             >(
                                                                 ColumnFilters
                                                                     .windowInstance.FormatActivator)))) >
                    0;
            windowInstance =
                    MethodScopeToolboxDictionary.FreeContext(RegistryTypeWindowEditor.FreeContext(windowCount,
                                                         ColumnFilters
                                                             .pathList ??
                                                         (ColumnFilters
                                                             .pathList =
                                                             new Predicate<
                                                                 AddinOptions
                                                             >(
                                                                 ColumnFilters
                                                                     .windowInstance.UpdatePackage)))) >
                    0;
            dataEnabled =
                    MethodScopeToolboxDictionary.FreeContext(RegistryTypeWindowEditor.FreeContext(windowCount,
                                                         ColumnFilters
                                                             .dataEnabled ??
                                                         (ColumnFilters
                                                             .dataEnabled =
                                                             new Predicate<
                                                                 AddinOptions
                                                             >(
                                                                 ColumnFilters
                                                                     .windowInstance.ProcessStream)))) >
                    0;
            urlList =
                    MethodScopeToolboxDictionary.FreeContext(RegistryTypeWindowEditor.FreeContext(windowCount,
                                                         ColumnFilters
                                                             .outputLength ??
                                                         (ColumnFilters
                                                             .outputLength =
                                                             new Predicate<
                                                                 AddinOptions
                                                             >(
                                                                 ColumnFilters
                                                                     .windowInstance.AttachVector)))) >
                    0;
            pathList =
                    MethodScopeToolboxDictionary.FreeContext(RegistryTypeWindowEditor.FreeContext(windowCount,
                                                         ColumnFilters
                                                             .userDataDisposed ??
                                                         (ColumnFilters
                                                             .userDataDisposed =
                                                             new Predicate<
                                                                 AddinOptions
                                                             >(
                                                                 ColumnFilters
                                                                     .windowInstance.DetachIcon)))) >
                    0;
            filterPosition =
                    MethodScopeToolboxDictionary.FreeContext(RegistryTypeWindowEditor.FreeContext(windowCount,
                                                         ColumnFilters
                                                             .nameCollection ??
                                                         (ColumnFilters
                                                             .nameCollection =
                                                             new Predicate<
                                                                 AddinOptions
                                                             >(
                                                                 ColumnFilters
                                                                     .windowInstance.SelectOutline)))) >
                    0;
            nextColor =
                    MethodScopeToolboxDictionary.FreeContext(RegistryTypeWindowEditor.FreeContext(windowCount,
                                                         ColumnFilters
                                                             .windowCount ??
                                                         (ColumnFilters
                                                             .windowCount =
                                                             new Predicate<
                                                                 AddinOptions
                                                             >(
                                                                 ColumnFilters
                                                                     .windowInstance.AddServer)))) >
                    0;
            userDataDisposed =
                    MethodScopeToolboxDictionary.FreeContext(RegistryTypeWindowEditor.FreeContext(windowCount,
                                                         ColumnFilters
                                                             .previousPath ??
                                                         (ColumnFilters
                                                             .previousPath =
                                                             new Predicate<
                                                                 AddinOptions
                                                             >(
                                                                 ColumnFilters
                                                                     .windowInstance.DisconnectContext)))) >
                    0;
            managerEnabled =
                    MethodScopeToolboxDictionary.FreeContext(RegistryTypeWindowEditor.FreeContext(windowCount,
                                                         ColumnFilters
                                                             .urlList ??
                                                         (ColumnFilters
                                                             .urlList =
                                                             new Predicate<
                                                                 AddinOptions
                                                             >(
                                                                 ColumnFilters.windowInstance
                                                                     .CopyAction)))) >
                    0;
        }

        /// <summary>
        /// Holds the predicates BuildDirectory uses, each comparing an entry's kind with one
        /// AspectConverter member. The static delegate fields start null and are filled by
        /// BuildDirectory.
        /// </summary>
        [Serializable]
        internal sealed class ColumnFilters
        {
            public static Predicate<AddinOptions> nextColor;
            public static Predicate<AddinOptions> pathList;
            public static Predicate<AddinOptions> dataEnabled;
            public static Predicate<AddinOptions> outputLength;
            public static Predicate<AddinOptions> userDataDisposed;
            public static Predicate<AddinOptions> nameCollection;
            public static Predicate<AddinOptions> windowCount;
            public static Predicate<AddinOptions> previousPath;
            public static Predicate<AddinOptions> urlList;

            /// <summary>
            /// The instance that every cached predicate delegate is bound to.
            /// </summary>
            public static readonly ColumnFilters windowInstance =
                ViewSettingsViewSettings.FreeContext();

            public ColumnFilters()
            {
            }

            internal bool FormatActivator
                (AddinOptions
                     a)
            {
                return a.nextColor ==
                       AspectConverter
                           .windowInstance;
            }

            internal bool UpdatePackage
                (AddinOptions
                     a)
            {
                return a.nextColor ==
                       AspectConverter
                           .nextColor;
            }

            internal bool ProcessStream
                (AddinOptions
                     a)
            {
                return a.nextColor ==
                       AspectConverter
                           .pathList;
            }

            internal bool AttachVector
                (AddinOptions
                     a)
            {
                return a.nextColor ==
                       AspectConverter
                           .dataEnabled;
            }

            internal bool DetachIcon
                (AddinOptions
                     a)
            {
                return a.nextColor ==
                       AspectConverter
                           .outputLength;
            }

            internal bool SelectOutline
                (AddinOptions
                     a)
            {
                return a.nextColor ==
                       AspectConverter
                           .previousPath;
            }

            /// <summary>
            /// These method names do not follow the kinds they test; AddServer, for example,
            /// matches userDataDisposed.
            /// </summary>
            internal bool AddServer
                (AddinOptions
                     a)
            {
                return a.nextColor ==
                       AspectConverter
                           .userDataDisposed;
            }

            internal bool DisconnectContext
                (AddinOptions
                     a)
            {
                return a.nextColor ==
                       AspectConverter
                           .nameCollection;
            }

            internal bool CopyAction
                (AddinOptions
                     a)
            {
                return a.nextColor ==
                       AspectConverter
                           .windowCount;
            }
        }
    }
}
