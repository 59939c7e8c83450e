using System.Collections.Generic;

namespace WeltaNix
{
    partial class ReferenceToken
    {
        /// <summary>
        /// The fixed set of the operations that work on no infobase (clean-up, test downloads): one
        /// entry of the first kind that only carries the operation's name.
        /// </summary>
        private static List<FunctionConverter.ProcessEditor> ResolveAspect(string name)
        {
            return new List<FunctionConverter.ProcessEditor>
            {
                new FunctionConverter.ProcessEditor(FunctionConverter.DiskSettings.addressLength, "") { messageInitialized = name }
            };
        }
    }
}
