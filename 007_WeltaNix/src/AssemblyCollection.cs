/*
 * Pairs a long windowInstance with a two-valued ControlScope flag and renders both as text.
 */
namespace WeltaNix
{
    public sealed class AssemblyCollection
    {
        public long windowInstance;
        /// <summary>
        /// Defaults to 0, which is ControlScope.windowInstance.
        /// </summary>
        public ControlScope nextColor = 0;
        public enum ControlScope
        {
            windowInstance = 0,
            nextColor = 1,
        }
        public override string ToString()
        {
            // The second part is empty unless nextColor equals ControlScope.nextColor.
            return ResourceServiceToolboxDictionary.FreeContext(Deployment.BuildFunction("рвай нмфоыеехлВн", 1784010), nextColor == ControlScope.nextColor ? AssemblyProvider.HideDomain("ы боб мготыьл  ", 900297) : string.Empty, Deployment.FreeContext("чое ин ощ", 8855377, 43), IconDictionary.FormatMethod(windowInstance));
        }
    }
}
