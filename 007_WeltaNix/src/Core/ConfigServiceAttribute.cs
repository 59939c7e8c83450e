// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.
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
