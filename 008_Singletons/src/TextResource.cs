namespace Singletons
{
    public sealed class TextResource : TextBase
    {
        public TextResource(string[] texts)
            : base(texts)
        {
        }

        /// <summary>
        /// Looks up the base texts with a fixed key from StringConstants.
        /// </summary>
        public string GetText()
        {
            return Resolve(StringConstants.GetString(15642));
        }
    }
}
