/*
 * Checks that two DTO types come back from a Newtonsoft.Json round trip with the same text: a
 * weeks response whose items print as their name, and an OBS source whose free-form settings
 * object is kept as a dictionary of values.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using NorvoNo.Dto;
using ValdaNix.GarvenoDto;
using Xunit;

namespace Lab.Tests
{
    public class DtoJsonTests
    {
        [Fact]
        public void WeeksResponseRoundTripsAndListsWeekNames()
        {
            string json = "{\"code\":\"0\",\"msg\":\"ok\",\"weeks\":[{\"id\":\"7\",\"section\":\"1\",\"name\":\"Week 1\"}]}";
            GarvenoWeeksRes res = JsonConvert.DeserializeObject<GarvenoWeeksRes>(json);
            Assert.Equal("7", res.weeks[0].id);
            Assert.Equal("Week 1", res.weeks[0].ToString());
            // Exact string equality means the property order and the string-typed numbers such as
            // "0" and "7" must come back exactly as written.
            Assert.Equal(json, JsonConvert.SerializeObject(res));
        }

        [Fact]
        public void SourceOBSKeepsItsSettingsWhole()
        {
            string json = "{\"name\":\"Display\",\"settings\":{\"display\":1,\"show_cursor\":true,\"crop\":{\"left\":4}}}";
            SourceOBS source = JsonConvert.DeserializeObject<SourceOBS>(json);
            Assert.Equal(1, (int)source.settings.values["display"]);
            // Ignoring nulls keeps unset members out of the output, so only the input's own keys
            // can appear and the two strings can match.
            string back = JsonConvert.SerializeObject(source, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore });
            Assert.Equal(json, back);
        }
    }
}
