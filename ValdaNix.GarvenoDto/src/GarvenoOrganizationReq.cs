/*
 * Holds a list token and one extra string for an organization-list request.
 */
namespace ValdaNix.GarvenoDto
{
    public class GarvenoOrganizationReq
    {
        public string listToken { get; set; }
        public string etc { get; set; }

    }
}
