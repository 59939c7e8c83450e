/*
 * Declares one public interface with a set of operations, almost all of them void. It also
 * declares a short run of internal sealed classes whose only member is a self-typed static field
 * that no code assigns, so that field reads as null.
 */
namespace WeltaNix
{
    #region Cache

    /// <summary>
    /// An implementer must supply all eighteen members, and only TestCondition and CloseTextFile
    /// return a value. Because the interface is public, the BookmarkType parameter type must also
    /// be public.
    /// </summary>
    public interface AssistantStream
    {
        void FindConfig();

        /// <summary>
        /// This is the only member taking a non-primitive argument. An implementation receives a
        /// flag together with a BookmarkType value.
        /// </summary>
        void IncreaseToolbox(bool p0, BookmarkType p1);

        void ExitDockingPane();

        void RegisterImage();

        void DeleteControl();

        bool TestCondition();

        bool CloseTextFile();

        void CloneDisk();

        void BuildDockingPane();

        /// <summary>
        /// ClearStore takes a string and a flag. The neighbouring string methods, SplitTemplate,
        /// UnregisterDomain and CheckLine, take just one string each.
        /// </summary>
        void ClearStore(
            string p0,
            bool p1);

        void SplitTemplate(
            string p0);

        void UnregisterDomain(
            string p0);

        void CheckLine(
            string p0);

        void DisableQueue();

        void DetachRegistry();

        void ToggleStore();

        void OpenDisk();

        void UpdateConnection();
    }

    #region Class

    /// <summary>
    /// This class, like the others in this region, cannot be subclassed, and no code assigns its
    /// activeGenerator, so that field reads as null.
    /// </summary>
    internal sealed class BookmarkDesignerConnectionDesigner
    {
        internal static readonly BookmarkDesignerConnectionDesigner activeGenerator;
    }

    internal sealed class BookmarkHelperConnectionDesigner
    {
        internal static readonly BookmarkHelperConnectionDesigner activeGenerator;
    }

    internal sealed class BookmarkQueueConnectionDesigner
    {
        internal static readonly BookmarkQueueConnectionDesigner activeGenerator;
    }

    internal sealed class BookmarkSettingsConnectionDesigner
    {
        internal static readonly BookmarkSettingsConnectionDesigner activeGenerator;
    }

    internal sealed class BookmarkTreeConnectionDesigner
    {
        protected internal static readonly BookmarkTreeConnectionDesigner activeGenerator;
    }

    internal sealed class BuilderManagerConnectionDesigner
    {
        internal static readonly BuilderManagerConnectionDesigner activeGenerator;
    }

    internal sealed class AssemblySetConnectionDesigner
    {
        internal static readonly AssemblySetConnectionDesigner activeGenerator;
    }

    internal sealed class AssistantManagerConnectionDesigner
    {
        protected internal static readonly AssistantManagerConnectionDesigner activeGenerator;
    }

    internal sealed class BitmapSetConnectionDesigner
    {
        internal static readonly BitmapSetConnectionDesigner activeGenerator;
    }
    #endregion
    #endregion
}
