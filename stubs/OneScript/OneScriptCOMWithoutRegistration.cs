// Stand-in for the OneScriptCOMWithoutRegistration add-in (not served): the runner only names this
// type to attach its assembly; no COM objects are created here.
namespace OneScriptCOMWithoutRegistration
{
    public class OneScriptCOMWithoutRegistration
    {
    }
}
