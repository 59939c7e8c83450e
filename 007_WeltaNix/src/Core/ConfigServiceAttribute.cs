// Declared by the lead from its uses in DF's files so that the declarations resolve; the members
// follow from the compiler's errors in the method bodies (work in progress, issue 10).
using System;

namespace WeltaNix
{
    /// <summary>The text label of an enum member.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    internal sealed class ConfigServiceAttribute : Attribute
    {
        internal ConfigServiceAttribute(string text) { StringValue = text; }
        internal string StringValue { get; }
    }
}
