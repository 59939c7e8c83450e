/*
 * Attribute carrying a string that its constructor passes, with the instance, to
 * OutlineDesigner.NavigateWindow.
 */
using System;
namespace Connector1C
{
    public sealed class XmlFileStack : Attribute
    {
        public string StringValue
        {
            get;
            protected set;
        }

        public XmlFileStack(string value)
        {
            OutlineDesigner.NavigateWindow(this, value);
        }
    }
}
