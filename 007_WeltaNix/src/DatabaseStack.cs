/*
 * Runs a request/reply exchange through files in the folder given by
 * FileContext.AllocateSolution(). RemovePackage waits until a named mutex can be opened and picks
 * a fresh guid. It then writes a protobuf SymbolService request and publishes it by copying it to
 * a ".in" file. Finally it polls for the "<guid>out." reply and reads it as ConnectionService. The
 * reply path is kept in outputFile, and Dispose acts only after RemovePackage has set it.
 */
using ProtoBuf;
using System;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Threading;

namespace WeltaNix
{
    public sealed class DatabaseStack : IDisposable
    {
        string outputFile = null;

        public DatabaseStack() { }

        public void Dispose()
        {
            // Nothing is cleaned up if RemovePackage never set outputFile, and clearing it makes a
            // second Dispose do nothing.
            if (!string.IsNullOrEmpty(outputFile))
            {
                if (File.Exists(outputFile + ".in"))
                {
                    // The path checked is the reply path plus ".in" (for example "<guid>out..in"),
                    // not the request's "<guid>t.mp.in" copy.
                    FormResolver.AllocateSolution(outputFile + ".in",
                        3, 5000, true);
                }

                outputFile = null;
            }
        }

        public string RemovePackage(string assemblyFile, PaneDesigner.ProcessLayout logger, bool propertyControl)
        {
            // This is a budget in milliseconds. Each failure sleeps 1000 ms and subtracts it, so
            // sum reaches -1000 after eleven failures and the twelfth consecutive failure throws,
            // about 11 seconds in.
            int sum = 10000;
            while (true)
            {
                try
                {
                    // Any exception from opening the mutex counts as "not there yet"; a successful
                    // open reaches the break below.
                    Mutex.OpenExisting(PluginAttribute.ResolveMenu(), MutexRights.Synchronize);
                }
                catch
                {
                    if (sum < 0)
                    {
                        logger.Log(Messages.SettingsTree, false, true, true, false, false);
                        throw new AddinSet("Cannot start processesData thread");
                    }
                    var time2 = 1000;
                    Thread.Sleep(time2);
                    sum -= time2;
                    continue;
                }
                break;
            }

            string guid = "";
            string pathOutDataFile = "";
            int j = 0;
            // Up to 12 guids are tried; if every candidate reply file already exists, the last
            // candidate is kept anyway.
            do
            {
                guid = Guid.NewGuid().ToString();
                pathOutDataFile = Path.Combine(FileContext.AllocateSolution(), guid + "out.");
                if (!File.Exists(pathOutDataFile))
                {
                    break;
                }
            }
            while (j++ <= 10);

            outputFile = pathOutDataFile;

            Directory.CreateDirectory(FileContext.AllocateSolution());

            var data = new SymbolService
            {
                activeGenerator = guid,
                colorInitialized = WindowsIdentity.GetCurrent().Name,
                urlToken = Path.GetDirectoryName(Path.GetFullPath(assemblyFile))
                    .TrimEnd('\\', '/') + "\\",
                handlerToken = propertyControl
            };

            var fileWorkData = Path.Combine(FileContext.AllocateSolution(), data.activeGenerator + "t.mp");
            using (var stream = File.Create(fileWorkData))
            {
                Serializer.Serialize(stream, data);
            }

            // Copying with overwrite set to false throws if the ".in" file exists; the ".in" name
            // appears only after the request is fully written.
            File.Copy(fileWorkData, fileWorkData + ".in", false);

            // Waits up to 900000 ms (15 minutes), checking every 100 ms, for the reply file to
            // appear.
            int seconds1 = 900000;
            while (!File.Exists(pathOutDataFile))
            {
                var time2 = 100;
                Thread.Sleep(time2);
                seconds1 -= time2;
                if (seconds1 <= 0)
                {
                    logger.Log(Messages.ResolveMenu, false, true, true, false, false);
                    throw new TimeoutException("Timeout waiting helper " +
                        "process to get START message from main process");
                }
            }

            var random = new Random();
            int seconds = 60000;
            while (true)
            {
                try
                {
                    using (var stream = File.OpenRead(pathOutDataFile))
                    {
                        try
                        {
                            // A reply that fails to deserialize (still being written) is passed to
                            // the handler below and read again within the budget.
                            var myInfo = Serializer.Deserialize<ConnectionService>(stream);
                            // A non-empty urlToken is logged and leads to the break below, so the
                            // method returns "".
                            if (!string.IsNullOrEmpty(myInfo.urlToken))
                            {
                                logger.Log(Messages.ClientConfigValueValidator + myInfo.urlToken,
                                    false, true, true, false, false);
                            }
                            else
                            {
                                // Slashes, backslashes and colons in activeGenerator are replaced
                                // by '\0' characters before the value is logged.
                                logger.Log(Messages.Tree + myInfo.activeGenerator.Replace('/', '\0').Replace('\\', '\0').Replace(':', '\0') + "'.",
                                    false, true, true, false, false);

                                // Joins colorInitialized with assemblyFile minus its first three
                                // characters, so "C:\dir\a.dll" gives "dir\a.dll". A shorter
                                // assemblyFile throws ArgumentOutOfRangeException, which the retry
                                // handler below catches.
                                return Path.Combine(myInfo.colorInitialized, assemblyFile.Substring(3));
                            }
                        }
                        catch
                        {
                            throw;
                        }
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // Access denial is rethrown at once. Any other error, such as a locked or
                    // half-written file, sleeps 0–99 ms and retries against a 60000 ms budget.
                    if (ex is UnauthorizedAccessException)
                    {
                        throw;
                    }
                    var time2 = random.Next(100);
                    Thread.Sleep(time2);
                    seconds -= time2;
                    if (seconds <= 0)
                    {
                        logger.Log(Messages.bounds, false, true, true, false, false);
                        throw new TimeoutException("Timeout waiting helper " +
                            "process to send STDOUT and STDERR data, file " + fileWorkData);
                    }
                }
            }

            // This line is reached only through the break after a reply that carries a urlToken.
            return "";
        }
    }
}
