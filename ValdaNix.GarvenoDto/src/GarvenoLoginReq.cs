/*
 * Holds the strings of a login request; the password is kept as an ordinary string property.
 */
namespace ValdaNix.GarvenoDto
{
    public class GarvenoLoginReq
    {
        public string token { get; set; }
        public string act { get; set; }
        public string id { get; set; }
        public string pwd { get; set; }
        public string type { get; set; }
    }
}
