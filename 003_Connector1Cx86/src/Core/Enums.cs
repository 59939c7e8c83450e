// The connector's enums that are missing from the first commit. Member names follow the program's
// naming order (windowInstance = 0, nextColor = 1, ...), as in 007's twin enums (e.g. DriveContext is
// 007's EventLogDataStorageSplitPeriod, OptionsDesigner its EventLogUsing); protobuf writes the values.
namespace Connector1Cx86
{
    public enum AddinTable { windowInstance, nextColor, pathList, dataEnabled }

    public enum BuilderList { windowInstance, nextColor, pathList, dataEnabled, outputLength }

    public enum DeviceOptions { windowInstance, nextColor, pathList, dataEnabled, outputLength, userDataDisposed }

    public enum DirectoryResolver { windowInstance, nextColor, pathList, dataEnabled, outputLength, userDataDisposed, nameCollection, windowCount, previousPath }

    public enum DriveContext { windowInstance, nextColor, pathList, dataEnabled, outputLength, userDataDisposed, nameCollection, windowCount }

    public enum FileTree { windowInstance, nextColor, pathList }

    public enum MenuItemStream { windowInstance, nextColor }

    public enum MethodSite { windowInstance, nextColor }

    public enum OptionsDesigner { windowInstance, nextColor, pathList, dataEnabled, outputLength, userDataDisposed }
}
