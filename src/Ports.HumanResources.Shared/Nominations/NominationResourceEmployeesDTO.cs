/*
 * Groups the nominated employees of one nomination, optionally filtered to a single resource.
 */
namespace Ports.HumanResources.Shared.Nominations
{
    public class NominationResourceEmployeesDTO
    {
        public NominationResourceEmployeesDTO()
        {
            // Employees is initialized here so callers can add to it directly.
            Employees = new List<NominationResourceEmployeeDTO>();
        }

        public int NominationId { get; set; }
        public int? ResourceId { get; set; }
        public List<NominationResourceEmployeeDTO> Employees { get; set; }
    }
}
