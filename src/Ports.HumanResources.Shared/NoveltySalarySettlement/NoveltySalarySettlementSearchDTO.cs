/*
 * Search filter by month, year and employee.
 */
namespace Ports.HumanResources.Shared.NoveltySalarySettlement
{
    public class NoveltySalarySettlementSearchDTO
    {
        public int Month { get; set; }
        public int Year { get; set; }
        public int EmployeeId { get; set; }
    }
}
