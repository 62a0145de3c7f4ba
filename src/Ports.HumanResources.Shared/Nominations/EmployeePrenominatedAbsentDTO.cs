/*
 * Identifies a nomination employee to mark absent, along with its company and employee ids.
 */
namespace Ports.HumanResources.Shared.Nominations
{
    public class EmployeePrenominatedAbsentDTO
    {
        public int NominationEmployeeId { get; set; }
        public int CompanyId { get; set; }
        public int EmployeeId { get; set; }
    }
}
