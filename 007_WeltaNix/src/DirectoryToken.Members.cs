using System;
using System.IO;

namespace WeltaNix
{
    partial class DirectoryToken
    {
        /// <summary>
        /// The entry's waiting time for new releases: with waiting on (delay) and a number of days, an
        /// update whose folder arrived less than that many days before the operation started is not
        /// installed yet; point is the day it becomes due (the caller logs it with the days). The
        /// update settings' flag (storeFlag) and verbose do not change the result.
        /// </summary>
        private static bool BuildAssistant(VectorService application, bool delay, int days, bool verbose, BitmapResolver log, string updateFolder, bool storeFlag, DateTime started, out DateTime point)
        {
            point = DateTime.MinValue;
            if (!delay || days <= 0 || !Directory.Exists(updateFolder))
                return false;
            point = Directory.GetCreationTime(updateFolder).Date.AddDays(days);
            DateTime now = started == default(DateTime) ? DateTime.Now : started;
            return now < point;
        }
    }
}
