/*
 * Fetches documents from a server with authenticated HTTP GET requests. The Authorization header
 * uses a scheme from StringConstants.Get(17381) and the caller's token as its parameter.
 * DocumentDownloader appends a suffix to the url and streams the response body into a stream the
 * caller supplies. DocumentClient requests the url unchanged and deserializes the JSON body into a
 * DriveItem. Each call creates and disposes its own client, request and response in nested
 * try/finally blocks, so the two methods share no state.
 */
using System;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using System.IO;

namespace Singletons
{
    /// <summary>
    /// Загрузка содержимого документов с сервера
    /// </summary>
    public static class DocumentDownloader
    {
        /// <summary>
        /// Загрузить содержимое документа в указанный поток
        /// </summary>
        static public async Task DownloadToStreamAsync(string url, Stream destination, string token)
        {
            // A fresh client per call, disposed in the outer finally, so nothing carries over
            // between downloads.
            HttpClient client = new HttpClient();
            try
            {
                StringBuilder urlBuilder = new StringBuilder();
                urlBuilder.Append(url);
                // The request goes to the given url followed by a suffix from
                // StringConstants.Get(17631).
                urlBuilder.Append(StringConstants.Get(17631));
                var request = new HttpRequestMessage(HttpMethod.Get, urlBuilder.ToString());
                try
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue(StringConstants.Get(17381), token);
                    // ResponseHeadersRead lets SendAsync return once the headers arrive, so the
                    // body is streamed below rather than buffered in memory first.
                    var response = await client.SendAsync(request, HttpCompletionOption.ResponseHeadersRead);
                    try
                    {
                        // Only 200 counts as success; other 2xx codes such as 204 also throw here.
                        if (response.StatusCode != System.Net.HttpStatusCode.OK)
                        {
                            throw new Exception("Response status code does not indicate success: " + response.StatusCode);
                        }

                        // Writing starts at the destination's current position; the destination is
                        // neither rewound nor disposed and stays owned by the caller.
                        using (Stream content = await response.Content.ReadAsStreamAsync())
                            await content.CopyToAsync(destination);
                    }
                    finally
                    {
                        // Runs even if the copy throws, so the response is always released.
                        response.Dispose();
                    }
                }
                finally
                {
                    request.Dispose();
                }
            }
            finally
            {
                client.Dispose();
            }
        }
    }

    /// <summary>
    /// Получение описаний документов с сервера
    /// </summary>
    public static class DocumentClient
    {
        /// <summary>
        /// Получить описание документа
        /// </summary>
        static public async Task<DriveItem> FetchDocumentAsync(string url, string token)
        {
            // Same per-call lifetime as in the downloader: created here, disposed in the outer
            // finally.
            HttpClient client = new HttpClient();
            try
            {
                StringBuilder urlBuilder = new StringBuilder();
                urlBuilder.Append(url);
                // Unlike the downloader, no suffix is appended; the url is requested as given.
                var request = new HttpRequestMessage(HttpMethod.Get, urlBuilder.ToString());
                try
                {
                    request.Headers.Authorization = new AuthenticationHeaderValue(StringConstants.Get(17381), token);
                    // With the default completion option, the whole body is buffered before
                    // SendAsync returns.
                    var response = await client.SendAsync(request);
                    try
                    {
                        // 200 yields a deserialized item, 400 yields null, and any other status
                        // throws, so callers must handle a null result.
                        if (response.StatusCode == System.Net.HttpStatusCode.OK)
                        {
                            string json = await response.Content.ReadAsStringAsync();
                            return JsonConvert.DeserializeObject<DriveItem>(json);
                        }
                        else if (response.StatusCode == System.Net.HttpStatusCode.BadRequest)
                        {
                            return null;
                        }
                        else
                        {
                            throw new Exception("Response status code does not indicate success: " + response.StatusCode);
                        }
                    }
                    finally
                    {
                        response.Dispose();
                    }
                }
                finally
                {
                    request.Dispose();
                }
            }
            finally
            {
                client.Dispose();
            }
        }
    }
}
