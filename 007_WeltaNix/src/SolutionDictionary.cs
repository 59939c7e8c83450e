/*
 * Holds seven values as a protobuf-net contract and copies them to and from a ResourceService:
 * CloseQueue captures the service's fields into this object and UnregisterActivator writes them
 * back, so a snapshot can be serialized and reapplied later.
 */
using ProtoBuf;

namespace WeltaNix
{
    /// <summary>
    /// With SkipConstructor set, protobuf-net does not run the constructor when deserializing, so
    /// the defaults below apply only to instances made with new; fields absent from the data stay 0
    /// or false.
    /// </summary>
    [ProtoContract(SkipConstructor = true)]
    public sealed class SolutionDictionary
    {
        /// <summary>
        /// Tag numbers, not declaration order, identify each field on the wire; changing a tag
        /// breaks reading data serialized earlier.
        /// </summary>
        [ProtoMember(7)]
        public bool activeGenerator;

        [ProtoMember(3)]
        public int colorInitialized;

        [ProtoMember(6)]
        public bool handlerToken;

        [ProtoMember(1)]
        public int urlToken;

        [ProtoMember(4)]
        public bool queryCache;

        [ProtoMember(5)]
        public bool uriInitialized;

        [ProtoMember(2)]
        public int rootManager;

        public SolutionDictionary()
        {
            urlToken = 1;
            rootManager = 3;
            colorInitialized = 1;
            queryCache = true;
            uriInitialized = true;
            handlerToken = true;
            activeGenerator = true;
        }

        public void CloseQueue(ResourceService service)
        {
            urlToken = service.dataToken;
            rootManager = service.lastLog;
            colorInitialized = service.cancelInstance;
            queryCache = service.parentVersion;
            uriInitialized = service.dataCollection;
            handlerToken = service.dataAvailable;
            activeGenerator = service.parentTimer;
        }

        public void UnregisterActivator(ResourceService service)
        {
            service.dataToken = urlToken;
            service.lastLog = rootManager;
            service.cancelInstance = colorInitialized;
            service.parentVersion = queryCache;
            service.dataCollection = uriInitialized;
            service.dataAvailable = handlerToken;
            service.parentTimer = activeGenerator;
        }
    }
}
