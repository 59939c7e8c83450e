/*
 * A string selection operation that passes both strings to BuilderConstantClientTable.IsMatch and
 * shows fixed display text. It also carries three serialized string members, two of which the
 * constructor fills with default text.
 */
using ProtoBuf;


namespace WeltaNix
{
    [ProtoContract]
    public sealed class VectorStreamClientTable : SelectionInfoClientTable
    {
        public VectorStreamClientTable()
        {
            this.userComponent = LineScopeClientTable.Increase( 806484, 236719) + "ыб";
            // Concatenates two helper results and a literal, joined by a period and spaces.
            // Protobuf member 3 replaces the result when the data holds it.
            this.rootRequest = PcitureLayoutClientTable.CloseOptions(D.MD96(-1737375548, -1220461290), "ьеа хзо ц енйслвоаня аеоарофчияат рмйцоли. емю и лоьогс  впечфвс оаелофмвав еойечайакя май тобютокью ыруоцхфойсяпя мййнщъ")+ ". " + LineScopeClientTable.CloseOptions(2098737816u, 5321, 1637) + " " +"прпнррлпотиеио е лйлйрмлй не нйг";

        }
        [ProtoMember(2)]
        public string userComponent;
        [ProtoMember(3)]
        public string rootRequest;

        /// <summary>
        /// Numbered 1 although declared last; the tag, not the declaration order, fixes its place
        /// in stored data. The constructor leaves it null.
        /// </summary>
        [ProtoMember(1)]
        public string userReferral;

        public override string RemovePackage
        {
            get
            {
                return "ыйор лквнойигиюсы";
            }
        }

        public override bool JoinPciture(object a,object b)
        {
            VectorStreamClientTable.CommandTemplateClientTable  o1 = new VectorStreamClientTable.CommandTemplateClientTable();
            // A non-string first operand leaves the holder's field null, and the method returns
            // false.
            o1.activeGenerator = a as string;
            if (o1.activeGenerator != null)
            {
                string o2 = b as string;
                if (o2 != null)
                {
                    return BuilderConstantClientTable.IsMatch( o1.activeGenerator, o2);
                }
            }
            return false;
        }

        public override bool ResolveMenu
        {
            get
            {
                return true;
            }
        }


        /// <summary>
        /// A single-field holder used only inside JoinPciture.
        /// </summary>
        class CommandTemplateClientTable
        {
           
            public string activeGenerator;
        }
    }

}
