/*
 * Records request timing for API calls: Start sends the route to AppAnalytics.LogCrash and stamps
 * the request with local time as month/day/year and 24-hour time.
 */
using AlveBex.model;
using System;
using System.Net.Http;

namespace AlveBex.utils
{
    public class ApiServiceLog
    {
        public void Start(string url, BaseReqs reqs, HttpClient client)
        {
            AppAnalytics.LogCrash(url);
            reqs.timeStamp = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss");
        }

        public void End(string url, BaseReqs reqs, string data)
        {

        }

        public void EndWithError(string url, BaseReqs reqs, Exception ex, string responseString)
        {

        }
    }
}
