/*
 * Computes a 32-bit FNV-1a hash of a string's UTF-16 code units, returning 0 for null input.
 */
using System;

namespace Connector1Cx64
{
    sealed internal class SelectionStack
    {
        internal static UInt32 BuildActivity(String name)
        {
            UInt32 res = default(UInt32);
            if (name != null)
            {
                unchecked
                {
                    //FNV-1a hashing
                    res = 2166136261;
                    for (int i = 0; i < name.Length; i++)
                    {
                        // The multiplication wraps past 32 bits, which the unchecked block allows
                        // without throwing.
                        res = (name[i] ^ res) * 16777619;
                    }
                }
            }
            return res;
        }
    }
}
