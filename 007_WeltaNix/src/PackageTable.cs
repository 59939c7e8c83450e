using HtmlAgilityPack;
using Microsoft.Win32.TaskScheduler;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.ServiceProcess;
using NickBuhro.Translit;
using Microsoft.Web.Administration;
using System.Web.Security;
using System.Security.Cryptography;
using MailKit.Net.Smtp;
using System.Xml.Serialization;
using MimeKit;
using MailKit.Security;
using ZetaLongPaths;
using System.Security.AccessControl;
using System.Net.NetworkInformation;
using Microsoft.Win32;

#pragma warning disable 1591
namespace WeltaNix
{
	/// <summary>
	/// File helpers that create the folder, open the file, and keep retrying while it is locked.
	/// </summary>
	public sealed class PackageTable
	{
		/// <summary>
		/// Reads the file as a list of lines; a missing file is created empty.
		/// </summary>
		public static List<String> HideDomain(string path, bool AddEmptyOnStart = true, bool NormEnters = true, Random rnd = null)
		{
			List<String> ret = new List<string>();
			if (rnd == null) rnd = new Random();
			FileStream file;
			int This_42 = 0;
			while (true)
			{
                try
                {
                    String Path = ZlpPathHelper.GetDirectoryPathNameFromFilePath(path);
                    if (!string.IsNullOrEmpty(Path) && !ZlpIOHelper.DirectoryExists(Path))
                        ZlpIOHelper.CreateDirectory(Path);
                    // FileShare.Read lets other readers in but makes this open fail while any
                    // writer holds the file.
                    file = File.Open(path, FileMode.OpenOrCreate, FileAccess.Read, FileShare.Read);
                    break;
                }
                catch (Exception ex)
                {
                    if (ex is DirectoryNotFoundException || ex is PathTooLongException || !(ex is IOException || ex is UnauthorizedAccessException)) throw ex;
                    if (ex is UnauthorizedAccessException)
                    {
                        This_42++;
                        // Only UnauthorizedAccessException is counted: the eleventh one is
                        // rethrown, while any other failure, such as a sharing violation, retries
                        // without limit.
                        if (This_42 > 10) throw ex;
                    }
                    // Sleeps 0–99 ms before retrying, so callers contending for the same file are
                    // less likely to retry in step.
                    Thread.Sleep(rnd.Next(100));
                }
            }
			StreamReader sr = new StreamReader(stream: file);
			try
			{
				String res = sr.ReadToEnd();
				if (NormEnters) res = DirectoryHelper.BuildFunction(res);
				// With AddEmptyOnStart, splitting on both '\r' and '\n' and dropping empties
				// removes every blank line; otherwise only "\r\n" splits, so blank lines stay and
				// a trailing "\r\n" yields a final empty entry.
				ret.AddRange(AddEmptyOnStart ? res.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries) : res.Split(new string[] { "\r\n" }, StringSplitOptions.None));
			}
			finally
			{
				if (sr != null) sr.Dispose();
			}
			return ret;
		}
		/// <summary>
		/// Opens the file exclusively, passes a copy of its bytes to Proc, and rewrites the file
		/// only if Proc changed them. Returns false on any failure except
		/// UnauthorizedAccessException, which propagates.
		/// </summary>
		public static bool FreeContext(string path, Random rnd, PackageTable.ToolbarType Proc, bool RetExc = false)
		{
            try
            {
			    FileStream file = null;
                int This_42 = 0;
			    try
			    {
				    while (true)
				    {
                        try
                        {
                            String Path = ZlpPathHelper.GetDirectoryPathNameFromFilePath(path);
                            if (!string.IsNullOrEmpty(Path) && !ZlpIOHelper.DirectoryExists(Path))
                                ZlpIOHelper.CreateDirectory(Path);
                            file = File.Open(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                            break;
                        }
                        catch (Exception ex)
                        {
                            if (ex is DirectoryNotFoundException || ex is PathTooLongException || !(ex is IOException || ex is UnauthorizedAccessException)) throw ex;
                            // With RetExc the first failure is thrown, but the outer catch turns
                            // it into false unless it is UnauthorizedAccessException.
                            if ((RetExc) || ((ex is UnauthorizedAccessException) && ((++This_42) > 10))) throw ex;
                            Thread.Sleep(rnd.Next(100));
                        }
                    }
				    byte[] d1 = NodeHelper.FreeContext(file);
				    byte[] d2 = new byte[d1.Length];
				    // Proc receives a copy, so d1 keeps the original for the change check.
				    if (d1.Length > 0) Buffer.BlockCopy(d1, 0, d2, 0, d1.Length);
				    Proc(ref d2);
                    if (!StreamLayout.HideDomain(d1, d2))
                    {
				        MemoryStream mem = new MemoryStream(d2);
                        try
                        {
                            // Truncate before writing so a shorter result leaves no old bytes at
                            // the tail.
                            file.SetLength(0);
				            file.Seek(0, SeekOrigin.Begin);
				            NodeHelper.ShowAction(mem, file);
				            file.Flush();
                        }
                        finally
                        {
                            if (mem != null) mem.Dispose();
                        }
				    }
                    return true;
			    }
			    finally
			    {
                    if (file != null) file.Close();
                    if (file != null) file.Dispose();
			    }
            }
            catch (UnauthorizedAccessException) { throw; }
            catch { }
            return false;
		}
		/// <summary>
		/// Reads all bytes into data; on failure returns false and data stays null.
		/// </summary>
		public static bool HideDomain(string path, Random rnd, out byte[] data)
		{
            data = null;
            try
            {
			    FileStream file = null;
                int This_42 = 0;
			    try
			    {
				    while (true)
				    {
                        try
                        {
                            String Path = ZlpPathHelper.GetDirectoryPathNameFromFilePath(path);
                            if (!string.IsNullOrEmpty(Path) && !ZlpIOHelper.DirectoryExists(Path))
                                ZlpIOHelper.CreateDirectory(Path);
                            file = File.Open(path, FileMode.OpenOrCreate, FileAccess.Read, FileShare.Read);
                            break;
                        }
                        catch (Exception ex)
                        {
                            if (ex is DirectoryNotFoundException || ex is PathTooLongException || !(ex is IOException || ex is UnauthorizedAccessException)) throw ex;
                            if (ex is UnauthorizedAccessException)
                            {
                                This_42++;
                                if (This_42 > 10) throw ex;
                            }
                            Thread.Sleep(rnd.Next(100));
                        }
                    }
				    data = NodeHelper.FreeContext(file);
                    return true;
			    }
			    finally
			    {
                    if (file != null) file.Close();
                    if (file != null) file.Dispose();
			    }
            }
            catch (UnauthorizedAccessException) { throw; }
            catch { }
            return false;
		}
		/// <summary>
		/// Line-based counterpart of the byte overload: Proc edits the list in place, and the file
		/// is rewritten only if the joined text differs.
		/// </summary>
		public static bool FreeContext(string path, Random rnd, PackageTable.ResourceTable Proc, bool RetExc = false, bool NormEnters = true, bool AddEmptyOnStart = true)
		{
            try
            {
			    FileStream file = null;
                int This_42 = 0;
			    try
			    {
				    while (true)
				    {
                        try
                        {
                            String Path = ZlpPathHelper.GetDirectoryPathNameFromFilePath(path);
                            if (!string.IsNullOrEmpty(Path) && !ZlpIOHelper.DirectoryExists(Path))
                                ZlpIOHelper.CreateDirectory(Path);
                            file = File.Open(path, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                            break;
                        }
                        catch (Exception ex)
                        {
                            if (ex is DirectoryNotFoundException || ex is PathTooLongException || !(ex is IOException || ex is UnauthorizedAccessException)) throw ex;
                            if ((RetExc) || ((ex is UnauthorizedAccessException) && ((++This_42) > 10))) throw ex;
                            Thread.Sleep(rnd.Next(100));
                        }
                    }
				    var l = new List<string>();
				    // The reader is not disposed here; the finally block closes the underlying
				    // stream.
				    String res = new StreamReader(stream: file).ReadToEnd();
				    if (NormEnters) res = DirectoryHelper.BuildFunction(res);
				    l.AddRange(AddEmptyOnStart ? res.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries) : res.Split(new string[] { "\r\n" }, StringSplitOptions.None));
				    Proc(l);
				    // Lines are rejoined with "\r\n", so blank lines dropped on reading stay
				    // dropped if the file is written.
				    String newRes = String.Join("\r\n", l);
				    // The comparison is made after normalisation, so a file that differs only in
				    // line endings is not rewritten when Proc changes nothing.
				    if (res.Equals(newRes))
					    return true;
				    if (NormEnters)
					    newRes = DirectoryHelper.ShowAction(newRes);
				    file.SetLength(0);
				    file.Seek(0, SeekOrigin.Begin);
				    StreamWriter writer = new StreamWriter(file);
				    writer.Write(newRes);
				    // Flush before the finally closes the file, or buffered text would be lost.
				    writer.Flush();
				    return true;
			    }
			    finally
			    {
                    if (file != null) file.Close();
                    if (file != null) file.Dispose();
			    }
            }
            catch (UnauthorizedAccessException) { throw; }
            catch { }
            return false;
		}
        public delegate void ToolbarType(ref byte[] data);
        public delegate void ResourceTable(List<String> lines);
	}
}
#pragma warning restore 1591
