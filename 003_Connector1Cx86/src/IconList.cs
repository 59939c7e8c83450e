using System.ComponentModel.Design;
using ProtoBuf;

namespace Connector1Cx86
{
    [ProtoContract]
    public sealed class IconList
    {
        public IconList()
        {
        }

        [ProtoMember(1)]
        public DirectoryQueue FieldDefinition
        {
            get { return this.pathList; }
            set { this.pathList = value; }
        }

        [ProtoMember(2)]
        public EmulatorScope Operation
        {
            get { return this.windowInstance; }
            set { this.windowInstance = value; }
        }

        [ProtoMember(3)]
        public BitmapOptions ParameterValue
        {
            get { return this.nextColor; }
            set { this.nextColor = value; }
        }

        private EmulatorScope windowInstance;

        private BitmapOptions nextColor;

        private DirectoryQueue pathList;
    }
}
