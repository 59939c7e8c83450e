/*
 * A protobuf-net contract of three strings, an int and a flag; UnregisterAddin folds checks on all
 * five fields into one boolean.
 */
using ProtoBuf;
namespace WeltaNix
{
    [ProtoContract]
    public sealed class AspectSerializer
    {
        [ProtoMember(1)]
        public string dataEnabled;
        [ProtoMember(2)]
        public string nextColor;
        [ProtoMember(3)]
        public string outputLength;
        [ProtoMember(4)]
        public int pathList;
        /// <summary>
        /// IsRequired makes protobuf-net always write this flag.
        /// </summary>
        [ProtoMember(5, IsRequired = true)]
        public bool windowInstance = true;
        public bool UnregisterAddin()
        {
            // The && chain short-circuits, so once one check fails, the FreeContext calls after it
            // are not made.
            return LineSerializerToolboxDictionary.FreeContext(this.dataEnabled) && LineSerializerToolboxDictionary.FreeContext(this.nextColor) && LineSerializerToolboxDictionary.FreeContext(this.outputLength) && this.pathList == 0 && this.windowInstance;
        }
    }
}
