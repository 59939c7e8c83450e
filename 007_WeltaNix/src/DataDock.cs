namespace WeltaNix
{
    /// <summary>
    /// No initializer or static constructor assigns this field, and readonly keeps other code from
    /// setting it, so it is always null. Every windowInstance and nextColor field below follows the
    /// same rule.
    /// </summary>
    internal sealed class DockingPaneEventArgsToolboxDictionary
    {
        /// <summary>
        /// In a sealed class, protected internal gives no more access than internal, because no
        /// type can derive from it.
        /// </summary>
        protected internal static readonly DockingPaneEventArgsToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneEventArgsWindowEditor
    {
        internal static readonly DockingPaneEventArgsWindowEditor windowInstance;
    }

    internal sealed class DockingPaneFactoryToolboxDictionary
    {
        protected internal static readonly DockingPaneFactoryToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneFactoryWindowEditor
    {
        protected internal static readonly DockingPaneFactoryWindowEditor windowInstance;
    }

    internal sealed class DockingPaneHelperToolboxDictionary
    {
        protected internal static readonly DockingPaneHelperToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneInfoWindowEditor
    {
        protected internal static readonly DockingPaneInfoWindowEditor windowInstance;
    }

    internal sealed class DockingPaneInvokerToolboxDictionary
    {
        protected internal static readonly DockingPaneInvokerToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneInvokerWindowEditor
    {
        internal static readonly DockingPaneInvokerWindowEditor windowInstance;
    }

    internal sealed class DockingPaneLayoutToolboxDictionary
    {
        protected internal static readonly DockingPaneLayoutToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneLayoutWindowEditor
    {
        protected internal static readonly DockingPaneLayoutWindowEditor windowInstance;
    }

    internal sealed class DockingPaneListViewSettings
    {
        protected internal static readonly DockingPaneListViewSettings windowInstance;
    }

    internal sealed class DockingPaneListWindowEditor
    {
        internal static readonly DockingPaneListWindowEditor windowInstance;
    }

    internal sealed class DockingPaneLoaderViewSettings
    {
        protected internal static readonly DockingPaneLoaderViewSettings windowInstance;
    }

    internal sealed class DockingPaneLoaderWindowEditor
    {
        protected internal static readonly DockingPaneLoaderWindowEditor windowInstance;
    }

    internal sealed class DockingPaneManagerToolboxDictionary
    {
        protected internal static readonly DockingPaneManagerToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneManagerWindowEditor
    {
        internal static readonly DockingPaneManagerWindowEditor windowInstance;
    }

    internal sealed class DockingPaneOptionsToolboxDictionary
    {
        internal static readonly DockingPaneOptionsToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneOptionsWindowEditor
    {
        protected internal static readonly DockingPaneOptionsWindowEditor windowInstance;
    }

    internal sealed class DockingPaneProviderToolboxDictionary
    {
        internal static readonly DockingPaneProviderToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneProviderWindowEditor
    {
        internal static readonly DockingPaneProviderWindowEditor windowInstance;
    }

    internal sealed class DockingPaneQueueToolboxDictionary
    {
        protected internal static readonly DockingPaneQueueToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneQueueWindowEditor
    {
        internal static readonly DockingPaneQueueWindowEditor windowInstance;
    }

    /// <summary>
    /// This class and a few others below hold two static fields of their own type. Both are never
    /// assigned, so both always read as null.
    /// </summary>
    internal sealed class DockingPaneResolverToolboxDictionary
    {
        protected internal static readonly DockingPaneResolverToolboxDictionary windowInstance;
        /// <summary>
        /// nextColor can never differ from windowInstance, because both stay null.
        /// </summary>
        internal static readonly DockingPaneResolverToolboxDictionary nextColor;
    }

    internal sealed class DockingPaneResolverWindowEditor
    {
        protected internal static readonly DockingPaneResolverWindowEditor windowInstance;
    }

    internal sealed class DockingPaneSerializerWindowEditor
    {
        protected internal static readonly DockingPaneSerializerWindowEditor windowInstance;
    }

    internal sealed class DockingPaneServiceToolboxDictionary
    {
        internal static readonly DockingPaneServiceToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneServiceWindowEditor
    {
        protected internal static readonly DockingPaneServiceWindowEditor windowInstance;
    }

    internal sealed class DockingPaneSetToolboxDictionary
    {
        protected internal static readonly DockingPaneSetToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneSetWindowEditor
    {
        protected internal static readonly DockingPaneSetWindowEditor windowInstance;
    }

    /// <summary>
    /// Commands an editor pane exposes. DetachRegistry is the only member that reports a result.
    /// </summary>
    public interface DockingPaneSettings
    {
        void DetachReference();

        void SplitTemplate();

        void SaveMenu();

        /// <summary>
        /// The parameters match System.Windows.Forms.KeyEventHandler, so this method can be
        /// attached directly to a control's KeyDown or KeyUp event as a method group.
        /// </summary>
        void AttachClient(object sender, System.Windows.Forms.KeyEventArgs e);

        /// <summary>
        /// A true or false result lets the caller branch on the outcome. The meaning of each value
        /// is left to the implementation.
        /// </summary>
        bool DetachRegistry();

        void CheckDatabase();

        void DeleteVector();
    }

    internal sealed class DockingPaneSettingsToolboxDictionary
    {
        protected internal static readonly DockingPaneSettingsToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneSettingsWindowEditor
    {
        protected internal static readonly DockingPaneSettingsWindowEditor windowInstance;
    }

    internal sealed class DockingPaneSiteViewSettings
    {
        protected internal static readonly DockingPaneSiteViewSettings windowInstance;
    }

    internal sealed class DockingPaneSiteWindowEditor
    {
        protected internal static readonly DockingPaneSiteWindowEditor windowInstance;
    }

    /// <summary>
    /// This class also carries a second never-assigned field, nextColor.
    /// </summary>
    internal sealed class DockingPaneStackToolboxDictionary
    {
        protected internal static readonly DockingPaneStackToolboxDictionary windowInstance;
        internal static readonly DockingPaneStackToolboxDictionary nextColor;
    }

    internal sealed class DockingPaneStackWindowEditor
    {
        internal static readonly DockingPaneStackWindowEditor windowInstance;
    }

    internal sealed class DockingPaneStreamToolboxDictionary
    {
        internal static readonly DockingPaneStreamToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneStreamWindowEditor
    {
        protected internal static readonly DockingPaneStreamWindowEditor windowInstance;
    }

    internal sealed class DockingPaneTableToolboxDictionary
    {
        internal static readonly DockingPaneTableToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneTableWindowEditor
    {
        protected internal static readonly DockingPaneTableWindowEditor windowInstance;
    }

    internal sealed class DockingPaneTokenToolboxDictionary
    {
        protected internal static readonly DockingPaneTokenToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneTokenWindowEditor
    {
        protected internal static readonly DockingPaneTokenWindowEditor windowInstance;
    }

    internal sealed class DockingPaneTreeToolboxDictionary
    {
        protected internal static readonly DockingPaneTreeToolboxDictionary windowInstance;
    }

    internal sealed class DockingPaneTreeWindowEditor
    {
        protected internal static readonly DockingPaneTreeWindowEditor windowInstance;
    }

    /// <summary>
    /// This class also carries a second never-assigned field, nextColor.
    /// </summary>
    internal sealed class DockingPaneTypeToolboxDictionary
    {
        protected internal static readonly DockingPaneTypeToolboxDictionary windowInstance;
        internal static readonly DockingPaneTypeToolboxDictionary nextColor;
    }

    internal sealed class DockingPaneTypeWindowEditor
    {
        protected internal static readonly DockingPaneTypeWindowEditor windowInstance;
    }

    internal sealed class DockingPaneViewSettings
    {
        protected internal static readonly DockingPaneViewSettings windowInstance;
    }

    internal sealed class DockingPaneWindowEditor
    {
        protected internal static readonly DockingPaneWindowEditor windowInstance;
    }
}
