/*
 * Fetches every page of a metadata select query over HTTP and merges their items into one list,
 * following each page's "nextLink" attribute until none comes back.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Singletons
{
    internal sealed class ItemSearchClient
    {
        public static async Task<List<DriveItem>> SearchItemsAsync(string query, string category, int? limit = null)
        {    
            var items = new List<DriveItem>();    
            using (var client = new HttpClient())    
            {      
                // The query argument is the URL prefix, so the select path is joined to it
                // directly with no separator added.
                var url = new StringBuilder(query);      
                url.Append("api/metadata/v1/select?");      
                // The limit is appended right after the "?", so a limit of 50 gives
                // "select?&limit=50".
                if (limit.HasValue) url.Append("&limit=" + limit.Value);      
                while (true)
                {
                    using (var request = new HttpRequestMessage(HttpMethod.Get, url.ToString()))      
                    {
                        // The category goes in the app_id header of every request, followed pages
                        // included.
                        request.Headers.Add("app_id", category);
                        using (var response = await client.SendAsync(request))      
                        {        
                            string json = await response.Content.ReadAsStringAsync();        
                            var page = JsonConvert.DeserializeObject<DriveItemPage>(json);        
                            items.AddRange(page.Items);        
                            object next;
                            // If the key is absent, next stays null, so the loop ends after this
                            // page.
                            page.ExtraAttributes.TryGetValue("nextLink", out next);        
                            string nextLink = next as string;        
                            if (string.IsNullOrEmpty(nextLink))          
                            {          
                                break;          
                            }
                            // The next request uses nextLink verbatim as the whole URL, replacing
                            // the base and the limit.
                            url.Clear();
                            url.Append(nextLink);
                        }      
                    }
                }
            } 
            // Items appear in the order the pages arrived.
            return items;  
        }
    }
}
