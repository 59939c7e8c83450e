using System;
using System.Collections.Generic;

// Own class of the DF version that the first commit uses but does not hold; shape from its callers.
namespace WeltaNix
{
    /// <summary>The report of one operation on one base, dumped as JSON and serialized into the session file (SolutionScope.ProgressLog).</summary>
    public sealed class ReportData
    {
        public string Base;
        public string Path;
        public string Duration;
        public DateTime Started;
        public bool Failed;
        public int Warnings;
        public string Step;

        public ReportData()
        {
        }

        public ReportData(FunctionConverter.ProcessEditor editor, VectorService session)
        {
            Base = editor.AllocateView();
            Path = editor.HideComponent(session);
            Duration = session.BuildAssistant();
            Started = session.filterAvailable;
            Failed = session.UnregisterClient;
            Warnings = session.messageCollection.Count;
            Step = session.wrapperAvailable;
        }
    }
}
