using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

// The patch service of the update (DirectoryToken.ConfigAndPatches DisposeNetwork / TreeNodeDesigner).
// Twin: CT ActionDictionaryClientTable (GetPatchList / GetPatchFiles / DownloadPatchFile / CloseOptions): the same requests,
// written here with the JSON names of its request/answer classes; the request paths are CT's hidden literals, passed through.
namespace WeltaNix
{
    /// <summary>Asks the patch service which patches apply to an infobase's configuration, and where to download them.</summary>
    internal static class TreeNodeEventArgs
    {
        /// <summary>
        /// Counts the patches the service lists for the infobase (CT CloseOptions): available and
        /// revoked ones. Nothing is downloaded. ignoreInstalled sends an empty installed list, so the
        /// installed patches are counted as well. No configuration known: 0 and 0.
        /// </summary>
        internal static void ToggleFile(FunctionConverter.ProcessEditor infobase, DirectoryToken.BitmapResolver log, DirectoryToken.DockingPaneConverter cancellation, string serviceUrl, string version, bool ignoreInstalled, out int available, out int revoked, FileEditor proxy)
        {
            available = 0;
            revoked = 0;
            if (TemplateEditor.NavigateWindow(infobase.rootFilter))
                return;
            EmulatorEventArgs.NavigateWindow(cancellation);
            foreach (PatchUpdateList patch in GetInfo(serviceUrl, infobase, version, ignoreInstalled, proxy))
            {
                if (patch.IsRevoked)
                    revoked++;
                else
                    available++;
            }
        }

        /// <summary>The names of the patches installed on the infobase (its extensions marked as patches).</summary>
        internal static List<string> Installed(FunctionConverter.ProcessEditor infobase)
        {
            List<string> names = new List<string>();
            Page page = infobase.categoryLength.handlerEnabled;
            if (page != null && page.addressLength != null)
                foreach (DomainInfo item in page.addressLength)
                    if (item.addressLength.parentOptions && !string.IsNullOrEmpty(item.addressLength.addressLength))
                        names.Add(item.addressLength.addressLength);
            return names;
        }

        /// <summary>The patches of the configuration in the version (the base's version when none is given).</summary>
        internal static List<PatchUpdateList> GetInfo(string serviceUrl, FunctionConverter.ProcessEditor infobase, string version, bool ignoreInstalled, FileEditor proxy)
        {
            GetInfoIn request = new GetInfoIn();
            request.programVersionList.Add(new ProgramVersionList { programName = infobase.rootFilter, versionNumber = !TemplateEditor.NavigateWindow(version) ? version : infobase.handlerEnabled });
            if (!ignoreInstalled)
                request.installedPatchesList = Installed(infobase);
            GetInfoOut answer = Post<GetInfoOut>(serviceUrl.TrimEnd('/') + ProjectList.AddAssembly("gIft/neo", 4607744), request, proxy);
            if (!TemplateEditor.NavigateWindow(answer.errorName))
                throw DriveManager.NavigateWindow(answer.errorName + ": " + answer.errorMessage);
            return answer.patchUpdateList ?? new List<PatchUpdateList>();
        }

        /// <summary>Where the patches are downloaded from (signed in with the portal login).</summary>
        internal static List<PatchDistributionDataList> GetFiles(string serviceUrl, List<PatchUpdateList> patches, string login, string password, FileEditor proxy)
        {
            GetFilesIn request = new GetFilesIn { login = login, password = password };
            foreach (PatchUpdateList patch in patches)
                request.patchUinList.Add(patch.ueid);
            GetFilesOut answer = Post<GetFilesOut>(serviceUrl.TrimEnd('/') + ProjectList.AddAssembly("Fis/etleg", 0), request, proxy);
            if (answer.errorName != null)
                throw DriveManager.NavigateWindow(Convert.ToString(answer.errorName) + ": " + Convert.ToString(answer.errorMessage));
            return answer.patchDistributionDataList ?? new List<PatchDistributionDataList>();
        }

        /// <summary>Downloads one patch archive to file (the login goes in the request body, as CT DownloadPatchFile sends it); 3 tries.</summary>
        internal static void Download(PatchDistributionDataList file, string path, string login, string password, FileEditor proxy)
        {
            for (int attempt = 1; ; attempt++)
            {
                try
                {
                    NetworkEditor.EnableStub(path, 3, 5000, true);
                    using (WebResponse response = Send(file.patchFileUrl, new ParameterForDownload { login = login, password = password }, proxy))
                    using (Stream body = response.GetResponseStream())
                    using (FileStream target = File.Create(path))
                        body.CopyTo(target);
                    return;
                }
                catch
                {
                    if (attempt >= 3)
                        throw;
                }
            }
        }

        private static T Post<T>(string url, object request, FileEditor proxy)
        {
            using (WebResponse response = Send(url, request, proxy))
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return fastJSON.JSON.ToObject<T>(reader.ReadToEnd());
        }

        private static WebResponse Send(string url, object request, FileEditor proxy)
        {
            fastJSON.JSON.Parameters.UseExtensions = false;
            ServicePointManager.SecurityProtocol = ContextAttribute.HideReference();
            HttpWebRequest http = (HttpWebRequest)WebRequest.Create(url);
            http.Method = "POST";
            http.ContentType = "application/json";
            http.Timeout = 120000;
            ContextAttribute.ToggleFile(proxy, http);
            byte[] data = Encoding.UTF8.GetBytes(fastJSON.JSON.ToJSON(request, fastJSON.JSON.Parameters));
            using (Stream body = http.GetRequestStream())
                body.Write(data, 0, data.Length);
            return http.GetResponse();
        }

        internal sealed class ProgramVersionList
        {
            public string programName;
            public string versionNumber;
        }

        internal sealed class AdditionalParameter
        {
            public string key;
            public string value;
        }

        internal sealed class GetInfoIn
        {
            public List<ProgramVersionList> programVersionList = new List<ProgramVersionList>();
            public List<AdditionalParameter> additionalParameters = new List<AdditionalParameter>();
            public List<string> installedPatchesList = new List<string>();
        }

        internal sealed class ApplyToVersion
        {
            public string versionNumber;
            public string programName;
        }

        internal sealed class PatchUpdateList
        {
            public int? size;
            public bool IsRevoked;
            public string description;
            public long? buildDate;
            public string ueid;
            public string name;
            public string modificatedMetadata;
            public List<ApplyToVersion> applyToVersion;
            public string status;
        }

        internal sealed class GetInfoOut
        {
            public List<PatchUpdateList> patchUpdateList;
            public string errorName;
            public string errorMessage;
        }

        internal sealed class GetFilesIn
        {
            public string login;
            public string password;
            public List<string> patchUinList = new List<string>();
            public List<AdditionalParameter> additionalParameters = new List<AdditionalParameter>();
        }

        internal sealed class PatchDistributionDataList
        {
            public string patchUeid;
            public int size;
            public string hashSum;
            public string patchFileName;
            public string patchFileUrl;
        }

        internal sealed class GetFilesOut
        {
            public List<PatchDistributionDataList> patchDistributionDataList;
            public object errorMessage;
            public object errorName;
        }

        internal sealed class ParameterForDownload
        {
            public string login;
            public string password;
        }
    }
}
