/*
 * Two protobuf-net contracts whose wire layout is set by the ProtoMember tag numbers, not by
 * declaration order; only ProcessType adds logic, one check over three of its fields.
 */
using ProtoBuf; 


namespace Connector1Cx64
{
    [ProtoContract]
    public sealed class ProcessType
    {
        [ProtoMember(5)] public string rootUserData;
        [ProtoMember(1)] public string firstSyncObject;
        [ProtoMember(7)] public bool nextUserData;
        [ProtoMember(9)] public Pane colorList;
        [ProtoMember(6)] public bool rootLock;
        [ProtoMember(8)] public bool lastCaption;
        [ProtoMember(4)] public bool categoryID;
        [ProtoMember(3)] public BitmapService activeColor;
        [ProtoMember(2)] public string windowPosition;
        [ProtoMember(10)] public bool addressInitialized;
        
        public bool BuildActivity()
        {
            // True only if firstSyncObject, after PcitureFactory.ReplaceSolution, satisfies
            // BitmapType.ReplaceSolution against "EF", colorList is exactly Pane.nextUserData, and
            // lastCaption is false.
            return BitmapType.ReplaceSolution(PcitureFactory.ReplaceSolution(firstSyncObject), "EF") && colorList is Pane.nextUserData && !lastCaption;
        }
    }

    [ProtoContract]
    public sealed class ToolbarDictionary
    {      
        [ProtoMember(1)] public string rootUserData = string.Empty;

        [ProtoMember(7)] public bool firstSyncObject = false;

        [ProtoMember(3)] public string nextUserData = string.Empty;

        [ProtoMember(2)] public string colorList = string.Empty;

        /// <summary>
        /// protobuf-net skips a bool equal to false unless IsRequired is set; without it a false
        /// value would read back as true from this initializer, and tag 6 below relies on the same
        /// flag.
        /// </summary>
        [ProtoMember(10, IsRequired = true)] public bool rootLock = true;

        [ProtoMember(11)] public string lastCaption = string.Empty;

        [ProtoMember(5)] public string activeColor = string.Empty;

        [ProtoMember(12)] public string windowPosition = string.Empty;

        [ProtoMember(6, IsRequired = true)] public bool addressInitialized = true;

        [ProtoMember(4)] public bool addressCollection = false;

        [ProtoMember(9)] public MenuItemService categoryID;

        [ProtoMember(8)] public EmulatorFactory categoryHandle;
    }
}
