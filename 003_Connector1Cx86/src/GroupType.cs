namespace Connector1Cx86
{
    using System;
    using System.Runtime.CompilerServices;

    [ProtoBuf.ProtoContract]
    public sealed class GroupType : ImageTable
    {
        /// <summary>
        /// Matches when the pattern occurs anywhere in the value, ignoring case under invariant
        /// culture. A non-string on either side is never a match.
        /// </summary>
        public override bool HideDomain(object value, object pattern)
        {
            string text = value as string;
            string search = pattern as string;
            if ((text == null) || (search == null))
            {
                return false;
            }
            return (BuilderDictionary.FreeContext(text, search, StringComparison.InvariantCultureIgnoreCase) >= 0);
        }

        /// <summary>
        /// True means this operation needs a comparison value; evaluation rejects a condition of
        /// this kind whose value is null.
        /// </summary>
        public override bool BuildFunction
        {
            get
            {
                return true;
            }
        }

        public override string FreeContext
        {
            get
            {
                return ActivatorService.HideDomain("осждриет", 1210126);
            }
        }
    }
}
