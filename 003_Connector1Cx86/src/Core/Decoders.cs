// Stand-ins for the connector's nine string decoder classes, which are missing from the first commit.
// By the owner's rule they decode nothing: each method hands back the hidden literal exactly as the
// program holds it (the number arguments are the decoder keys and are ignored).
namespace Connector1Cx86
{
    public static class ActivatorService
    {
        public static string BuildFunction(string text, int key1, int key2)
        {
            return text;
        }
        public static string CheckOptions(int key0, string text, int key2)
        {
            return text;
        }
        public static string CloneSolution(string text, int key1)
        {
            return text;
        }
        public static string FreeContext(string text, int key1)
        {
            return text;
        }
        public static string HideDomain(string text, int key1)
        {
            return text;
        }
        public static string ShowAction(string text, int key1, int key2)
        {
            return text;
        }
        public static string SortPane(int key0, string text, int key2)
        {
            return text;
        }
        public static string UnregisterAddin(string text, int key1, int key2)
        {
            return text;
        }
        public static string UpdateSolution(string text, int key1, int key2)
        {
            return text;
        }
    }
    public static class BitmapHelper
    {
        public static string BuildFunction(string text, int key1)
        {
            return text;
        }
        public static string CheckOptions(string text, int key1)
        {
            return text;
        }
        public static string CloneSolution(string text, int key1, int key2)
        {
            return text;
        }
        public static string CloneStream(string text, int key1, int key2)
        {
            return text;
        }
        public static string FreeContext(string text, int key1, int key2)
        {
            return text;
        }
        public static string HideDomain(string text, int key1)
        {
            return text;
        }
        public static string SortPane(int key0, string text, int key2)
        {
            return text;
        }
        public static string UnregisterAddin(string text, int key1, int key2)
        {
            return text;
        }
        public static string UpdateSolution(int key0, string text, int key2)
        {
            return text;
        }
    }
    public static class ControlInfo
    {
        public static string BuildFunction(string text, int key1, int key2)
        {
            return text;
        }
        public static string CheckOptions(string text, int key1)
        {
            return text;
        }
        public static string CloneSolution(string text, int key1, int key2)
        {
            return text;
        }
        public static string CloneStream(int key0, string text, int key2)
        {
            return text;
        }
        public static string FreeContext(string text, int key1, int key2)
        {
            return text;
        }
        public static string HideDomain(string text, int key1, int key2)
        {
            return text;
        }
        public static string ShowAction(string text, int key1)
        {
            return text;
        }
        public static string SortPane(string text, int key1)
        {
            return text;
        }
        public static string UpdateSolution(int key0, string text, int key2)
        {
            return text;
        }
    }
    public static class EditorQueue
    {
        public static string BuildFunction(string text, int key1)
        {
            return text;
        }
        public static string CheckOptions(int key0, string text, int key2)
        {
            return text;
        }
        public static string CloneSolution(string text, int key1, int key2)
        {
            return text;
        }
        public static string CloneStream(string text, int key1)
        {
            return text;
        }
        public static string HideDomain(string text, int key1, int key2)
        {
            return text;
        }
        public static string ShowAction(string text, int key1, int key2)
        {
            return text;
        }
        public static string SortPane(int key0, string text, int key2)
        {
            return text;
        }
        public static string UnregisterAddin(string text, int key1)
        {
            return text;
        }
        public static string UpdateSolution(string text, int key1, int key2)
        {
            return text;
        }
    }
    public static class MenuType
    {
        public static string BuildFunction(int key0, string text, int key2)
        {
            return text;
        }
        public static string CheckOptions(string text, int key1)
        {
            return text;
        }
        public static string CloneSolution(int key0, string text, int key2)
        {
            return text;
        }
        public static string CloneStream(string text, int key1)
        {
            return text;
        }
        public static string FreeContext(string text, int key1, int key2)
        {
            return text;
        }
        public static string HideDomain(string text, int key1, int key2)
        {
            return text;
        }
        public static string ShowAction(string text, int key1)
        {
            return text;
        }
        public static string SortPane(string text, int key1, int key2)
        {
            return text;
        }
        public static string UpdateSolution(string text, int key1, int key2)
        {
            return text;
        }
    }
    public static class StoreDesigner
    {
        public static string CheckOptions(string text, int key1)
        {
            return text;
        }
        public static string CloneSolution(string text, int key1, int key2)
        {
            return text;
        }
        public static string CloneStream(int key0, string text, int key2)
        {
            return text;
        }
        public static string FreeContext(string text, int key1, int key2)
        {
            return text;
        }
        public static string HideDomain(int key0, string text, int key2)
        {
            return text;
        }
        public static string ShowAction(string text, int key1)
        {
            return text;
        }
        public static string SortPane(string text, int key1, int key2)
        {
            return text;
        }
        public static string UnregisterAddin(string text, int key1, int key2)
        {
            return text;
        }
        public static string UpdateSolution(string text, int key1)
        {
            return text;
        }
    }
    public static class StoreStack
    {
        public static string BuildFunction(string text, int key1, int key2)
        {
            return text;
        }
        public static string CheckOptions(string text, int key1)
        {
            return text;
        }
        public static string CloneSolution(string text, int key1)
        {
            return text;
        }
        public static string FreeContext(int key0, string text, int key2)
        {
            return text;
        }
        public static string HideDomain(string text, int key1, int key2)
        {
            return text;
        }
        public static string ShowAction(string text, int key1, int key2)
        {
            return text;
        }
        public static string SortPane(string text, int key1)
        {
            return text;
        }
        public static string UnregisterAddin(int key0, string text, int key2)
        {
            return text;
        }
        public static string UpdateSolution(string text, int key1, int key2)
        {
            return text;
        }
    }
    public static class ToolboxFactory
    {
        public static string BuildFunction(string text, int key1, int key2)
        {
            return text;
        }
        public static string CheckOptions(string text, int key1)
        {
            return text;
        }
        public static string CloneSolution(string text, int key1)
        {
            return text;
        }
        public static string CloneStream(int key0, string text, int key2)
        {
            return text;
        }
        public static string FreeContext(string text, int key1, int key2)
        {
            return text;
        }
        public static string HideDomain(string text, int key1)
        {
            return text;
        }
        public static string ShowAction(int key0, string text, int key2)
        {
            return text;
        }
        public static string SortPane(string text, int key1, int key2)
        {
            return text;
        }
        public static string UnregisterAddin(string text, int key1, int key2)
        {
            return text;
        }
    }
    public static class VectorStack
    {
        public static string BuildFunction(string text, int key1, int key2)
        {
            return text;
        }
        public static string CheckOptions(string text, int key1, int key2)
        {
            return text;
        }
        public static string CloneSolution(string text, int key1)
        {
            return text;
        }
        public static string CloneStream(string text, int key1, int key2)
        {
            return text;
        }
        public static string FreeContext(string text, int key1)
        {
            return text;
        }
        public static string ShowAction(string text, int key1, int key2)
        {
            return text;
        }
        public static string SortPane(int key0, string text, int key2)
        {
            return text;
        }
        public static string UnregisterAddin(int key0, string text, int key2)
        {
            return text;
        }
        public static string UpdateSolution(string text, int key1)
        {
            return text;
        }
    }
}
