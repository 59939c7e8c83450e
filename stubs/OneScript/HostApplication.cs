// Stand-in for the OneScript engine (not served): the host interface that a process reports to.
using System;

namespace ScriptEngine.HostedScript.Library
{
    public enum MessageStatusEnum
    {
        Ordinary
    }

    public interface IHostApplication
    {
        void Echo(string str, MessageStatusEnum status = MessageStatusEnum.Ordinary);
        void ShowExceptionInfo(Exception exc);
        bool InputString(out string result, int maxLen);
        string[] GetCommandLineArguments();
    }
}
