namespace WeltaNix
{
    public sealed class SolutionFactoryToolboxDictionary
    {
        public string Name;

        public string Path;
    }
}
