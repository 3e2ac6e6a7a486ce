using Newtonsoft.Json;

namespace project_hq_api.code.commonClass
{
    /// <summary>
    /// The reply of a controller call: the actions set Data and ResultMessage, then write
    /// Fncresult() to the response, which the page scripts read as JSON.
    /// </summary>
    public static class CommonFunction
    {
        public static object Data { get; set; }
        public static ResultMessage ResultMessage { get; private set; } = new ResultMessage();

        /// <summary>
        /// Returns the reply as JSON (Success, Message, Data) and starts a fresh result, so that
        /// one call's values never answer the next.
        /// </summary>
        public static string Fncresult()
        {
            string json = JsonConvert.SerializeObject(new { ResultMessage.Success, ResultMessage.Message, Data });
            Data = null;
            ResultMessage = new ResultMessage();
            return json;
        }
    }

    public class ResultMessage
    {
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
