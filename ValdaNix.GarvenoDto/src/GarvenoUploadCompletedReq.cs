/*
 * Holds what is sent to report a finished upload: organization, user, course and week identifiers
 * together with the file's name and the module text.
 */
namespace ValdaNix.GarvenoDto
{
    public class GarvenoUploadCompletedReq
    {
        public string organization_code { get; set; }
        public string token { get; set; }
        public string uuid { get; set; }
        public string userid { get; set; }
        /// <summary>
        /// Course and week ids are ints here, but Course.id and GarvenoWeeksReq.courseid are
        /// strings, so a caller must parse them.
        /// </summary>
        public int courseid { get; set; }
        public int weekid { get; set; }
        public string file_original_name { get; set; }
        public string module_title { get; set; }
        public string module_desc { get; set; }
    }
}
