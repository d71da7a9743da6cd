using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json;

namespace LandaDex.Classes
{
    /// <summary>
    /// Synchronous calls to the survey web API; each returns null when there is no usable reply.
    /// </summary>
    public class WebApiHelperMethod
    {
        static readonly HttpClient client = new HttpClient();

        public List<T> List<T>(string path)
        {
            return Send<List<T>>(HttpMethod.Get, path, null);
        }

        public TOut PostDataList<TIn, TOut>(string path, TIn data)
        {
            return Send<TOut>(HttpMethod.Post, path, data);
        }

        /// <summary>
        /// A body, when given, is sent as JSON; exceptions, non-success status codes and
        /// unparsable replies all give default.
        /// </summary>
        static T Send<T>(HttpMethod method, string path, object body)
        {
            try
            {
                string url = Android.App.Application.Context.GetString(Resource.String.api_base_url) + path;
                using (var request = new HttpRequestMessage(method, url))
                {
                    if (body != null)
                    {
                        request.Content = new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json");
                    }
                    using (var response = client.SendAsync(request).Result)
                    {
                        if (!response.IsSuccessStatusCode)
                            return default(T);
                        return JsonConvert.DeserializeObject<T>(response.Content.ReadAsStringAsync().Result);
                    }
                }
            }
            catch (Exception)
            {
                return default(T);
            }
        }
    }
}
