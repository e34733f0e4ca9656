/*
 * Holds the strings for a course request; no property is checked or given a default.
 */
namespace ValdaNix.GarvenoDto
{
    public class GarvenoCourseReq
    {
        public string token { get; set; }
        public string act { get; set; }
        public string userid { get; set; }
    }
}
