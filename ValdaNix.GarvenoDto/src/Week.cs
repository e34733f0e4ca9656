/*
 * Holds three settable strings, and only name is used for the text form.
 */
namespace ValdaNix.GarvenoDto
{
    public class Week
    {
        public string id { get; set; }
        public string section { get; set; }
        public string name { get; set; }
        public override string ToString()
        {
            // Gives null if name was never set, since nothing assigns it a default.
            return name;
        }
    }
}
