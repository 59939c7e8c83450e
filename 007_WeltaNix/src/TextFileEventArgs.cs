/*
 * Holds two serialized integers and converts either one to a DateTime through
 * EmulatorHelper.NavigateWindow, which also receives the service's filterAvailable field by
 * reference.
 */
using System;
using ProtoBuf;

namespace WeltaNix {
    [ProtoContract]
    public sealed class TextFileEventArgs {
        [ProtoMember(1)]
        public int addressLength = -7;
        [ProtoMember(2)]
        public int categoryLength;

        public DateTime ToggleFile(VectorService service) {
            return EmulatorHelper.NavigateWindow(ref service.filterAvailable, addressLength);
        }

        /// <summary>
        /// Same call as ToggleFile, using categoryLength instead.
        /// </summary>
        public DateTime RemoveCommand(VectorService service) {
            return EmulatorHelper.NavigateWindow(ref service.filterAvailable, categoryLength);
        }
    }
}
