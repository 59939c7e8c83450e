// Stand-ins for string decoder classes that EditorStream's designer code calls and that are missing
// from the first commit. By the owner's rule they decode nothing: each hands back the hidden literal
// exactly as the program holds it (the number arguments are the decoder keys and are ignored).
namespace WeltaNix
{
    internal static class LineScopeClientTable
    {
        internal static string UnregisterActivator(string text, int key1, int key2) => text;
    }

    internal static class ProjectList
    {
        internal static string AddAssembly(string text, int key1) => text;

        internal static string Increase(string text, int key1, int key2) => text;
    }
}
