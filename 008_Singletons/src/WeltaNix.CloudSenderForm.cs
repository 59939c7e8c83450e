/*
 * Exercises a FileProviderBase end to end as one method of the partial class DateStringParser,
 * with every remote path joined from remoteRoot and every local file made by CreateTempFile in
 * tempFolder. Control runs straight through in a fixed order: folder listing, file upload and
 * listing, deletes, a download round trip compared by checksum, file and folder renames, a nested
 * tree with recursive listing, and a final create and delete. Each check goes through Require.
 * Path and message text comes from StringConstants, and expected counts and indexes come from
 * ConstantPool.
 */
using System;
using System.IO;

namespace Singletons
{
	internal sealed partial class DateStringParser
	{
		/// <summary>
		/// Self-test of a storage target. It creates, lists, uploads, downloads, moves and deletes
		/// folders and files under remoteRoot, and stops at the first failed Require or thrown
		/// exception. Nothing already created is removed on failure, so a failed run can leave
		/// folders and files behind on the target.
		/// </summary>
		private static void ApplyRecordUpdate(DeploymentOptions options, FileProviderBase provider, string remoteRoot, string tempFolder)
		{
			// Announces the run before any provider call, so console output marks where the test
			// started.
			Singleton34.WriteLine(StringConstants.Get(13314));
			string listDir = Quay.Combine(remoteRoot, StringConstants.Get(13381));
			provider.CreateFolder(listDir);
			// Right after creation, the new folder's folder and file counts are compared with
			// pooled values, giving a baseline before anything is added.
			Require(Singleton06.Count(provider.GetFolders(listDir)) == ConstantPool.Get(4092));
			Require(Singleton06.Count(provider.GetFiles(listDir)) == ConstantPool.Get(4096));
			string subDir1 = Quay.Combine(remoteRoot, StringConstants.Get(13390));
			provider.CreateFolder(subDir1);
			string subDir2 = Quay.Combine(remoteRoot, StringConstants.Get(13409));
			provider.CreateFolder(subDir2);
			string subDir3 = Quay.Combine(remoteRoot, StringConstants.Get(13532));
			provider.CreateFolder(subDir3);
			Require(Singleton06.Count(provider.GetFiles(listDir)) == ConstantPool.Get(4100));
			// The folder list is kept in directories, so the same snapshot is both scanned for the
			// root prefix and searched for the three subdirectories below.
			System.Collections.Generic.List<string> directories = provider.GetFolders(listDir);
			System.Collections.Generic.List<string>.Enumerator enumerator = InstanceHolder1003.GetEnumerator(directories);
			// The struct enumerator is disposed in finally, so it is released even when the prefix
			// check throws.
			try
			{
				while (Vale.MoveNext(ref enumerator))
				{
					string directory = InstanceHolder101.GetCurrent(ref enumerator);
					// Every listed path must begin with options.RootPath, so GetFolders is
					// expected to return full paths, and the first path outside that root aborts
					// the test.
					if (!InstanceHolder0513.StartsWith(directory, options.RootPath))
					{
						// The message is built from five placed pieces: fixed text, the configured
						// root, fixed text, the offending directory and closing text, joined by
						// Concat.
						string[] messageParts = new string[ConstantPool.Get(4104)];
						messageParts[ConstantPool.Get(4108)] = StringConstants.Get(6541);
						messageParts[ConstantPool.Get(4112)] = options.RootPath;
						messageParts[ConstantPool.Get(4116)] = StringConstants.Get(13551);
						messageParts[ConstantPool.Get(4120)] = directory;
						messageParts[ConstantPool.Get(4124)] = StringConstants.Get(2907);
						throw Helix.CreateException(InstanceHolder1302.Concat(messageParts));
					}
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			Require(Singleton06.Count(directories) == ConstantPool.Get(4128));
			// The IndexOf result is compared with a pooled bound, turned into 1 or 0, and matched
			// against another pooled value, so each of these lines asserts whether one path is in
			// the list.
			Require((InstanceHolder140.IndexOf(directories, subDir1) < ConstantPool.Get(4132) ? 1 : 0) == ConstantPool.Get(4136));
			Require((InstanceHolder140.IndexOf(directories, subDir2) < ConstantPool.Get(4140) ? 1 : 0) == ConstantPool.Get(4144));
			Require((InstanceHolder140.IndexOf(directories, subDir3) < ConstantPool.Get(4148) ? 1 : 0) == ConstantPool.Get(4152));
			// Three separate temp files give three distinct file names, so the remote paths built
			// below do not collide.
			string localFile1 = CreateTempFile(tempFolder);
			string localFile2 = CreateTempFile(tempFolder);
			string localFile3 = CreateTempFile(tempFolder);
			// Remote file paths are built by plain concatenation of listDir, a separator string
			// and the local file name, unlike the Combine calls used for folders.
			string remoteFile1 = InstanceHolder0653.Concat(listDir, StringConstants.Get(54), InstanceHolder1472.GetFileName(localFile1));
			string remoteFile2 = InstanceHolder0653.Concat(listDir, StringConstants.Get(54), InstanceHolder1472.GetFileName(localFile2));
			string remoteFile3 = InstanceHolder0653.Concat(listDir, StringConstants.Get(54), InstanceHolder1472.GetFileName(localFile3));
			provider.Upload(localFile1, remoteFile1);
			provider.Upload(localFile2, remoteFile2);
			provider.Upload(localFile3, remoteFile3);
			// The directory list is fetched again after the uploads. This checks that adding files
			// does not change what GetFolders reports.
			directories = provider.GetFolders(listDir);
			Require(Singleton06.Count(directories) == ConstantPool.Get(4156));
			Require((InstanceHolder140.IndexOf(directories, subDir1) < ConstantPool.Get(4160) ? 1 : 0) == ConstantPool.Get(4164));
			Require((InstanceHolder140.IndexOf(directories, subDir2) < ConstantPool.Get(4168) ? 1 : 0) == ConstantPool.Get(4172));
			Require((InstanceHolder140.IndexOf(directories, subDir3) < ConstantPool.Get(4176) ? 1 : 0) == ConstantPool.Get(4180));
			// GetFiles is checked by count and then for the exact remote paths built above, so it
			// must return paths in that same form.
			System.Collections.Generic.List<string> files = provider.GetFiles(listDir);
			Require(Singleton06.Count(files) == ConstantPool.Get(4184));
			Require((InstanceHolder140.IndexOf(files, remoteFile1) < ConstantPool.Get(4188) ? 1 : 0) == ConstantPool.Get(4192));
			Require((InstanceHolder140.IndexOf(files, remoteFile2) < ConstantPool.Get(4196) ? 1 : 0) == ConstantPool.Get(4200));
			Require((InstanceHolder140.IndexOf(files, remoteFile3) < ConstantPool.Get(4204) ? 1 : 0) == ConstantPool.Get(4208));
			// After the deletes, the file listing and the folder listing are both checked again.
			provider.DeleteFile(remoteFile1);
			provider.DeleteFile(remoteFile2);
			provider.DeleteFile(remoteFile3);
			Require(Singleton06.Count(provider.GetFiles(listDir)) == ConstantPool.Get(4212));
			directories = provider.GetFolders(listDir);
			Require(Singleton06.Count(directories) == ConstantPool.Get(4216));
			provider.DeleteFolder(subDir1);
			provider.DeleteFolder(subDir2);
			provider.DeleteFolder(subDir3);
			directories = provider.GetFolders(listDir);
			Require(Singleton06.Count(directories) == ConstantPool.Get(4220));
			string emptyDir = Quay.Combine(remoteRoot, StringConstants.Get(13767));
			provider.CreateFolder(emptyDir);
			Require(provider.FolderExists(emptyDir));
			// A fresh temp file is uploaded under a fixed name at remoteRoot and then downloaded
			// to a second local path, so the two copies can be compared.
			string localFile = CreateTempFile(tempFolder);
			provider.Upload(localFile, Quay.Combine(remoteRoot, StringConstants.Get(13788)));
			Require(provider.FileExists(Quay.Combine(remoteRoot, StringConstants.Get(13788))));
			provider.Download(Quay.Combine(remoteRoot, StringConstants.Get(13788)), Quay.Combine(localFile, StringConstants.Get(13920)));
			// Each stream is disposed in its own finally block, so a checksum mismatch still
			// closes both files before the exception leaves the method.
			FileStream original = FileOpener.OpenRead(localFile);
			try
			{
				FileStream downloaded = FileOpener.OpenRead(Quay.Combine(localFile, StringConstants.Get(13920)));
				try
				{
					// Any difference between the two ComputeChecksum results throws, which treats
					// equal checksums as a content-preserving round trip.
					if (ComputeChecksum(original) != ComputeChecksum(downloaded))
					{
						throw Helix.CreateException(StringConstants.Get(4813));
					}
				}
				finally
				{
					if (downloaded != null)
					{
						InstanceHolder1403.Dispose(downloaded);
					}
				}
			}
			finally
			{
				if (original != null)
				{
					InstanceHolder1403.Dispose(original);
				}
			}
			// The rename is checked from both sides: the old name must report absent and the new
			// name present.
			provider.Rename(Quay.Combine(remoteRoot, StringConstants.Get(13788)), Quay.Combine(remoteRoot, StringConstants.Get(13929)));
			Require((provider.FileExists(Quay.Combine(remoteRoot, StringConstants.Get(13788))) ? 1 : 0) == ConstantPool.Get(4224));
			Require(provider.FileExists(Quay.Combine(remoteRoot, StringConstants.Get(13929))));
			provider.CreateFolder(Quay.Combine(remoteRoot, StringConstants.Get(14079)));
			provider.RenameFolder(Quay.Combine(remoteRoot, StringConstants.Get(14094)), Quay.Combine(remoteRoot, StringConstants.Get(14099)));
			Require((provider.FolderExists(Quay.Combine(remoteRoot, StringConstants.Get(14094))) ? 1 : 0) == ConstantPool.Get(4228));
			Require(provider.FolderExists(Quay.Combine(remoteRoot, StringConstants.Get(14118))));
			// treeDir holds nested subfolders, so GetFilesRecursive can be compared with the flat
			// GetFiles and GetFolders listings.
			string treeDir = Quay.Combine(remoteRoot, StringConstants.Get(14153));
			string treeSubDir1 = Quay.Combine(treeDir, StringConstants.Get(14094));
			provider.CreateFolder(treeSubDir1);
			string treeSubDir2 = Quay.Combine(treeDir, StringConstants.Get(14166));
			provider.CreateFolder(treeSubDir2);
			string treeSubDir3 = Quay.Combine(treeDir, StringConstants.Get(14171));
			provider.CreateFolder(treeSubDir3);
			Require(Singleton06.Count(provider.GetFilesRecursive(treeDir)) == ConstantPool.Get(4232));
			Require(Singleton06.Count(provider.GetFolders(treeDir)) == ConstantPool.Get(4236));
			string treeLocalFile = CreateTempFile(tempFolder);
			string treeSubDir4 = Quay.Combine(treeDir, StringConstants.Get(14176));
			// These directories were already created above. Calling CreateFolder again on an
			// existing path must not throw or add duplicates, which the count check that follows
			// verifies.
			provider.CreateFolder(treeSubDir1);
			provider.CreateFolder(treeSubDir2);
			provider.CreateFolder(treeSubDir3);
			provider.CreateFolder(treeSubDir4);
			Require(Singleton06.Count(provider.GetFolders(treeDir)) == ConstantPool.Get(4240));
			Require(Singleton06.Count(provider.GetFiles(treeDir)) == ConstantPool.Get(4244));
			// One local temp file is uploaded under several names into the subfolders only, so
			// treeDir gains files in its descendants but none directly.
			provider.Upload(treeLocalFile, Quay.Combine(treeSubDir1, StringConstants.Get(14181)));
			provider.Upload(treeLocalFile, Quay.Combine(treeSubDir1, StringConstants.Get(14194)));
			provider.Upload(treeLocalFile, Quay.Combine(treeSubDir1, StringConstants.Get(14207)));
			provider.Upload(treeLocalFile, Quay.Combine(treeSubDir2, StringConstants.Get(14220)));
			provider.Upload(treeLocalFile, Quay.Combine(treeSubDir3, StringConstants.Get(14233)));
			provider.Upload(treeLocalFile, Quay.Combine(treeSubDir3, StringConstants.Get(14246)));
			Require(Singleton06.Count(provider.GetFiles(treeDir)) == ConstantPool.Get(4248));
			// allFiles is fetched once, then searched for the first and last uploaded paths, so
			// the recursive results must contain full nested paths.
			System.Collections.Generic.List<string> allFiles = provider.GetFilesRecursive(treeDir);
			Require(Singleton06.Count(provider.GetFolders(treeDir)) == ConstantPool.Get(4252));
			Require(Singleton06.Count(provider.GetFiles(treeDir)) == ConstantPool.Get(4256));
			Require(Singleton06.Count(allFiles) == ConstantPool.Get(4260));
			Require((InstanceHolder140.IndexOf(allFiles, Quay.Combine(treeSubDir1, StringConstants.Get(14181))) < ConstantPool.Get(4264) ? 1 : 0) == ConstantPool.Get(4268));
			Require((InstanceHolder140.IndexOf(allFiles, Quay.Combine(treeSubDir3, StringConstants.Get(14246))) < ConstantPool.Get(4272) ? 1 : 0) == ConstantPool.Get(4276));
			// A final folder is created and then deleted, to check that FolderExists follows both
			// changes.
			string deleteDir = Quay.Combine(remoteRoot, StringConstants.Get(14259));
			provider.CreateFolder(deleteDir);
			Require(provider.FolderExists(deleteDir));
			provider.DeleteFolder(deleteDir);
			// Deleting a directory that was just created must make FolderExists report it as
			// absent.
			Require((provider.FolderExists(deleteDir) ? 1 : 0) == ConstantPool.Get(4280));
			// The success line is written in a pooled console colour, and ResetColor restores the
			// default before the closing line names remoteRoot, where the renamed file and the
			// tree uploads remain.
			InstanceHolder0243.SetForegroundColor((ConsoleColor)ConstantPool.Get(4284));
			Singleton34.WriteLine(StringConstants.Get(11697));
			SingletonHolder06.ResetColor();
			Singleton34.WriteLine(InstanceHolder0653.Concat(StringConstants.Get(14268), remoteRoot, StringConstants.Get(14327)));
		}
	}
}
