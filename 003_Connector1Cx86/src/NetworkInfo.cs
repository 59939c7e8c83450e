namespace Connector1Cx86
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Password generation settings, stored with protobuf-net. Field numbers in the ProtoMember
    /// attributes are the wire identity, so they must not be renumbered or reused.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public sealed class NetworkInfo
    {
        private bool space;
        private bool uppercase;
        private bool usePattern;
        private bool useRussian;
        private bool underscore;
        private bool special;
        private bool brackets;
        private bool minus;
        /// <summary>
        /// Defaults apply when a member is absent from stored data. Members without IsRequired are
        /// not written when false, so their defaults must stay false or a stored false would be
        /// read back as the default.
        /// </summary>
        private bool excludeSimilar = true;
        private string additionalChars = "*#$-";
        private bool mustIncludeEachSet = true;
        /// <summary>
        /// Eight characters by default. No range check is made here, so zero or negative values
        /// pass through unchanged.
        /// </summary>
        private int passwordLength = 8;
        private string excludeChars = "`'\"\\/|;~,ёй";
        private bool uniqueChars = true;
        private bool digits = true;
        private bool lowercase = true;
        private string patternTemplate = VectorStack.CloneStream(")(г(()гцг)о)ц(го(с)е(лпллос()ццглс)л)с()(", 298710, 9);

        /// <summary>
        /// IsRequired forces the value to be written even when it equals its default, so a stored
        /// false survives the true initialiser on load.
        /// </summary>
        [ProtoBuf.ProtoMember(15, IsRequired=true)]
        public bool ExcludeSimilar
        {
            get
            {
                return this.excludeSimilar;
            }
            set
            {
                this.excludeSimilar = value;
            }
        }

        [ProtoBuf.ProtoMember(12, IsRequired=true)]
        public string AdditionalChars
        {
            get
            {
                return this.additionalChars;
            }
            set
            {
                this.additionalChars = value;
            }
        }

        [ProtoBuf.ProtoMember(8)]
        public bool Space
        {
            get
            {
                return this.space;
            }
            set
            {
                this.space = value;
            }
        }

        [ProtoBuf.ProtoMember(11, IsRequired=true)]
        public bool MustIncludeEachSet
        {
            get
            {
                return this.mustIncludeEachSet;
            }
            set
            {
                this.mustIncludeEachSet = value;
            }
        }

        [ProtoBuf.ProtoMember(3)]
        public bool Uppercase
        {
            get
            {
                return this.uppercase;
            }
            set
            {
                this.uppercase = value;
            }
        }

        [ProtoBuf.ProtoMember(1)]
        public bool UsePattern
        {
            get
            {
                return this.usePattern;
            }
            set
            {
                this.usePattern = value;
            }
        }

        /// <summary>
        /// Required so that a stored length always overrides the default of 8.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=true)]
        public int PasswordLength
        {
            get
            {
                return this.passwordLength;
            }
            set
            {
                this.passwordLength = value;
            }
        }

        [ProtoBuf.ProtoMember(0x11)]
        public bool UseRussian
        {
            get
            {
                return this.useRussian;
            }
            set
            {
                this.useRussian = value;
            }
        }

        [ProtoBuf.ProtoMember(0x10, IsRequired=true)]
        public string ExcludeChars
        {
            get
            {
                return this.excludeChars;
            }
            set
            {
                this.excludeChars = value;
            }
        }

        [ProtoBuf.ProtoMember(14, IsRequired=true)]
        public bool UniqueChars
        {
            get
            {
                return this.uniqueChars;
            }
            set
            {
                this.uniqueChars = value;
            }
        }

        [ProtoBuf.ProtoMember(5, IsRequired=true)]
        public bool Digits
        {
            get
            {
                return this.digits;
            }
            set
            {
                this.digits = value;
            }
        }

        [ProtoBuf.ProtoMember(7)]
        public bool Underscore
        {
            get
            {
                return this.underscore;
            }
            set
            {
                this.underscore = value;
            }
        }

        [ProtoBuf.ProtoMember(9)]
        public bool Special
        {
            get
            {
                return this.special;
            }
            set
            {
                this.special = value;
            }
        }

        [ProtoBuf.ProtoMember(4, IsRequired=true)]
        public bool Lowercase
        {
            get
            {
                return this.lowercase;
            }
            set
            {
                this.lowercase = value;
            }
        }

        [ProtoBuf.ProtoMember(10)]
        public bool Brackets
        {
            get
            {
                return this.brackets;
            }
            set
            {
                this.brackets = value;
            }
        }

        /// <summary>
        /// Required so that an empty or changed template is kept exactly as stored instead of
        /// falling back to the initial value.
        /// </summary>
        [ProtoBuf.ProtoMember(13, IsRequired=true)]
        public string PatternTemplate
        {
            get
            {
                return this.patternTemplate;
            }
            set
            {
                this.patternTemplate = value;
            }
        }

        [ProtoBuf.ProtoMember(6)]
        public bool Minus
        {
            get
            {
                return this.minus;
            }
            set
            {
                this.minus = value;
            }
        }
    }
}
