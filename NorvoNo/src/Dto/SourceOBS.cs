/*
 * Maps a JSON source record to and from a plain object through Newtonsoft.Json, with each
 * JsonProperty attribute pinning the exact key name. The value-type fields are nullable, so a
 * missing or null key stays distinct from zero or false.
 */
using System;
using Newtonsoft.Json;

namespace NorvoNo.Dto
{
    public class SourceOBS
    {
        /// <summary>
        /// Stays null when the key is absent, rather than reading as 0.0.
        /// </summary>
        [JsonProperty("balance")]
        public Nullable<double> balance {get;set;}

        [JsonProperty("deinterlace_field_order")]
        public Nullable<int> deinterlace_field_order {get;set;}

        [JsonProperty("deinterlace_mode")]
        public Nullable<int> deinterlace_mode {get;set;}

        [JsonProperty("enabled")]
        public Nullable<bool> enabled {get;set;}

        [JsonProperty("flags")]
        public Nullable<int> flags {get;set;}

        [JsonProperty("id")]
        public string id {get;set;}

        [JsonProperty("mixers")]
        public Nullable<int> mixers {get;set;}

        [JsonProperty("monitoring_type")]
        public Nullable<int> monitoring_type {get;set;}

        [JsonProperty("muted")]
        public Nullable<bool> muted {get;set;}

        [JsonProperty("name")]
        public string name {get;set;}

        [JsonProperty("prev_ver")]
        public Nullable<int> prev_ver {get;set;}

        [JsonProperty("sync")]
        public Nullable<int> sync {get;set;}

        [JsonProperty("versioned_id")]
        public string versioned_id {get;set;}

        [JsonProperty("volume")]
        public Nullable<double> volume {get;set;}

        /// <summary>
        /// Nested object deserialized as SettingsOBS; it is null when the key is absent or null.
        /// </summary>
        [JsonProperty("settings")]
        public SettingsOBS settings {get;set;}
    }
}
