using System.Threading.Tasks;
using Newtonsoft.Json;

namespace AlmeRel.Core.Internal
{
    public static class Json
    {
        /// <summary>
        /// Serializes the object to a JSON string off the calling thread.
        /// </summary>
        public static Task<string> ToJsonAsync(object obj)
        {
            return Task.Run(() => JsonConvert.SerializeObject(obj));
        }
    }
}
