/*
 * Looks up a drive item with one authenticated HTTP request to the source endpoint. If the target
 * lies in a different directory from the source, it first fetches that directory through
 * DocumentClient and uses its id as a filter. FetchJsonAsync works out that parent id and passes
 * it to FetchJsonWithFilterAsync. FetchJsonWithFilterAsync builds the request body, turns a 200
 * response into a DriveItem and throws on any other status. Each call creates and disposes its own
 * HttpClient.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Singletons {
    public static class JsonFetcher {
        public static async Task<DriveItem> FetchJsonAsync(string source, string target, string apiKey) {
            string sourceDirectory = PathUtility.GetDirectory(source);
            string targetDirectory = PathUtility.GetDirectory(target);
            string parentId;
            // If both paths share a directory, parentId stays null and the body gets no filter
            // part. Otherwise one extra remote call fetches the target directory and its id
            // becomes the filter.
            if (sourceDirectory == targetDirectory) {
                parentId = null;
            } else {
                var parent = await DocumentClient.FetchDocumentAsync(PathUtility.ToRemotePath(targetDirectory), apiKey);
                parentId = parent.id;
            }

            // The request goes to the source path; only the target's file name is sent, as the
            // section.
            return await FetchJsonWithFilterAsync(source, PathUtility.GetFileName(target), apiKey, parentId);
        }

        private static async Task<DriveItem> FetchJsonWithFilterAsync(string endpoint, string section, string apiKey, string filter = null) {
            using (HttpClient client = new HttpClient())
            using (HttpRequestMessage request = new HttpRequestMessage(new HttpMethod(StringConstants.Get(17698)), UrlQueryBuilder.CreateUrlBuilder(endpoint).ToString())) {
                request.Headers.Authorization = new AuthenticationHeaderValue(StringConstants.Get(17381), apiKey);

                StringBuilder body = new StringBuilder();
                body.Append(StringConstants.Get(4071));
                body.Append(StringConstants.Get(17709) + Escape(section) + StringConstants.Get(1443));
                // A null or empty filter leaves this part out of the body.
                if (!string.IsNullOrEmpty(filter)) {
                    body.Append(StringConstants.Get(17728) + Escape(filter) + StringConstants.Get(17787));
                }
                body.Append(StringConstants.Get(4085));

                request.Content = new StringContent(body.ToString());
                request.Content.Headers.ContentType = new MediaTypeHeaderValue(StringConstants.Get(17545));

                using (var responce = await client.SendAsync(request)) {
                    // Only status 200 counts as success, so other 2xx codes also throw, with the
                    // status in the message.
                    if (responce.StatusCode == System.Net.HttpStatusCode.OK) {
                        string response = await responce.Content.ReadAsStringAsync();
                        var item = JsonConvert.DeserializeObject<DriveItem>(response);
                        return item;
                    } else {
                        throw new Exception(string.Format(StringConstants.Get(17578), responce.StatusCode));
                    }
                }
            }
        }

        /// <summary>
        /// The value as the inside of a JSON string: quotes of both kinds, backslashes, control and
        /// HTML characters escaped, so no quote of it ends the string it is put in.
        /// </summary>
        private static string Escape(string value) => JsonConvert.ToString(value, '"', StringEscapeHandling.EscapeHtml).Trim('"');
    }
}
