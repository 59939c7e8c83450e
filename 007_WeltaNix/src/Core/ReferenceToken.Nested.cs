using System;
namespace WeltaNix
{
    internal sealed partial class ReferenceToken
    {
        /// <summary>State of the server patch check (see BatchBuildEditor / ResolveAddin).</summary>
        internal enum EmulatorFactory
        {
            addressLength,
            categoryLength,
            namesInitialized
        }

        /// <summary>The shared comparisons and filters of ReferenceToken's lists, created once (the delegate fields cache them).</summary>
        internal sealed class am
        {
            internal static readonly am addressLength = new am();
            internal static System.Comparison<DirectoryToken.SymbolQueue> uriPosition;
            internal static System.Comparison<DirectoryToken.SymbolQueue> messageCollection;
            internal static System.Predicate<DirectoryToken.SymbolQueue> rootId;
            internal static System.Predicate<FunctionConverter.ProcessEditor> handlerID;
            internal static System.Predicate<FunctionConverter.ProcessEditor> lastOptions;
            internal static System.Comparison<FunctionConverter.ProcessEditor> categorySet;
            internal static ResourceSite.DialogManager.PaneOptions<FunctionConverter.ProcessEditor> windowHeader;

            /// <summary>
            /// The order of the bases of an update run when the setting asks for one (a guess: no version
            /// holds the criterion): by name, so the run goes through them as the tree lists them.
            /// </summary>
            internal int LoadConnection(FunctionConverter.ProcessEditor left, FunctionConverter.ProcessEditor right) => string.Compare(left.messageInitialized, right.messageInitialized, System.StringComparison.CurrentCultureIgnoreCase);

            /// <summary>Orders items by categoryLength, then addressLength, then namesInitialized, so equal items sit side by side.</summary>
            internal int CheckAction(DirectoryToken.SymbolQueue left, DirectoryToken.SymbolQueue right)
            {
                int result = string.CompareOrdinal(left.categoryLength, right.categoryLength);
                if (result == 0)
                    result = string.CompareOrdinal(left.addressLength, right.addressLength);
                if (result == 0)
                    result = string.CompareOrdinal(left.namesInitialized, right.namesInitialized);
                return result;
            }

            /// <summary>The same order, for the copies list.</summary>
            internal int CloseControl(DirectoryToken.SymbolQueue left, DirectoryToken.SymbolQueue right) => CheckAction(left, right);

            /// <summary>Keeps the paths that are set.</summary>
            internal bool CloseDockingPane(string path) => !string.IsNullOrEmpty(path);

            /// <summary>The drive root of a path.</summary>
            internal string ExtractDisk(string path) => System.IO.Path.GetPathRoot(path);

            /// <summary>Keeps the roots that could be found.</summary>
            internal bool AddProcess(string root) => !string.IsNullOrEmpty(root);

            /// <summary>File bases (not uriSet): their database file date is read and they are sorted by it.</summary>
            internal bool RegisterToolbox(FunctionConverter.ProcessEditor editor) => !editor.uriSet;

            /// <summary>The file bases by the date of their database file, oldest first.</summary>
            internal int ExtractToolbar(FunctionConverter.ProcessEditor left, FunctionConverter.ProcessEditor right) => DateTime.Compare(left.cancelCollection, right.cancelCollection);

            /// <summary>The uriSet bases, which keep their order and come before the file bases.</summary>
            internal bool SplitPath(FunctionConverter.ProcessEditor editor) => editor.uriSet;

            /// <summary>The updates of the operation that were taken (the flag of the copy task).</summary>
            internal bool FreeDirectory(DirectoryToken.SymbolQueue update) => update.uriPosition;
        }
    }
}
