/*
 * Maps the reply to an upload-completed report: an int code and a message, with JSON keys fixed to
 * the property names.
 */
using Newtonsoft.Json;

namespace ValdaNix.GarvenoDto
{
    public class GarvenoUploadCompletedRes
    {
        [JsonProperty("code")]
        public int code { get; set; }
        [JsonProperty("message")]
        public string message { get; set; }

    }
}
