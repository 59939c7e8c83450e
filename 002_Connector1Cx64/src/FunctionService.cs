/*
 * Exception type that carries only a message, passed straight to the base Exception constructor.
 */
using System;

namespace Connector1Cx64
{
    public sealed class FunctionService : Exception
    {
        public FunctionService(string message) : base(message)
        {
        }
    }
}
