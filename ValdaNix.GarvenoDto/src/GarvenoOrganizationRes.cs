/*
 * Models an organization-list reply: an int code and a message under attribute-fixed JSON keys,
 * plus a list of Organization entries that display as their names.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ValdaNix.GarvenoDto
{
    public class GarvenoOrganizationRes
    {
        [JsonProperty("code")]
        public int code { get; set; }
        [JsonProperty("message")]
        public string message { get; set; }
        /// <summary>
        /// This key is in camelCase, while Organization has no attributes, so its keys are its
        /// snake_case property names.
        /// </summary>
        [JsonProperty("organizationList")]
        public List<Organization> organizationList { get; set; }

    }

    public class Organization
    {
        public string organization_name { get; set; }
        public string organization_code { get; set; }
        public string organization_url { get; set; }
        public string open_token { get; set; }
        /// <summary>
        /// Returns organization_name, so an Organization reads as its name wherever it is turned
        /// into text.
        /// </summary>
        public override string ToString()
        {
            return organization_name;
        }
    }
}
