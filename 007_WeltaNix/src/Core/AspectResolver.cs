// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

namespace WeltaNix
{
    /// <summary>A request to start a scheduled job now (AssistantSettings.HideDomain).</summary>
    public sealed class AspectResolver
    {
        /// <summary>The name of the scheduler's task to start.</summary>
        public string windowInstance;
    }

    /// <summary>The state one recipient's mail keeps across the retries of its send (SolutionScope.CheckStore).</summary>
    internal sealed class AspectManager { }

    /// <summary>A running background job: whether it goes on, and the process it runs (null when none).</summary>
    public sealed class FunctionManager
    {
        public bool rootUri;
        public System.Diagnostics.Process namesCache;
    }
}
