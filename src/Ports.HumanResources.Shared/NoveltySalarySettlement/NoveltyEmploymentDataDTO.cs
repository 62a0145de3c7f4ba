/*
 * An employee's convention and category, listing base concepts separately from additional
 * concepts. The lists are not initialized.
 */
namespace Ports.HumanResources.Shared.NoveltySalarySettlement
{
    public class NoveltyEmploymentDataDTO
    {
        public int EmployeeId { get; set; }
        public string EmployeeDenomination { get; set; }
        public string ConventionDenomination { get; set; }
        public string ConventionCategoryDenomination { get; set; }
        public List<NoveltyConceptDTO> Concepts { get; set; }
        public List<NoveltyConceptDTO> AdditionalConcepts { get; set; }
    }
}
