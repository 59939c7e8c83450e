/*
 * A serializable settings object holding a length, character-set switches, extra and excluded
 * characters and a pattern template. It holds data only: the constructor supplies defaults and
 * protobuf carries members 1 to 17. UseRussian is numbered 17 even though it is declared among the
 * early set switches.
 */
using ProtoBuf;

namespace WeltaNix
{
    [ProtoContract]
    public sealed class PaneStreamClientTable
    {
        [ProtoMember(1)]
        public bool UsePattern
        {
            get;
            set;
        }

        /// <summary>
        /// IsRequired makes protobuf-net write the value even when it equals the type default.
        /// Without it, a stored 0 would be skipped and reading would keep the constructor's 8.
        /// </summary>
        [ProtoMember(2, IsRequired = true)]
        public int PasswordLength
        {
            get;
            set;
        }

        

        /// <summary>
        /// Defaults to false, which matches protobuf's implicit default, so leaving it optional
        /// loses nothing on a round trip.
        /// </summary>
        [ProtoMember(3)]
        public bool Uppercase
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to true, so a stored false must be written explicitly; without IsRequired it
        /// would be dropped and read back as true. The same holds for Digits, MustIncludeEachSet,
        /// UniqueChars and ExcludeSimilar.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public bool Lowercase
        {
            get;
            set;
        }

        [ProtoMember(5, IsRequired = true)]
        public bool Digits
        {
            get;
            set;
        }

        [ProtoMember(17)]
        public bool UseRussian
        {
            get;
            set;
        }

        [ProtoMember(6)]
        public bool Minus
        {
            get;
            set;
        }

        [ProtoMember(7)]
        public bool Underscore
        {
            get;
            set;
        }

        [ProtoMember(8)]
        public bool Space
        {
            get;
            set;
        }

        [ProtoMember(9)]
        public bool Special
        {
            get;
            set;
        }

        [ProtoMember(10)]
        public bool Brackets
        {
            get;
            set;
        }

        [ProtoMember(11, IsRequired = true)]
        public bool MustIncludeEachSet
        {
            get;
            set;
        }

        [ProtoMember(12, IsRequired = true)]
        public string AdditionalChars
        {
            get;
            set;
        }

        [ProtoMember(13, IsRequired = true)]
        public string PatternTemplate
        {
            get;
            set;
        }

        

        

        [ProtoMember(14, IsRequired = true)]
        public bool UniqueChars
        {
            get;
            set;
        }

        [ProtoMember(15, IsRequired = true)]
        public bool ExcludeSimilar
        {
            get;
            set;
        }

        [ProtoMember(16, IsRequired = true)]
        public string ExcludeChars
        {
            get;
            set;
        }

        /// <summary>
        /// Runs before protobuf assigns stored members, so any member absent from the data keeps
        /// the value set here.
        /// </summary>
        public PaneStreamClientTable()
        {
            this.UsePattern = false;
            this.PasswordLength = 8;
            
            this.Uppercase = false;
            this.Lowercase = true;
            this.Digits = true;
            this.UseRussian = false;
            this.Minus = false;
            this.Underscore = false;
            this.Space = false;
            this.Special = false;
            this.Brackets = false;
            this.MustIncludeEachSet = true;
            this.AdditionalChars = "*#$-";
            this.PatternTemplate = LineScopeClientTable.CloseOptions(434678, "()())ц)цл)г)(о(()слло)с(лсглпо((ег)цсцг(г", 151645);
            this.UniqueChars = true;
            this.ExcludeSimilar = true;
            // With the backslash and double quote escaped, the list holds a backtick, single and
            // double quotes, both slashes, a bar, a semicolon, a tilde, a comma and two Cyrillic
            // letters.
            this.ExcludeChars = "`'\"\\/|;~,ёй";
        }

     
    }
}
