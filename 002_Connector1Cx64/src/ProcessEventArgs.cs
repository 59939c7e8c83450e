using System;
using System.Net.Cache;
using static System.Math;
using ProtoBuf;

namespace Connector1Cx64
{
    public abstract class ProcessEventArgs
    {
        protected ProcessEventArgs()
        {
        }
    }
}
