// Stand-in of the Unity engine's web requests: posts a form over real HTTP with .NET's HttpClient.
// A plain replacement, not the engine itself.
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace UnityEngine
{
    public class WWWForm
    {
        internal readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();

        public void AddField(string fieldName, string value)
        {
            fields.Add(new KeyValuePair<string, string>(fieldName, value));
        }

        public void AddField(string fieldName, int i)
        {
            AddField(fieldName, i.ToString());
        }
    }

    public class WWW
    {
        static readonly HttpClient client = new HttpClient();

        // null after a 2xx answer, else the failure's text.
        public string error { get; }

        // Posts the form to url; the request is done when the constructor returns.
        public WWW(string url, WWWForm form)
        {
            try
            {
                using (HttpResponseMessage answer = client.PostAsync(url, new FormUrlEncodedContent(form.fields)).GetAwaiter().GetResult())
                {
                    if (!answer.IsSuccessStatusCode)
                    {
                        error = (int)answer.StatusCode + " " + answer.ReasonPhrase;
                    }
                }
            }
            catch (Exception e)
            {
                error = e.Message;
            }
        }
    }
}
