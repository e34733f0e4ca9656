/*
 * Holds the organization code and token sent when asking for upload details.
 */
namespace ValdaNix.GarvenoDto
{
    public class GarvenoGetUploadinfoReq
    {
        public string organization_code { get; set; }
        public string token { get; set; }
    }
}
