/*
 * Decides from a user name whether a scheduled task should run under a service account or with a
 * stored password.
 */
using System;
using Microsoft.Win32.TaskScheduler;

namespace Updater_1C.Utils
{
    public static class LogonUtils
    {
        public static bool IsServiceAccount(string userName)
        {
            // Upper-casing makes the match case-insensitive against the three names Get produces;
            // a null name throws here.
            userName = userName.ToUpperInvariant();
            return userName == CryptoFuncs4.GetDivFactor2("EIVLSOCCRLE A", 9, 1129365)
                   || userName == CryptoFuncs1.GetSum("SKTE EWERVNRCIO", 304772, 295313)
                   || userName == CryptoFuncs5.GetDiv2("STYSEM", 409552);
        }

        public static string PrepareUserPasswordForUserWhoCanBeServiceAccount(string userName, string password)
        {
            // Service accounts get null instead of the password.
            return IsServiceAccount(userName) == false ? password : null;
        }

        public static TaskLogonType GetLogonTypeByUserName(string userName)
        {
            return IsServiceAccount(userName) == false ? TaskLogonType.Password : TaskLogonType.ServiceAccount;
        }
    }
}
