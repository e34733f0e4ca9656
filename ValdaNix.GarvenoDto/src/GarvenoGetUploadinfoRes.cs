/*
 * Maps an upload-info reply whose JSON keys are fixed by attributes to the same names as the
 * properties, so renaming a property leaves the wire key unchanged.
 */
using Newtonsoft.Json;

namespace ValdaNix.GarvenoDto
{
    public class GarvenoGetUploadinfoRes
    {
        /// <summary>
        /// The code is numeric here, unlike the string code in the course, login and weeks replies.
        /// </summary>
        [JsonProperty("code")]
        public int code { get; set; }

        [JsonProperty("message")]
        public string message { get; set;}

        [JsonProperty("upload_url")]
        public string upload_url { get; set; }

        [JsonProperty("uuid")]
        public string uuid { get; set; }
    }
}
