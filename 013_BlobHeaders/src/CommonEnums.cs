/*
 * Converts between MappingKind values and text names. The names and numeric kind values come from
 * EmbeddedData integers and StringTable strings, passed through several string transform helpers
 * at run time. ParseKind matches text case-insensitively against a fixed sequence of candidates
 * and returns the kind paired with the first match. KindToText walks its own sequence of numeric
 * values and returns the paired text. Both methods throw a plain Exception when nothing matches,
 * and FlagMessage is a separate protobuf-net message carrying one boolean.
 */
using System;

namespace BlobHeaders
{
    public static partial class EnumStringMapper
    {
        /// <summary>
        /// Parses text into a MappingKind by computing each candidate name on every call and
        /// testing it in a fixed order, so a lookup costs up to twelve transform calls before it
        /// fails.
        /// </summary>
        public static MappingKind ParseKind(MappingKind kind, string text)
        {
            // Null or empty input returns a fixed kind read from EmbeddedData without computing
            // any candidate.
            if(string.IsNullOrEmpty(text))
                return (MappingKind) EmbeddedData.ReadInt32(1594);

            // The input here and every candidate below are lowered with the same ToLower call, so
            // "ABC" and "abc" match the same branch.
            var lower = text.ToLower();
            // Branches run top to bottom and return on the first equal candidate, so if two
            // transforms ever produced the same text, the earlier branch would win.
            if(lower == ArithmeticTransforms.PrefixDifferenceShuffle(EmbeddedData.ReadInt32(1598), StringTable.ReadString(4736), EmbeddedData.ReadInt32(1602)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1606);

            if(lower == StringUnscrambler.DecodeDifference(StringTable.ReadString(4743), EmbeddedData.ReadInt32(1610), EmbeddedData.ReadInt32(1614)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1618);

            if(lower == ArithmeticTransforms.InverseDivideShuffle(StringTable.ReadString(4798), EmbeddedData.ReadInt32(1622), EmbeddedData.ReadInt32(1626)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1630);

            if(lower == StringReverser.DecodeDifference(StringTable.ReadString(4853), EmbeddedData.ReadInt32(1634), EmbeddedData.ReadInt32(1638)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1642);

            if(lower == StringPermuter.DecodeSum(EmbeddedData.ReadInt32(1646), StringTable.ReadString(4860), EmbeddedData.ReadInt32(1650)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1654);

            if(lower == StringReverser.DecodeSubtraction(EmbeddedData.ReadInt32(1658), StringTable.ReadString(4873), EmbeddedData.ReadInt32(1662)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1666);

            if(lower == StringPermuter.DecodeQuotient(StringTable.ReadString(4896), EmbeddedData.ReadInt32(1670), EmbeddedData.ReadInt32(1674)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1678);

            if(lower == StringPermuter.DecodeReciprocal(StringTable.ReadString(4911), EmbeddedData.ReadInt32(1682), EmbeddedData.ReadInt32(1686)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1690);

            if(lower == StringScrambler.DecodeDivisionSecond(StringTable.ReadString(4936), EmbeddedData.ReadInt32(1694)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1698);

            if(lower == StringTransformer.DecodeQuotient(StringTable.ReadString(4955), EmbeddedData.ReadInt32(1702), EmbeddedData.ReadInt32(1706)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1710);

            if(lower == StringPermuter.DecodeQuotient(StringTable.ReadString(4988), EmbeddedData.ReadInt32(1714), EmbeddedData.ReadInt32(1718)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1722);

            if(lower == StringTransformer.DecodeDivisionSecond(StringTable.ReadString(5005), EmbeddedData.ReadInt32(1726)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1730);

            if(lower == ArithmeticTransforms.DivideByConstantShuffleAlt(StringTable.ReadString(5022), EmbeddedData.ReadInt32(1734)).ToLower())
                return (MappingKind) EmbeddedData.ReadInt32(1738);

            // The message joins a transformed prefix, the raw input as given (not lowered), and a
            // fixed suffix from the StringTable.
            throw new Exception(StringUnscrambler.DecodeDifference(StringTable.ReadString(5079), EmbeddedData.ReadInt32(1742), EmbeddedData.ReadInt32(1746)) + text + StringTable.ReadString(5188));
        }

        /// <summary>
        /// Maps a kind to its text by comparing the enum's integer value against numbers read from
        /// EmbeddedData, returning the transformed string of the first equal entry.
        /// </summary>
        public static string KindToText(MappingKind kind)
        {
            // Zero is tested before any EmbeddedData read and yields an empty string rather than a
            // lookup.
            if((int) kind == 0)
                return string.Empty;
            // The cast compares raw integers, so a value outside the declared enum members still
            // reaches these checks and, if none match, the throw below.
            if((int) kind == EmbeddedData.ReadInt32(1750))
                return StringReverser.DecodeQuotient(StringTable.ReadString(4736), EmbeddedData.ReadInt32(1754), EmbeddedData.ReadInt32(1758));
            if((int) kind == EmbeddedData.ReadInt32(1762))
                return RangeTransforms.ShuffleString(StringTable.ReadString(5191), EmbeddedData.ReadInt32(1766));
            if((int) kind == EmbeddedData.ReadInt32(1770))
                return RangeTransforms.DivideShuffle(StringTable.ReadString(5246), EmbeddedData.ReadInt32(1774), EmbeddedData.ReadInt32(1778));
            if((int) kind == EmbeddedData.ReadInt32(1782))
                return StringPermuter.DecodeDivisionFirst(StringTable.ReadString(4853), EmbeddedData.ReadInt32(1786));
            if((int) kind == EmbeddedData.ReadInt32(1790))
                return StringUnscrambler.DecodeReciprocal(StringTable.ReadString(5301), EmbeddedData.ReadInt32(1794), EmbeddedData.ReadInt32(1798));
            if((int) kind == EmbeddedData.ReadInt32(1802))
                return StringUnscrambler.DecodeDivisionSecond(StringTable.ReadString(5314), EmbeddedData.ReadInt32(1806));
            if((int) kind == EmbeddedData.ReadInt32(1810))
                return StringUnscrambler.DecodeSubtraction(EmbeddedData.ReadInt32(1814), StringTable.ReadString(5337), EmbeddedData.ReadInt32(1818));
            if((int) kind == EmbeddedData.ReadInt32(1822))
                return StringScrambler.DecodeSum(EmbeddedData.ReadInt32(1826), StringTable.ReadString(5352), EmbeddedData.ReadInt32(1830));
            if((int) kind == EmbeddedData.ReadInt32(1834))
                return ArithmeticTransforms.SumShuffle(StringTable.ReadString(5377), EmbeddedData.ReadInt32(1838), EmbeddedData.ReadInt32(1842));
            if((int) kind == EmbeddedData.ReadInt32(1846))
                return StringPermuter.DecodeReciprocal(StringTable.ReadString(5396), EmbeddedData.ReadInt32(1850), EmbeddedData.ReadInt32(1854));
            if((int) kind == EmbeddedData.ReadInt32(1858))
                return ArithmeticTransforms.InverseDivideShuffle(StringTable.ReadString(5429), EmbeddedData.ReadInt32(1862), EmbeddedData.ReadInt32(1866));
            if((int) kind == EmbeddedData.ReadInt32(1870))
                return SegmentTransforms.ShuffleString(StringTable.ReadString(5446), EmbeddedData.ReadInt32(1874));
            if((int) kind == EmbeddedData.ReadInt32(1878))
                return SegmentTransforms.ShuffleString(StringTable.ReadString(5463), EmbeddedData.ReadInt32(1882));

            // The StringTable entry is used as a format string with a transformed text as its
            // first argument and kind as its second. An undefined kind formats as its number, for
            // example 99.
            throw new Exception(string.Format(StringTable.ReadString(5520), StringUnscrambler.DecodeQuotient(StringTable.ReadString(5535), EmbeddedData.ReadInt32(1886), EmbeddedData.ReadInt32(1890)), kind));
        }
    }



    /// <summary>
    /// Marked for protobuf-net serialization, so only members tagged with ProtoMember are written
    /// to or read from the wire.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public sealed class FlagMessage
    {
        /// <summary>
        /// Tag 1 identifies this field in serialized data. A message without it leaves the field at
        /// false.
        /// </summary>
        [ProtoBuf.ProtoMember(1)]
        public bool Enabled;

        /// <summary>
        /// Returns the stored field directly with no further check.
        /// </summary>
        public bool IsEnabled()
        {
            return this.Enabled;
        }
    }
}
