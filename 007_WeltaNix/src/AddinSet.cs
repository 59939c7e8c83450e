/*
 * An exception that carries only a message; RemovePackage throws it when the mutex wait runs out.
 */
using System;

namespace WeltaNix
{
    public sealed class AddinSet : Exception
    {
        public AddinSet(string message) : base(message)
        {
        }
    }
}
