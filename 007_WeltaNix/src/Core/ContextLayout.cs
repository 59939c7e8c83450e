// Own class of the DF version that the first commit uses but does not hold: declared from its uses in DF's
// files, with the members those files call.

namespace WeltaNix
{
    public sealed class ContextLayout { }
}
