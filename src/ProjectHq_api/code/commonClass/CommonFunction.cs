using System;
using Newtonsoft.Json;

namespace project_hq_api.code.commonClass
{
    /// <summary>
    /// The reply of a controller call: the actions set Data and ResultMessage, then write
    /// Fncresult() to the response, which the page scripts read as JSON. Each thread, and so each
    /// request while its action runs, has a result of its own.
    /// </summary>
    public static class CommonFunction
    {
        [ThreadStatic] private static object data;
        [ThreadStatic] private static ResultMessage resultMessage;

        public static object Data
        {
            get { return data; }
            set { data = value; }
        }

        public static ResultMessage ResultMessage
        {
            get { return resultMessage ?? (resultMessage = new ResultMessage()); }
        }

        /// <summary>
        /// Returns the reply as JSON (Success, Message, Data) and starts a fresh result, so that
        /// one call's values never answer the next.
        /// </summary>
        public static string Fncresult()
        {
            string json = JsonConvert.SerializeObject(new { ResultMessage.Success, ResultMessage.Message, Data });
            data = null;
            resultMessage = null;
            return json;
        }
    }

    public class ResultMessage
    {
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
