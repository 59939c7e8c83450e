// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).

namespace WeltaNix
{
    /// <summary>Process environment variables set for a run; disposing puts the earlier values back, last first.</summary>
    public sealed class BookmarkTree : System.IDisposable
    {
        private readonly System.Collections.Generic.Stack<System.Collections.Generic.KeyValuePair<string, string>> saved = new System.Collections.Generic.Stack<System.Collections.Generic.KeyValuePair<string, string>>();

        /// <summary>Sets a variable for this process, remembering its earlier value.</summary>
        public void Push(string name, string value)
        {
            saved.Push(new System.Collections.Generic.KeyValuePair<string, string>(name, System.Environment.GetEnvironmentVariable(name)));
            System.Environment.SetEnvironmentVariable(name, value);
        }

        public void Dispose()
        {
            while (saved.Count > 0)
            {
                System.Collections.Generic.KeyValuePair<string, string> item = saved.Pop();
                System.Environment.SetEnvironmentVariable(item.Key, item.Value);
            }
        }
    }
}
