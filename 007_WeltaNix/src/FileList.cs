/*
 * Holds a numeric value and a two-valued kind, and turns them into text by joining four pieces,
 * one of which is included only for one kind.
 */
namespace WeltaNix
{
    public sealed class FileList
    {
        public long activeGenerator;
        public FileList.ReferenceType colorInitialized;
        public enum ReferenceType
        {
            activeGenerator,
            colorInitialized,
        }
        public FileList()
        {
        }
        public override string ToString()
        {
            // The second piece is built only when colorInitialized holds
            // ReferenceType.colorInitialized, with seed 1154206 / 2 = 577103; any other kind gives
            // string.Empty, and the last piece comes from activeGenerator.
            return ProjectClientTable.RemovePackage(DockingPaneToken.IncreaseDirectory(506350, "хм афйерылвнеоВн", 19284), colorInitialized == FileList.ReferenceType.colorInitialized ? VectorProvider.UnregisterActivator("ьлобогы   тмбы ", 1154206) : string.Empty, DirectoryDictionary.ResolveMenu(" нчие оощ", 73406074, 86), PaneDesigner.PrintProcess(activeGenerator));
        }
    }
}
