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
    }
}
