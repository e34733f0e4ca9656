using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace NorvoNo.Dto
{
    /// <summary>
    /// An OBS source's settings. Their keys differ from one source kind to another, so every
    /// key is kept as it was read and written back whole.
    /// </summary>
    public class SettingsOBS
    {
        [JsonExtensionData]
        public IDictionary<string, JToken> values { get; set; } = new Dictionary<string, JToken>();
    }
}
