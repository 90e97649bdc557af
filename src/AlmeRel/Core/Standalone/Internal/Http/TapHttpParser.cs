/*
 * Reads an HTTP response body as a string and deserializes it with Newtonsoft.Json into a
 * TapHttpResult that also carries the status code. The two factory methods return different
 * parsers: one maps the whole body to the data, the other expects an object with a code and a data
 * field.
 */
using System;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using AlmeRel.Core;

namespace AlmeRel.Core.Standalone.Internal.Http
{
    public class TapHttpParser
    {
        public static ITapHttpParser CreateDefaultParser()
        {
            return new Default();
        }
        
        public static ITapHttpParser CreateEventParser()
        {
            return new Event();
        }
        
        public class Event: ITapHttpParser
        {
            public override async Task<TapHttpResult<T>> Parse<T>(HttpResponseMessage response)
            {
                var statusCode = response.StatusCode;
    
                // The status code is only copied into the result, so an error body is parsed the
                // same way as a success body.
                var responseStr = await response.Content.ReadAsStringAsync();
                
                // Code is fixed at 0 and the entire body becomes Data.
                return new TapHttpResult<T>
                {
                    Code = 0,
                    Data = JsonConvert.DeserializeObject<T>(responseStr),
                    Message = "",
                    StatusCode = statusCode
                };
            }
        }
        
        public class Default: ITapHttpParser
        {
            public override async Task<TapHttpResult<T>> Parse<T>(HttpResponseMessage response)
            {
                var statusCode = response.StatusCode;
    
                var responseStr = await response.Content.ReadAsStringAsync();
                
                // JObject.Parse throws unless the body is a JSON object.
                JObject raw = JObject.Parse(responseStr);
                
                var code = raw.GetValue("code").Value<int>();
                var content = raw.GetValue("data");
     
                // Message is left unset here.
                return new TapHttpResult<T>
                {
                    Code = code,
                    Data = content.ToObject<T>(),
                    StatusCode = statusCode
                };
            }
        }
    }
}
