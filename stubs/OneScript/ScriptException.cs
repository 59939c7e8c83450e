// Stand-in for the OneScript engine (not served): an error of a script, with the line it stands in.
using System;

namespace OneScript.Language
{
    public class ScriptException : Exception
    {
        public ScriptException(string message, string module, int lineNumber, string codeLine, Exception innerException = null)
            : base(message, innerException)
        {
            Module = module;
            LineNumber = lineNumber;
            CodeLine = codeLine;
        }

        public string Module { get; }
        public int LineNumber { get; }
        public string CodeLine { get; }

        public string MessageWithoutCodeFragment => $"{{{Module} / Error in line {LineNumber}}}: {base.Message}";

        public override string Message => MessageWithoutCodeFragment + System.Environment.NewLine + CodeLine;
    }
}
