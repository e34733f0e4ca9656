/*
 * Holds the strings sent to request weeks; the course id is kept as text here.
 */
namespace ValdaNix.GarvenoDto
{
    public class GarvenoWeeksReq
    {
        public string token { get; set; }
        public string act { get; set; }
        public string userid { get; set; }
        public string courseid { get; set; }
    }
}
