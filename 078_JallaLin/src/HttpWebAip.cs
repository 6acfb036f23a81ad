using Newtonsoft.Json;

namespace JallaLin
{
    /// <summary>
    /// The client's web API calls and the JSON conversion they share.
    /// </summary>
    public class HttpWebAip
    {
        public static T DeserializeObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
