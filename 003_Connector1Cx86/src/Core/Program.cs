namespace Connector1Cx86
{
    public sealed partial class QueueEditor
    {
        [System.STAThread]
        private static void Main(string[] args) => DetachReference(args);
    }
}
