/*
 * Models a weeks reply with a string code, a message and a list of Week items, which is null if
 * the reply has no weeks key.
 */
using System.Collections.Generic;

namespace ValdaNix.GarvenoDto
{
    public class GarvenoWeeksRes
    {
        public string code { get; set; }
        public string msg { get; set; }
        public List<Week> weeks { get; set; }
    }
}
