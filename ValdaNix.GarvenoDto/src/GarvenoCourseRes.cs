/*
 * Models a course-list reply: a string status code and message, plus a list of Course items that
 * each print as their full name.
 */
using System.Collections.Generic;

namespace ValdaNix.GarvenoDto
{
    public class GarvenoCourseRes
    {
        public string code{ get; set; }
        public string msg{ get; set; }
        /// <summary>
        /// Stays null when the deserialized reply has no courses key, so check it before iterating.
        /// </summary>
        public List<Course> courses { get; set; }  
    }

    public class Course
    {
        public string id { get; set; }
        public string term { get; set; }
        public string term_name { get; set; }
        public string course_code { get; set; }
        public string fullname { get; set; }
        /// <summary>
        /// Returns fullname, so a Course shows as its full name wherever it is turned into text,
        /// and as null when that is unset.
        /// </summary>
        public override string ToString()
        {
            return fullname;
        }
    }
}
