using System.Web;
using fastJSON;

namespace WeltaNix
{
    public sealed class QueueToolboxDictionary : QueueEditorToolboxDictionary
    {
        /// <summary>
        /// Sends a file and turns the returned error text back into an exception. Empty text means
        /// success.
        /// </summary>
        public void FreeContext(string botToken, string chatId, string filePath,
            AspectSerializer messengerSettings)
        {
            var strings = SymbolManagerToolboxDictionary.HideDomain(new StreamCollectionToolboxDictionary()
            {
                windowInstance = messengerSettings,
                dataEnabled = botToken,
                nextColor = chatId,
                pathList = filePath
            });
            if (!LineSerializerToolboxDictionary.FreeContext(strings.windowInstance))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(strings.windowInstance);
            }
        }

        /// <summary>
        /// Sends a text message. The flag is passed through to select formatted mode, and failures
        /// are rethrown the same way as for files.
        /// </summary>
        public void HideDomain(string botToken, string chatId, string text, bool formatted, AspectSerializer messengerSettings)
        {
            var strings = WindowLoaderToolboxDictionary.HideDomain(new DriveQueueToolboxDictionary()
            {
                windowInstance = messengerSettings,
                pathList = botToken,
                nextColor = chatId,
                outputLength = text,
                dataEnabled = formatted
            });
            if (!LineSerializerToolboxDictionary.FreeContext(strings.windowInstance))
            {
                throw RegistryFactoryToolboxDictionary.FreeContext(strings.windowInstance);
            }
        }
    }

    [ProtoBuf.ProtoContract]
    public sealed class AssistantStackToolboxDictionary
    {
        [ProtoBuf.ProtoMember(1)]
        public string windowInstance;

        [ProtoBuf.ProtoMember(2)]
        public string nextColor;

        public override string ToString()
        {
            return windowInstance;
        }

        /// <summary>
        /// True when the second field holds text; null and empty both give false.
        /// </summary>
        public bool BuildFunction()
        {
            return !LineSerializerToolboxDictionary.FreeContext(nextColor);
        }
    }
}
