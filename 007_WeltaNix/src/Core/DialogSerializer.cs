// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.
using System;

namespace WeltaNix
{
    public static class DialogSerializer
    {
        public sealed class ViewLayout { }
    }
}
