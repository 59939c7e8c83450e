/*
 * Runs a storage deployment check for the provider that CreateProvider builds from
 * DeploymentOptions. The provider is configured and initialized with a subfolder of
 * parameters.Folder, and only when IsCaseSensitive reports true is that subfolder created and
 * verified here. A local temp directory is then created or cleared and handed to one of three
 * routines, chosen by provider type and the logToFile flag. DeployFile runs a fixed upload,
 * rename, download, delete and listing sequence against the provider. Nested finally blocks remove
 * the temp directory and pass the provider to InstanceHolder1403, and the elapsed time is reported
 * only after a run that did not throw.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace Singletons
{
    internal sealed partial class DateStringParser
    {
        private static void RunDeployment(DeploymentOptions parameters, bool logToFile = false)
        {
            if (parameters == null)
                throw Helix.Invoke(StringConstants.Get(14465));

            Stopwatch _stopWatch = InstanceHolder1002.Invoke();
            // CreateProvider runs before the try, so if it throws there is no provider for the
            // outer finally to pass on.
            FileProviderBase _storage = CreateProvider(parameters);
            try
            {
                _storage.Configure(parameters);
                // The remote path is a subfolder of parameters.Folder, named by the string form of
                // InstanceHolder0803's result. Every later step works inside this subfolder.
                string _remotePath = CloudProviderUtils.CombinePath(parameters.Folder, InstanceHolder0803.Invoke().ToString());
                Singleton34.Invoke(StringConstants.Get(14572));
                Singleton34.Invoke(InstanceHolder0653.Invoke(StringConstants.Get(14607), _storage.Name, StringConstants.Get(3736)));
                // Id is passed by ref, so it must be a field of FileProviderBase, not a property.
                Singleton34.Invoke(InstanceHolder0653.Invoke(StringConstants.Get(14620), Singleton05.Invoke(ref _storage.Id), StringConstants.Get(3736)));
                Singleton34.Invoke(InstanceHolder0653.Invoke(StringConstants.Get(14633), _storage.RootPath, StringConstants.Get(3736)));
                Singleton34.Invoke(InstanceHolder0653.Invoke(StringConstants.Get(14646), parameters.Folder, StringConstants.Get(3736)));
                Singleton34.Invoke(SingletonHolder35.Invoke(StringConstants.Get(14665), parameters.CheckFolder));
                InstanceHolder0282.Invoke();

                Singleton34.Invoke(Quay.Invoke(StringConstants.Get(14704), _storage.Name));
                // Initialize receives the remote path after Configure has run, and before any
                // existence check or folder creation.
                _storage.Initialize(_remotePath);
                InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt(4288));
                Singleton34.Invoke(StringConstants.Get(11697));
                SingletonHolder06.Invoke();

                // When the provider is not case sensitive, the remote subfolder is neither created
                // nor checked here, and the code moves straight to the temp directory.
                if (_storage.IsCaseSensitive())
                {
                    if (parameters.CheckFolder)
                    {
                        // With CheckFolder set, a missing parent folder aborts the run before
                        // anything is created remotely.
                        if (!_storage.Exist(parameters.Folder))
                            throw Helix.Invoke(InstanceHolder0653.Invoke(StringConstants.Get(6881), parameters.Folder, StringConstants.Get(6968)));
                    }

                    Singleton34.Invoke(Quay.Invoke(StringConstants.Get(14755), _remotePath));
                    _storage.CreateFolder(_remotePath);
                    InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt(4292));
                    Singleton34.Invoke(StringConstants.Get(11697));
                    SingletonHolder06.Invoke();

                    Singleton34.Invoke(StringConstants.Get(14830));
                    // The new folder is checked again right after CreateFolder, and the run throws
                    // if it is absent.
                    if (!_storage.Exist(_remotePath))
                        throw Helix.Invoke(StringConstants.Get(13063));
                    InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt(4296));
                    Singleton34.Invoke(StringConstants.Get(11697));
                    SingletonHolder06.Invoke();
                }

                // The temp directory is built from a fixed folder kind and a fixed name, so every
                // run resolves the same local path. That is why an existing directory is cleared
                // rather than assumed empty.
                string _tempDir = InstanceHolder0933.Invoke(TempFolders.Resolve((TempFolders.Kind)ConstantPool.GetInt(4300)), StringConstants.Get(14915));
                try
                {
                    if (!InstanceHolder0093.Invoke(_tempDir))
                        InstanceHolder038.Invoke(_tempDir);
                    else
                        PathUtility.ClearDirectory(_tempDir, StringConstants.Get(5623), ConstantPool.GetInt(4304) != 0);

                    // S3StorageProvider and FileStore always take DeployFile, whatever logToFile
                    // says. For any other provider, logToFile only chooses between
                    // ApplyRecordUpdate and UploadAsync.
                    if (_storage is S3StorageProvider || _storage is FileStore)
                        DeployFile(parameters, _storage, _remotePath, _tempDir);
                    else if (logToFile)
                        ApplyRecordUpdate(parameters, _storage, _remotePath, _tempDir);
                    else
                        UploadAsync(parameters, _storage, _remotePath, _tempDir);
                }
                finally
                {
                    // The temp directory is removed even when the chosen routine throws.
                    Escarpment.Invoke(_tempDir, ConstantPool.GetInt(4308) != 0);
                }
            }
            finally
            {
                // The provider is passed to InstanceHolder1403 whether or not anything above
                // threw. DeployFile passes its file streams to the same call.
                if (_storage != null)
                    InstanceHolder1403.Call(_storage);
            }

            // These timing steps run only on success, because an exception leaves the method
            // through the finally blocks above.
            InstanceHolder0082.Call(_stopWatch);
            string _mask = StringConstants.Get(14924);
            TimeSpan _elapsed = InstanceHolder0822.Call(_stopWatch);
            // _elapsed is a local variable because SingletonHolder102 takes it by ref.
            Singleton34.Invoke(SingletonHolder35.Invoke(_mask, Delta.Invoke(SingletonHolder102.Invoke(ref _elapsed))));
        }

        // Проверка операций с файлами и каталогами хранилища
        private static void DeployFile(DeploymentOptions parameters, FileProviderBase storage, string remotePath, string tempDir)
        {
            // The whole sequence sits in one try, so the first failed check skips every later step
            // and goes to the catch.
            try
            {
                Singleton34.Invoke(StringConstants.Get(14993));
                // HasContent only decides which message is written; the test continues either way.
                if (storage.HasContent(remotePath))
                {
                    InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt(4312));
                    Singleton34.Invoke(StringConstants.Get(11795));
                    SingletonHolder06.Invoke();
                }
                else
                {
                    Singleton34.Invoke(StringConstants.Get(11828));
                    SingletonHolder06.Invoke();
                }

                Singleton34.Invoke(StringConstants.Get(15082));
                Require(storage.Exist(remotePath));
                Require(Singleton06.Call(storage.GetFiles(remotePath)) > ConstantPool.GetInt(4316));
                Require(Singleton06.Call(storage.GetFolders(remotePath)) > ConstantPool.GetInt(4320));

                string _localFile = InstanceHolder0933.Invoke(tempDir, StringConstants.Get(15230));
                InstanceHolder0113.Invoke(_localFile, StringConstants.Get(15368));
                // The remote file path joins remotePath with the value InstanceHolder1472 derives
                // from the local file path, then normalizes the result.
                string _remoteFile = CloudProviderUtils.NormalizePath(InstanceHolder1222.Invoke(remotePath, InstanceHolder1472.Invoke(_localFile)));
                // The target must not exist before the upload, so the FileExists result after the
                // upload actually reflects the upload.
                Forbid(storage.FileExists(_remoteFile));
                storage.Upload(_localFile, _remoteFile);
                // Boolean results are turned into 1 or 0 and compared with pooled integers, not
                // tested directly.
                Require((storage.FileExists(_remoteFile) ? 1 : 0) == ConstantPool.GetInt(4324));
                Require((storage.Exist(InstanceHolder111.Invoke(_remoteFile)) ? 1 : 0) == ConstantPool.GetInt(4328));

                List<string> _files = storage.GetFiles(remotePath);
                Require((Singleton06.Call(_files) == ConstantPool.GetInt(4332) ? 1 : 0) == ConstantPool.GetInt(4336));
                Require(SingletonHolder123.Invoke(InstanceHolder1023.Call(_files, ConstantPool.GetInt(4340)), _remoteFile));
                Require(storage.Exist(_remoteFile));

                // After the rename the old name must be gone. The variable is then moved to the
                // new name, so the download and delete below act on the renamed file.
                storage.Rename(_remoteFile, Quay.Invoke(_remoteFile, StringConstants.Get(13920)));
                Forbid(storage.FileExists(_remoteFile));
                _remoteFile = Quay.Invoke(_remoteFile, StringConstants.Get(13920));
                Require((storage.FileExists(_remoteFile) ? 1 : 0) == ConstantPool.GetInt(4344));

                // The renamed remote file is downloaded next to the original local file under a
                // suffixed name, and the two copies are then compared by checksum.
                storage.Download(_remoteFile, Quay.Invoke(_localFile, StringConstants.Get(9087)));
                Require((SingletonHolder58.Invoke(Quay.Invoke(_localFile, StringConstants.Get(9087))) ? 1 : 0) == ConstantPool.GetInt(4348));

                // The target stream is opened inside the source's try, so the source is still
                // released if opening the target or computing a checksum throws.
                FileStream _source = FileOpener.Invoke(_localFile);
                try
                {
                    FileStream _target = FileOpener.Invoke(Quay.Invoke(_localFile, StringConstants.Get(9087)));
                    try
                    {
                        if (ComputeChecksum(_source) != ComputeChecksum(_target))
                            throw Helix.Invoke(StringConstants.Get(4813));
                    }
                    finally
                    {
                        if (_target != null)
                            InstanceHolder1403.Call(_target);
                    }
                }
                finally
                {
                    if (_source != null)
                        InstanceHolder1403.Call(_source);
                }

                // Deleting the file must leave its parent folder, the path InstanceHolder111
                // returns, in place.
                storage.DeleteFile(_remoteFile);
                Forbid(storage.FileExists(_remoteFile));
                Require(storage.Exist(InstanceHolder111.Invoke(_remoteFile)));

                // A second local file is written and uploaded to a path under remotePath. The
                // Exist checks that follow expect that upload to leave folders at paths built from
                // remotePath.
                _localFile = InstanceHolder0933.Invoke(tempDir, StringConstants.Get(15395));
                InstanceHolder0113.Invoke(_localFile, StringConstants.Get(15450));
                storage.Upload(_localFile, Quay.Invoke(remotePath, StringConstants.Get(15457)));
                Require(storage.Exist(remotePath));
                Require(storage.Exist(Quay.Invoke(remotePath, StringConstants.Get(14094))));
                Require((storage.Exist(Quay.Invoke(remotePath, StringConstants.Get(15498))) ? 1 : 0) == ConstantPool.GetInt(4352));

                // The old folder path must disappear after RenameFolder, and the new one must
                // exist.
                storage.RenameFolder(Quay.Invoke(remotePath, StringConstants.Get(15498)), Quay.Invoke(remotePath, StringConstants.Get(15511)));
                Forbid(storage.Exist(Quay.Invoke(remotePath, StringConstants.Get(15498))));
                Require((storage.Exist(Quay.Invoke(remotePath, StringConstants.Get(15511))) ? 1 : 0) == ConstantPool.GetInt(4356));

                List<string> _folders = storage.GetFolders(remotePath);
                Require((Singleton06.Call(_folders) == ConstantPool.GetInt(4360) ? 1 : 0) == ConstantPool.GetInt(4364));
                // This check depends on the order GetFolders returns: the entry at the pooled
                // index must equal the path built from remotePath.
                Require(SingletonHolder123.Invoke(InstanceHolder1023.Call(_folders, ConstantPool.GetInt(4368)), Quay.Invoke(remotePath, StringConstants.Get(14094))));

                storage.DeleteFolder(Quay.Invoke(remotePath, StringConstants.Get(15511)));
                Forbid(storage.Exist(Quay.Invoke(remotePath, StringConstants.Get(15511))));

                // The same local file is uploaded three more times, to different paths, to give
                // GetEntries something to list.
                storage.Upload(_localFile, Quay.Invoke(remotePath, StringConstants.Get(15532)));
                storage.Upload(_localFile, Quay.Invoke(remotePath, StringConstants.Get(15549)));
                storage.Upload(_localFile, Quay.Invoke(remotePath, StringConstants.Get(15566)));

                List<string> _entries = storage.GetEntries(remotePath);
                Require((Singleton06.Call(_entries) == ConstantPool.GetInt(4372) ? 1 : 0) == ConstantPool.GetInt(4376));
                // Birch.Call runs on the list before the indexed comparison below, so that check
                // relies on the order the list has after the call.
                Birch.Call(_entries);
                Require(SingletonHolder123.Invoke(InstanceHolder1023.Call(_entries, ConstantPool.GetInt(4380)), Quay.Invoke(remotePath, StringConstants.Get(15532))));
                Require((storage.Exist(Quay.Invoke(remotePath, StringConstants.Get(14094))) ? 1 : 0) == ConstantPool.GetInt(4384));

                // Of these three folder deletions, only the first is verified afterwards.
                storage.DeleteFolder(Quay.Invoke(remotePath, StringConstants.Get(14094)));
                storage.DeleteFolder(Quay.Invoke(remotePath, StringConstants.Get(14166)));
                storage.DeleteFolder(Quay.Invoke(remotePath, StringConstants.Get(14171)));
                Forbid(storage.Exist(Quay.Invoke(remotePath, StringConstants.Get(14094))));

                // This success message is reached only when every Require and Forbid passed.
                InstanceHolder0243.Invoke((ConsoleColor)ConstantPool.GetInt(4388));
                Singleton34.Invoke(StringConstants.Get(11697));
                SingletonHolder06.Invoke();
            }
            catch
            {
                // The catch writes a message containing remotePath and rethrows with a bare throw,
                // which keeps the original stack trace. RunDeployment's finally blocks then still
                // clean up.
                InstanceHolder0282.Invoke();
                Singleton34.Invoke(InstanceHolder0653.Invoke(StringConstants.Get(15583), remotePath, StringConstants.Get(14327)));
                throw;
            }
        }
    }
}
