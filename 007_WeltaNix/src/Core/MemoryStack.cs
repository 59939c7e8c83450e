// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>
    /// The fixed name parts of the program's files and folders (DirectoryToken): the bracketed markers of
    /// the dump and log file names ("[" + part + "]"), the folder names of the copies, the name separator
    /// and the names of the text files written beside them. Their text is a hidden value of the program
    /// that no file of the first commit holds, so the fields stay unset (null) until it is supplied.
    /// </summary>
    internal sealed class MemoryStack
    {
        /// <summary>The one set of name parts the callers read.</summary>
        internal static readonly NameParts addressLength = new NameParts();
    }

    /// <summary>The name parts held by MemoryStack.addressLength.</summary>
    internal sealed class NameParts
    {
        /// <summary>Marker of a run by the client kind ClientStack.namesInitialized.</summary>
        internal readonly string addressLength;

        /// <summary>Marker of a run through the cluster control panel.</summary>
        internal readonly string windowInitialized;
        /// <summary>Marker of a run allowed in maintenance; also the marker the program's own dump files carry.</summary>
        internal readonly string lastOptions;
        /// <summary>Marker of a run by the default client (also searched among the dump files).</summary>
        internal readonly string categoryLength;
        /// <summary>Marker of a run by the default client with an empty thread.</summary>
        internal readonly string namesInitialized;
        /// <summary>Marker of a run by the client kind ClientStack.categoryLength.</summary>
        internal readonly string categorySet;
        /// <summary>Marker of a run by the client kind ClientStack.parentOptions.</summary>
        internal readonly string handlerID;
        /// <summary>Marker of the other dump kind (DirectoryToken.BackupPeriods filter).</summary>
        internal readonly string nameInitialized;
        /// <summary>Separator between the parts of a name.</summary>
        internal readonly string nameHeader;
        /// <summary>Suffix of a marker whose script code list is not sent.</summary>
        internal readonly string nextNode;
        /// <summary>First part of a copy folder's name.</summary>
        internal readonly string windowHeader;
        /// <summary>Folder names of the copies, by kind.</summary>
        internal readonly string rootId, parentOptions, messageCollection, uriPosition;
        /// <summary>Names (without extension) of the text files written beside the copies.</summary>
        internal readonly string urlSet, variableSet;
    }
}
