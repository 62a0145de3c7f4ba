/*
 * One employee's settlement novelties for display, with convention, category, concepts and a
 * Settled flag.
 */
namespace Ports.HumanResources.Shared.NoveltySalarySettlement
{
    public class NoveltySalarySettlementDTO
    {
        public int EmployeeId { get; set; }
        public string EmployeeDenomination { get; set; }
        public string Convention { get; set; }
        public string Category { get; set; }
        public List<NoveltyConceptDTO> Concepts { get; set; }
        public bool Settled { get; set; }
    }
}
