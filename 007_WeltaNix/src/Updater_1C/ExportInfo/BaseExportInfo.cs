/*
 * Turns reference contexts of configured bases into export records and writes them to a JSON file.
 * ExportToJsonFile calls CreateList, which drops null entries and lets Create choose the subclass
 * from the base version and, for 1C8, from the web and file flags. Subclass constructors fill the
 * shared fields through FillCommonFields. The static converters map enum values to the strings
 * written to JSON and throw on any value they do not list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

using fastJSON;
using WeltaNix;
using Updater_1C.Core;

namespace Updater_1C.ExportInfo {
    public class BaseExportInfo {
        protected BaseExportInfo() {
        }

        /// <summary>
        /// Gives the bitness text stored in JSON. An unlisted value throws, and the exception
        /// propagates out of Create and CreateList.
        /// </summary>
        protected static string ConvertBitness(BitmapConverter.BitApp bitApp) {
            switch (bitApp) {
                case BitmapConverter.BitApp.baAny:
                    return "Any";
                case BitmapConverter.BitApp.ba32:
                    return "32";
                case BitmapConverter.BitApp.ba64:
                    return "64";
                default:
                    throw new ArgumentOutOfRangeException($"Неизвестная битность {(int) bitApp}");
            }
        }

        public string TreePath { get; set; }
        public string Name { get; set; }

        protected static string ConvertEnterpriseMode(MenuItemInfo.CommandService mode) {
            switch (mode) {
                case MenuItemInfo.CommandService.windowInstance:
                    return "Auto";
                case MenuItemInfo.CommandService.nextColor:
                    return "Managed";
                case MenuItemInfo.CommandService.pathList:
                    return "Normal";
                case MenuItemInfo.CommandService.dataEnabled:
                    return "Default";
                default:
                    throw new ArgumentOutOfRangeException($"Неизвестный режим запуска {(int) mode}");
            }
        }

        public string Comment { get; set; }
        public bool IsAnyOperationDisabled { get; set; }

        /// <summary>
        /// Null entries are skipped silently. Create still throws for an unknown base version or
        /// mode value, so one such record stops the whole list.
        /// </summary>
        public static List<BaseExportInfo> CreateList(IEnumerable<MenuItemInfo.ReferenceContext> bases) {
            List<BaseExportInfo> basesCollection = new List<BaseExportInfo>();
            foreach (MenuItemInfo.ReferenceContext baseInfo in bases) {
                if (baseInfo != null)
                    basesCollection.Add(Create(baseInfo));
            }

            return basesCollection;
        }

        /// <summary>
        /// Cuts the text at the last slash, so "Group/Sub/Base" gives "Group/Sub". With no slash,
        /// or a slash only at index 0 as in "/Base", it gives an empty string. Input for which
        /// IsEmptyOrNull holds is returned unchanged.
        /// </summary>
        private static string RemoveLastPathSegment(string path) {
            if (path.IsEmptyOrNull()) {
                return path;
            }

            int lastSeparatorIndex = path.LastIndexOf('/');
            if (lastSeparatorIndex <= 0) {
                return string.Empty;
            }

            return path.Substring(0, lastSeparatorIndex);
        }

        public string BaseType { get; set; }

        protected static string ConvertThickMode(MenuItemInfo.ImageSite mode) {
            switch (mode) {
                case MenuItemInfo.ImageSite.windowInstance:
                    return "Auto";
                case MenuItemInfo.ImageSite.nextColor:
                    return "Disabled";
                case MenuItemInfo.ImageSite.pathList:
                    return "Forced";
                default:
                    throw new ArgumentOutOfRangeException($"Неизвестный режим запуска {(int) mode}");
            }
        }

        /// <summary>
        /// TreePath is the base's parent folder with leading spaces removed from each part: " A/
        /// B/Base" becomes " A/ B", then "A/B". A null result from PrintTemplate or
        /// CreateCLArgument stays null. Comment reads versionHeader without a check, so
        /// versionHeader must not be null.
        /// </summary>
        protected void FillCommonFields(MenuItemInfo.ReferenceContext baseInfo) {
            IsAnyOperationDisabled = baseInfo.variableInstance;
            TreePath = TrimLeadingSpacesInPathParts(RemoveLastPathSegment(baseInfo.PrintTemplate()?.CreateCLArgument()));
            Name = baseInfo.dataEnabled;
            Comment = baseInfo.versionHeader.logToken;
        }

        /// <summary>
        /// For 1C8 the order of checks matters. The web flag firstPropStore is tested before the
        /// file flag colorToken, and a base with neither is exported as a server base.
        /// </summary>
        public static BaseExportInfo Create(MenuItemInfo.ReferenceContext baseInfo) {
            if (baseInfo == null) {
                throw new ArgumentNullException(nameof(baseInfo));
            }

            switch (baseInfo.nameCollection) {
                case MenuItemInfo.BaseVersion.Ver1C8:
                    if (baseInfo.firstPropStore)
                        return new Base1C8WebExportInfo(baseInfo);
                    if (baseInfo.versionHeader.colorToken)
                        return new Base1C8FileExportInfo(baseInfo);
                    return new Base1C8ServerExportInfo(baseInfo);
                case MenuItemInfo.BaseVersion.Ver1C7:
                    return new Base1C77ExportInfo(baseInfo);
                case MenuItemInfo.BaseVersion.VerAnySQL:
                    return new BaseSqlExportInfo(baseInfo);
                case MenuItemInfo.BaseVersion.VerUnknown:
                    return new BaseFilesExportInfo(baseInfo);
                default:
                    throw new ArgumentOutOfRangeException($"Неизвестный тип базы {(int) baseInfo.nameCollection}");
            }
        }

        public static void ExportToJsonFile(IEnumerable<MenuItemInfo.ReferenceContext> bases, string filePath) {
            List<BaseExportInfo> basesCollection = CreateList(bases);
            // Non-ASCII characters are written literally rather than escaped, matching the UTF-8
            // file, and any dates are serialized in UTC.
            JSONParameters jsonParameters = new JSONParameters { UseEscapedUnicode = false, EnableAnonymousTypes = true, UseUTCDateTime = true };
            string json = fastJSON.JSON.ToJSON(basesCollection, jsonParameters);
            // File.WriteAllText overwrites an existing file, and Encoding.UTF8 prefixes a
            // byte-order mark.
            File.WriteAllText(filePath, json, Encoding.UTF8);
        }

        /// <summary>
        /// Splits on '/', trims leading whitespace from each part, then rejoins. Trailing spaces
        /// survive, so " A / B" becomes "A /B".
        /// </summary>
        private static string TrimLeadingSpacesInPathParts(string path) {
            if (path.IsEmptyOrNull()) {
                return path;
            }

            string[] pathParts = path.Split(new[] { '/' });
            for (int i = 0; i < pathParts.Length; i++)
                pathParts[i] = pathParts[i].TrimStart();
            return string.Join("/", pathParts);
        }
    }
}
