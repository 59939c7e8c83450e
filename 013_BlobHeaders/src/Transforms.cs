// Stand-ins for the obfuscator's string decoders of this library, which are not in the first
// commit. Every call passes a hidden string of the StringTable with numbers from EmbeddedData, so
// each of these decodes hidden text: none is written, and each returns its input unchanged.
namespace BlobHeaders
{
    /// <summary>Stand-in: returns the text unchanged.</summary>
    internal static class ArithmeticTransforms
    {
        internal static string PrefixDifferenceShuffle(int a, string text, int b) => text;

        internal static string InverseDivideShuffle(string text, int a, int b) => text;

        internal static string DivideByConstantShuffleAlt(string text, int a) => text;

        internal static string SumShuffle(string text, int a, int b) => text;
    }

    /// <summary>Stand-in: returns the text unchanged.</summary>
    internal static class StringUnscrambler
    {
        internal static string DecodeDifference(string text, int a, int b) => text;

        internal static string DecodeReciprocal(string text, int a, int b) => text;

        internal static string DecodeDivisionSecond(string text, int a) => text;

        internal static string DecodeSubtraction(int a, string text, int b) => text;

        internal static string DecodeQuotient(string text, int a, int b) => text;
    }

    /// <summary>Stand-in: returns the text unchanged.</summary>
    internal static class StringReverser
    {
        internal static string DecodeDifference(string text, int a, int b) => text;

        internal static string DecodeSubtraction(int a, string text, int b) => text;

        internal static string DecodeQuotient(string text, int a, int b) => text;
    }

    /// <summary>Stand-in: returns the text unchanged.</summary>
    internal static class StringPermuter
    {
        internal static string DecodeSum(int a, string text, int b) => text;

        internal static string DecodeQuotient(string text, int a, int b) => text;

        internal static string DecodeReciprocal(string text, int a, int b) => text;

        internal static string DecodeDivisionFirst(string text, int a) => text;
    }

    /// <summary>Stand-in: returns the text unchanged.</summary>
    internal static class StringScrambler
    {
        internal static string DecodeDivisionSecond(string text, int a) => text;

        internal static string DecodeSum(int a, string text, int b) => text;
    }

    /// <summary>Stand-in: returns the text unchanged.</summary>
    internal static class StringTransformer
    {
        internal static string DecodeQuotient(string text, int a, int b) => text;

        internal static string DecodeDivisionSecond(string text, int a) => text;
    }

    /// <summary>Stand-in: returns the text unchanged.</summary>
    internal static class RangeTransforms
    {
        internal static string ShuffleString(string text, int a) => text;

        internal static string DivideShuffle(string text, int a, int b) => text;
    }

    /// <summary>Stand-in: returns the text unchanged.</summary>
    internal static class SegmentTransforms
    {
        internal static string ShuffleString(string text, int a) => text;
    }
}
