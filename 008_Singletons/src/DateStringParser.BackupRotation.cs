/*
 * Files dated backup folders into rotation tiers and prunes each tier to a retention count.
 * ExpandPatterns takes each given path's containing folder and a separator-delimited list of tier
 * tokens, and offers the folder to the tokens in order through SyncPath. SyncPath copies the
 * folder into the token's tier subfolder unless that tier already holds a folder for the same
 * period. It then trims the tier to its count, offering each surplus folder to the later tokens by
 * recursing into itself. A folder that no token takes is deleted.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Singletons
{
    internal sealed partial class DateStringParser
    {
        /// <summary>
        /// Returns true when the source folder j was copied into this token's tier, or an existing
        /// tier copy was kept for later tokens. A token that ends with none of the four recognised
        /// suffixes does nothing and returns false. Exceptions are logged with the tier subfolder
        /// name and rethrown.
        /// </summary>
        private static bool SyncPath(FileProviderBase h, string i, string j, string k, string[] l, IReadOnlyList<string> m, bool n, DateStringParser.ParseOptions o)
        {
            bool flag = false;
            // Holds the tier subfolder name so the outer catch can include it in its log message.
            string text = "";
            try
            {
                // Retention count taken from the token's numeric prefix. It stays 0 when the token
                // is exactly a suffix, and then no pruning is done.
                int num = 0;
                bool flag2 = false;
                bool flag3 = false;
                bool flag4 = false;
                bool flag5 = false;
                string s = "";
                if (i.EndsWith(StringConstants.Get(10401)))
                {
                    flag2 = true;
                    s = i.Replace(StringConstants.Get(10401), "");
                }
                else if (i.EndsWith(StringConstants.Get(10410)))
                {
                    flag3 = true;
                    s = i.Replace(StringConstants.Get(10410), "");
                }
                else if (i.EndsWith(StringConstants.Get(10421)))
                {
                    flag4 = true;
                    s = i.Replace(StringConstants.Get(10421), "");
                }
                else if (i.EndsWith(StringConstants.Get(10436)))
                {
                    flag5 = true;
                    s = i.Replace(StringConstants.Get(10436), "");
                }
                // Replace strips every occurrence of the suffix, not just the trailing one.
                // int.Parse throws on a non-numeric prefix, which reaches the outer catch.
                if (s != "")
                {
                    num = int.Parse(s);
                }
                if (flag5 | flag3 | flag2 | flag4)
                {
                    if (flag5)
                    {
                        text = StringConstants.Get(10445);
                    }
                    else if (flag3)
                    {
                        text = StringConstants.Get(10454);
                    }
                    else if (flag2)
                    {
                        text = StringConstants.Get(10465);
                    }
                    else if (flag4)
                    {
                        text = StringConstants.Get(10474);
                    }
                    // Tier folder: base path k combined with the subfolder name chosen for the
                    // matched suffix.
                    string path = CloudProviderUtils.CombinePath(k, text);
                    DateTime dateTime;
                    DateStringParser.ParseDate(h, j, out dateTime, n, o);
                    // Reduces the source folder's date to the start of its period. Two folders
                    // that reduce to the same start count as the same slot.
                    DateTime date = DateStringParser.GetPeriodStart(dateTime, flag2, flag3, flag4, flag5, o);
                    // Nothing happens for a period whose start is still in the future.
                    if (DateTime.Now > date)
                    {
                        bool flag6 = false;
                        // Looks for a folder in m whose period start matches. The early break when
                        // a later period start is seen relies on m being in ascending date order.
                        foreach (string s2 in m)
                        {
                            DateTime dateTime2;
                            DateStringParser.ParseDate(h, s2, out dateTime2, n, o);
                            DateTime date2 = DateStringParser.GetPeriodStart(dateTime2, flag2, flag3, flag4, flag5, o);
                            if (date2 == date)
                            {
                                flag6 = true;
                                break;
                            }
                            if (date2 > date)
                            {
                                break;
                            }
                        }
                        if (!flag6)
                        {
                            flag = true;
                            if (h.RequiresFolderCreation())
                            {
                                h.CreateFolder(CloudProviderUtils.NormalizePath(path));
                            }
                            string directoryName = CloudProviderUtils.NormalizePath(j);
                            // Destination is the tier folder plus a name built from the source
                            // date for the matched suffix.
                            string destinationFileName = CloudProviderUtils.CombinePath(path, DateStringParser.GetPeriodFolderName(h, flag4, flag5, flag3, flag2, dateTime, n, o));
                            bool flag7 = false;
                            // A destination that already exists decides whether the copy happens.
                            // An empty or unreadable one is deleted and recopied. One whose first
                            // file is older than the source's first file is replaced. Otherwise it
                            // is kept.
                            if (h.FolderExists(destinationFileName))
                            {
                                List<string> list = h.GetFiles(destinationFileName);
                                DateTime date3 = default(DateTime);
                                if (list.Count == 0)
                                {
                                    h.DeleteFolder(destinationFileName);
                                }
                                else
                                {
                                    bool flag8 = false;
                                    try
                                    {
                                        // Only the first file listed is read to date the existing
                                        // copy.
                                        DateStringParser.ReadFileDate(list[0], out date3, h);
                                        flag8 = true;
                                    }
                                    catch (Exception ex)
                                    {
                                        DateStringParser.Log(StringConstants.Get(10489) + DateStringParser.DescribeError(ex), ConstantPool.GetInt32(3820) != 0);
                                    }
                                    if (!flag8)
                                    {
                                        h.DeleteFolder(destinationFileName);
                                    }
                                    else
                                    {
                                        List<string> list2 = h.GetFiles(j);
                                        if (list2.Count == 0)
                                        {
                                            // The source must contain at least one file to compare
                                            // against the existing copy.
                                            throw new Exception(StringConstants.Get(10540) + j + StringConstants.Get(10545));
                                        }
                                        DateTime date4;
                                        DateStringParser.ReadFileDate(list2[0], out date4, h);
                                        if (date4 > date3)
                                        {
                                            h.DeleteFolder(destinationFileName);
                                        }
                                        else if (!o.IgnoreExisting() && l.Length != 0)
                                        {
                                            // The existing copy is kept and the source left in
                                            // place. Returning true tells the caller not to delete
                                            // the source.
                                            flag7 = true;
                                            flag = true;
                                        }
                                        else
                                        {
                                            // Reached with IgnoreExisting set or no later tokens.
                                            // The existing copy wins and the source folder is
                                            // deleted.
                                            h.DeleteFolder(directoryName);
                                            flag7 = true;
                                        }
                                    }
                                }
                            }
                            // A failed copy is tried once more. A second failure is logged and
                            // rethrown.
                            try
                            {
                                if (!flag7)
                                {
                                    h.CopyFolder(directoryName, destinationFileName);
                                }
                            }
                            catch (Exception)
                            {
                                try
                                {
                                    h.CopyFolder(directoryName, destinationFileName);
                                }
                                catch (Exception ex3)
                                {
                                    DateStringParser.Log(StringConstants.Get(10610) + DateStringParser.DescribeError(ex3), ConstantPool.GetInt32(3840) != 0);
                                    throw;
                                }
                            }
                            // This message is logged whether the copy ran or was skipped.
                            DateStringParser.Log(StringConstants.Get(10713) + directoryName + StringConstants.Get(10764) + destinationFileName, ConstantPool.GetInt32(3844) != 0);
                        }
                        if (num > 0)
                        {
                            // Pruning runs after a copy, or when the tier folder exists and
                            // IgnoreExisting is not set.
                            if (flag || !o.IgnoreExisting() && h.FolderExists(path))
                            {
                                List<string> list3 = new List<string>();
                                list3.AddRange(h.GetFolders(path));
                                // Sorting by name treats the name order as date order, so the last
                                // num entries count as the newest.
                                list3.Sort();
                                foreach (string text2 in list3)
                                {
                                    DateTime dateTime3;
                                    DateStringParser.ParseDate(h, text2, out dateTime3, n, o);
                                    TimeSpan timeSpan = dateTime3 - DateTime.Now;
                                    // Throws if any tier folder is dated further ahead of now than
                                    // the configured number of seconds.
                                    if (timeSpan.TotalSeconds > ConstantPool.GetDouble(3852))
                                    {
                                        string[] array = new string[7];
                                        array[0] = StringConstants.Get(10814);
                                        array[1] = DateTime.Now.ToString();
                                        array[2] = StringConstants.Get(10948);
                                        array[3] = dateTime3.ToString();
                                        array[4] = StringConstants.Get(11011);
                                        array[5] = text2;
                                        array[6] = StringConstants.Get(11056);
                                        throw new Exception(string.Concat(array));
                                    }
                                }
                                if (list3.Count > num)
                                {
                                    // Walks the surplus from newest to oldest. For example, with
                                    // num 3 and 5 folders, indexes 1 then 0 are processed, and
                                    // indexes 2 to 4 are kept.
                                    for (int i2 = list3.Count - num - 1; i2 >= 0; i2--)
                                    {
                                        bool flag11 = false;
                                        for (int j2 = 0; j2 < l.Length; j2++)
                                        {
                                            // Builds the tokens after j2. With l = [a, b, c] and
                                            // j2 = 0 this gives [b, c]; with j2 = 2 it gives an
                                            // empty list.
                                            List<string> list4 = new List<string>(l);
                                            if (l.Length - (j2 + 1) > 0)
                                            {
                                                list4 = list4.GetRange(j2 + 1, l.Length - (j2 + 1));
                                            }
                                            else
                                            {
                                                list4.Clear();
                                            }
                                            // Skips a token equal to the current one so a folder
                                            // is not offered back to its own tier.
                                            if (i != l[j2])
                                            {
                                                // Offers the surplus folder to the later tier,
                                                // passing the num newest folders of this tier as
                                                // that tier's list of existing folders.
                                                if (DateStringParser.SyncPath(h, l[j2], list3[i2], k, list4.ToArray(), num > 0 ? list3.GetRange(list3.Count - num, num) : new List<string>(), n, o))
                                                {
                                                    flag11 = true;
                                                    break;
                                                }
                                            }
                                        }
                                        // A surplus folder that no later tier took is logged and
                                        // deleted.
                                        if (!flag11)
                                        {
                                            DateStringParser.Log(StringConstants.Get(9522) + list3[i2] + StringConstants.Get(1443), ConstantPool.GetInt32(3932) != 0);
                                            h.DeleteFolder(list3[i2]);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex4)
            {
                DateStringParser.Log(StringConstants.Get(11266) + text + StringConstants.Get(11416) + DateStringParser.DescribeError(ex4), ConstantPool.GetInt32(3944) != 0);
                throw;
            }
            return flag;
        }

        /// <summary>
        /// Feeds each path in i through the tier tokens in j and writes the paths handled without
        /// error to n. Failures are collected rather than stopping the loop, and after all paths
        /// are tried they are thrown together as one exception.
        /// </summary>
        private static void ExpandPatterns(FileProviderBase h, IReadOnlyList<string> i, string j, DateStringParser.ParseOptions k, IReadOnlyList<string> l, bool m, out List<string> n)
        {
            n = new List<string>();
            List<Exception> list = new List<Exception>();
            foreach (string text in i)
            {
                // The folder processed is the one containing each path, not the path itself.
                string text2 = CloudProviderUtils.NormalizePath(Path.GetDirectoryName(text));
                bool flag = false;
                try
                {
                    // Splits j into tier tokens on a separator character read from the constant
                    // pool.
                    string[] array = j.Split(new char[]
                    {
                        (char)ConstantPool.GetInt32(3960)
                    });
                    for (int num = 0; num < array.Length; num++)
                    {
                        // Each token gets the tokens after it as fallbacks, in the same way as the
                        // surplus loop in SyncPath.
                        List<string> list2 = new List<string>(array);
                        if (array.Length - (num + 1) > 0)
                        {
                            list2 = list2.GetRange(num + 1, array.Length - (num + 1));
                        }
                        else
                        {
                            list2.Clear();
                        }
                        // Tier folders sit beside the source folder, under a fixed subfolder of
                        // its parent. l is passed as the list of existing folders, and the first
                        // token that returns true stops the search.
                        if (DateStringParser.SyncPath(h, array[num], text2, CloudProviderUtils.CombinePath(Path.GetDirectoryName(text2), StringConstants.Get(11421)), list2.ToArray(), l, m, k))
                        {
                            flag = true;
                            break;
                        }
                    }
                    // No token took or kept the folder, so it is logged and deleted.
                    if (!flag)
                    {
                        DateStringParser.Log(StringConstants.Get(9522) + text2 + StringConstants.Get(1443), ConstantPool.GetInt32(3992) != 0);
                        h.DeleteFolder(text2);
                    }
                    // Only paths handled without an exception are added to n.
                    n.Add(text);
                }
                catch (Exception item)
                {
                    list.Add(item);
                }
            }
            // Every collected error is described and joined into a single exception message.
            if (list.Count > 0)
            {
                string details = string.Empty;
                list.ForEach(delegate(Exception e)
                {
                    details += " " + DateStringParser.DescribeError(e);
                });
                throw new Exception(StringConstants.Get(11436) + details);
            }
        }
    }
}
