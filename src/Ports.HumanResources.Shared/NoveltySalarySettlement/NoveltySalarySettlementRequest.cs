/*
 * Sets the value of one concept for one employee in a given month and year.
 */
namespace Ports.HumanResources.Shared.NoveltySalarySettlement
{
    public class NoveltySalarySettlementRequest
    {
        public int Month { get; set; }
        public int Year { get; set; }
        public int EmployeeId { get; set; }
        public int ConceptId { get; set; }
        public decimal Value { get; set; }
    }
}
