/*
 * Wraps ZetaLongPaths delete and move calls for files and directories in retry loops for paths
 * that may be briefly locked. Each method first returns quietly if the source is missing and
 * skipIfNotExist is set. It then tries the operation up to attempt times, blocking the calling
 * thread between failed tries. The last failure is passed on to the caller. The methods share no
 * state and can be called in any order.
 */
namespace WeltaNix.Downloader
{
    using System;
    using System.Threading;
    using ZetaLongPaths;

    internal static class FileUtils
    {
        /// <summary>
        /// Удаление файла с несколькими попытками. Если файла нет - ошибка не возвращается (что и требовалось).
        /// <para>Бросает исключения при ошибке удаления.</para>
        /// </summary>
        public static void ForceDeleteFile(string path, int attempt, int delayMs = 5000, bool skipIfNotExist = true)
        {
            // The existence check runs once, before the loop. With skipIfNotExist false, a missing
            // file goes to DeleteFile, and any failure there is retried like any other.
            if (skipIfNotExist && ZlpIOHelper.FileExists(path) == false)
            {
                return;
            }

            // If attempt is zero or negative, the loop never runs, so the method returns without
            // deleting or throwing.
            for (int i = 0; i < attempt; i++)
            {
                try
                {
                    ZlpIOHelper.DeleteFile(path);
                }
                catch (Exception exp)
                {
                    // Sleeps only between tries. With attempt 3 and delayMs 5000, failures on
                    // tries one and two wait 5 s each and a third failure is thrown, so waiting
                    // totals at most 10 s.
                    if (i < (attempt - 1))
                    {
                        Thread.Sleep(delayMs);
                    }
                    else
                    {
                        throw exp;
                    }
                    continue;
                }
                // Reached only when the delete did not throw, ending the retries.
                break;
            }
        }

        /// <summary>
        /// Повторные попытки перемещения файла. В случае ошибки, будет возвращено исключение.
        /// <para>Бросает исключения при ошибке перемещения файла.</para>
        /// </summary>
        public static void ForceMoveFile(string srcFile, string destFile, int attempt, int delayMs = 5000, bool skipIfNotExist = true)
        {

            if (skipIfNotExist && ZlpIOHelper.FileExists(srcFile) == false)
            {
                return;
            }

            for (int i = 0; i < attempt; i++)
            {
                try
                {
                    ZlpIOHelper.MoveFile(srcFile, destFile, false);
                }
                catch (Exception)
                {
                    if (i < attempt - 1)
                    {
                        Thread.Sleep(delayMs);
                    }
                    else
                    {
                        // Earlier exceptions are discarded; only the final one reaches the caller.
                        throw;
                    }
                    continue;
                }
                break;
            }
        }

        /// <summary>
        /// Принудительное удаление папки с попытками <paramref name="attempt"/>
        /// <para>Бросает исключения при ошибке удаления.</para>
        /// </summary>
        public static void ForceDeleteDirectory(string path, int attempt, int delayMs = 5000, bool skipIfNotExist = true)
        {

            if (skipIfNotExist && ZlpIOHelper.DirectoryExists(path) == false)
            {
                return;
            }

            for (int i = 0; i < attempt; i++)
            {
                try
                {
                    ZlpDirectoryInfo zDirInfo = new ZlpDirectoryInfo(path);
                    // Checking Exists again on each try treats a directory that vanished after the
                    // first check as success. Delete(true) also removes its contents.
                    if (zDirInfo.Exists) zDirInfo.Delete(true);
                }
                catch (Exception exp)
                {
                    if (i < (attempt - 1))
                    {
                        Thread.Sleep(delayMs);
                    }
                    else
                    {
                        throw exp;
                    }
                    continue;
                }
                break;
            }
        }

        /// <summary>
        /// Делает <paramref name="attempt"/> попыток перемещения папки <paramref name="srcDir"/> в папку <paramref name="destDir"/>
        /// <para>В случае неудачи бросает исключение.</para>
        /// </summary>
        public static void ForceMoveDir(string srcDir, string destDir, int attempt, int delaySec = 5000, bool skipIfNotExist = true)
        {

            if (skipIfNotExist && ZlpIOHelper.DirectoryExists(srcDir) == false)
            {
                return;
            }

            for (int i = 0; i < attempt; i++)
            {
                try
                {
                    ZlpIOHelper.MoveDirectory(srcDir, destDir);
                }
                catch (Exception)
                {
                    if (i < (attempt - 1))
                    {
                        // delaySec goes straight to Thread.Sleep, which takes milliseconds, so the
                        // default 5000 waits five seconds.
                        Thread.Sleep(delaySec);
                    }
                    else
                    {
                        throw;
                    }
                    continue;
                }
                break;
            }
        }
    }
}
