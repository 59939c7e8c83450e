/*
 * Converts between text and ChoiceKind values, and passes objects to a cleanup call while
 * discarding any error it raises. ParseSelection and FormatSelection work as a pair over the same
 * twelve stored strings, each matched to a ChoiceKind number read from EmbeddedBinaryReader. A
 * kind added to one method must therefore be added to the other with the same stored string, or
 * text will not round-trip. Neither class keeps state, and the constants are read again on each
 * call.
 */
using System;
namespace App.Reflection
{
    [LateBindingMarker]
    public static class DisposeHelper
    {
        [LateBindingMarker]
        public static void DisposeQuietly(IDisposable disposable)
        {
            try
            {
                if (disposable != null)
                {
                    Sentinel120.Invoke(disposable);
                }
            }
            catch
            {
            }
        }
    }
    [LateBindingMarker]
    public static class SelectionConverter
    {
        [LateBindingMarker]
        public static ChoiceKind ParseSelection(ChoiceKind current, string text)
        {
            if (Sentinel032.Call(text))
            {
                return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3248);
            }
            else
            {
                string normalized = SingletonHolder042.Invoke(text);
                if (Sentinel052.Call(normalized, SingletonHolder042.Call(EmbeddedStringTable.ReadString(9316))))
                {
                    return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3252);
                }
                else if (Sentinel052.Call(normalized, SingletonHolder042.Call(EmbeddedStringTable.ReadString(9323))))
                {
                    return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3256);
                }
                else if (Sentinel052.Call(normalized, SingletonHolder042.Call(EmbeddedStringTable.ReadString(9378))))
                {
                    return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3260);
                }
                else if (Sentinel052.Call(normalized, SingletonHolder042.Call(EmbeddedStringTable.ReadString(9433))))
                {
                    return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3264);
                }
                else if (Sentinel052.Call(normalized, SingletonHolder042.Call(EmbeddedStringTable.ReadString(9440))))
                {
                    return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3268);
                }
                else if (Sentinel052.Call(normalized, SingletonHolder042.Call(EmbeddedStringTable.ReadString(9453))))
                {
                    return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3272);
                }
                else if (Sentinel052.Call(normalized, SingletonHolder042.Call(EmbeddedStringTable.ReadString(9476))))
                {
                    return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3276);
                }
                else if (Sentinel052.Call(normalized, SingletonHolder042.Call(EmbeddedStringTable.ReadString(9491))))
                {
                    return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3280);
                }
                else if (Sentinel052.Call(normalized, SingletonHolder042.Call(EmbeddedStringTable.ReadString(9516))))
                {
                    return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3284);
                }
                else if (Sentinel052.Call(normalized, SingletonHolder042.Call(EmbeddedStringTable.ReadString(9535))))
                {
                    return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3288);
                }
                else if (Sentinel052.Call(normalized, SingletonHolder042.Call(EmbeddedStringTable.ReadString(9568))))
                {
                    return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3292);
                }
                else if (Sentinel052.Call(normalized, SingletonHolder042.Call(EmbeddedStringTable.ReadString(9585))))
                {
                    return (ChoiceKind)EmbeddedBinaryReader.ReadInt32(3296);
                }
                else throw SingletonHolder092.Call(FrostMeadow.Call(EmbeddedStringTable.ReadString(9602), text, EmbeddedStringTable.ReadString(5081)));
            }
        }
        [LateBindingMarker]
        public static string FormatSelection(ChoiceKind kind)
        {
            if ((int)kind == EmbeddedBinaryReader.ReadInt32(3300))
            {
                return string.Empty;
            }
            else if ((int)kind == EmbeddedBinaryReader.ReadInt32(3304))
            {
                return EmbeddedStringTable.ReadString(9316);
            }
            else if ((int)kind == EmbeddedBinaryReader.ReadInt32(3308))
            {
                return EmbeddedStringTable.ReadString(9323);
            }
            else if ((int)kind == EmbeddedBinaryReader.ReadInt32(3312))
            {
                return EmbeddedStringTable.ReadString(9378);
            }
            else if ((int)kind == EmbeddedBinaryReader.ReadInt32(3316))
            {
                return EmbeddedStringTable.ReadString(9433);
            }
            else if ((int)kind == EmbeddedBinaryReader.ReadInt32(3320))
            {
                return EmbeddedStringTable.ReadString(9440);
            }
            else if ((int)kind == EmbeddedBinaryReader.ReadInt32(3324))
            {
                return EmbeddedStringTable.ReadString(9453);
            }
            else if ((int)kind == EmbeddedBinaryReader.ReadInt32(3328))
            {
                return EmbeddedStringTable.ReadString(9476);
            }
            else if ((int)kind == EmbeddedBinaryReader.ReadInt32(3332))
            {
                return EmbeddedStringTable.ReadString(9491);
            }
            else if ((int)kind == EmbeddedBinaryReader.ReadInt32(3336))
            {
                return EmbeddedStringTable.ReadString(9516);
            }
            else if ((int)kind == EmbeddedBinaryReader.ReadInt32(3340))
            {
                return EmbeddedStringTable.ReadString(9535);
            }
            else if ((int)kind == EmbeddedBinaryReader.ReadInt32(3344))
            {
                return EmbeddedStringTable.ReadString(9568);
            }
            else if ((int)kind == EmbeddedBinaryReader.ReadInt32(3348))
            {
                return EmbeddedStringTable.ReadString(9585);
            }
            else throw SingletonHolder092.Call(SingletonHolder070.Call(EmbeddedStringTable.ReadString(9711), (object)kind));
        }
    }
}
