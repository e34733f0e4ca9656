/*
 * Login reply holding a string status code, a message and the user id.
 */
namespace ValdaNix.GarvenoDto
{
    public class GarvenoLoginRes
    {
        public string code { get; set; }
        public string msg { get; set; }
        public string userid { get; set; }
    }
}
