/*
 * One settlement concept with its code, denomination and decimal amount.
 */
namespace Ports.HumanResources.Shared.NoveltySalarySettlement
{
    public class NoveltyConceptDTO
    {
        public int ConceptId { get; set; }
        public string ConceptCode { get; set; }
        public string ConceptDenomination { get; set; }
        public decimal Value { get; set; }
    }
}
