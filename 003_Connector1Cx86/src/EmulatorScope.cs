using System.ComponentModel.Design;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using ProtoBuf;

namespace Connector1Cx86
{
    [ProtoContract]
    [ProtoInclude(107, typeof(DockingPaneList))]
    [ProtoInclude(108, typeof(LineCollection))]
    [ProtoInclude(101, typeof(PluginOptions))]
    [ProtoInclude(102, typeof(BitmapContext))]
    [ProtoInclude(103, typeof(XmlFileAttribute))]
    [ProtoInclude(104, typeof(XmlFileResolver))]
    [ProtoInclude(105, typeof(BookmarkSerializer))]
    [ProtoInclude(106, typeof(PathContext))]
    public abstract class EmulatorScope
    {
        public abstract bool HideDomain
        {
            get;
        }

        public abstract string FreeContext
        {
            get;
        }

        public override string ToString()
        {
            return this.FreeContext;
        }
    }
}
