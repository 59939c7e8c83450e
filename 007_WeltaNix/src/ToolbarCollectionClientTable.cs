/*
 * A selection operation whose test requires ProjectList.AdjustQueue to accept both operands
 * against each of four strings built on every call. Its display text is the serialized
 * handlerToken set in the constructor.
 */
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class ToolbarCollectionClientTable : SelectionInfoClientTable
    {
        public ToolbarCollectionClientTable()
        {
            // A constructor default; protobuf member 1 replaces it when present.
            this.handlerToken = PcitureLayoutClientTable.CloseOptions(503129, "ган убзеи  оженфбеяя оаотевцаетоп поиярм,поеярвтиекн нхмс дьс обзепадмьсу кбчнб");
        }
        [ProtoMember(1)]
        public string  handlerToken;
        
        public override bool ResolveMenu
        {
            get
            {
                return true;
            }
        }
        
        
        public override string RemovePackage
        {
            get
            {
                return handlerToken;
            }
        }

        public override bool JoinPciture(object a,object b)
        {
            // The four strings are rebuilt on every call from helpers and literals and kept in a
            // throwaway nested object.
            ToolbarCollectionClientTable.TemplateProcessorClientTable  o1 = new TemplateProcessorClientTable();
            o1.queryCache = EncryptorAlgorithmsClientTable.CloseOptions(190868, 510316) + " " + "etbomnhAr (ebWb(?";
            o1.uriInitialized = EncryptorAlgorithmsClientTable.CloseOptions(424527, 912435) + "" + "(iet)bl(Wb0";
            o1.rootManager = PcitureLayoutClientTable.Increase(618127, 987978) + "иоатеад"; 
            o1.rootReason = PcitureLayoutClientTable.CloseOptions(57935, "abctu ted");
            
            // The && chain runs in the order rootManager, rootReason, queryCache, uriInitialized
            // and stops at the first false, skipping the remaining checks. All four must return
            // true for the pair to pass.
            return ProjectList.AdjustQueue( o1.rootManager, a, b) && ProjectList.AdjustQueue( o1.rootReason, a, b) && ProjectList.AdjustQueue( o1.queryCache, a, b) && ProjectList.AdjustQueue( o1.uriInitialized, a, b);
        }

        /// <summary>
        /// A plain holder for the four per-call strings; it is not serialized.
        /// </summary>
        class TemplateProcessorClientTable
        {
            public TemplateProcessorClientTable() { }
            public string queryCache;
            public string uriInitialized;
            public string rootManager;
            public string rootReason;
        }
    }

}
