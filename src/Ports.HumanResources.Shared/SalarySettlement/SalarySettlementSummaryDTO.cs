/*
 * Summarizes one employee's settlement, with its convention and category, the four column totals
 * and the net amount as stored values, the detail lines, and a settled flag.
 */
using Ports.HumanResources.Shared.Enums;

namespace Ports.HumanResources.Shared.SalarySettlement;

public class SalarySettlementSummaryDTO
{
    public int EmployeeId { get; set; }
    public string EmployeeDenomination { get; set; }
    public string Convention { get; set; }
    public int ConventionId { get; set; }
    public string Category { get; set; }
    public int? CategoryId { get; set; }
    public decimal? Remunerative { get; set; }
    public decimal? NonRemunerative { get; set; }
    public decimal? Discount { get; set; }
    public decimal? Other { get; set; }
    public decimal? NetAmount { get; set; }

    public List<SalarySettlementDetailDTO> ConceptsDetail { get; set; }
    /// <summary>
    /// True only when at least one detail line has the Error calculation result; a null or empty
    /// list gives false.
    /// </summary>
    public bool HaveError => ConceptsDetail != null && ConceptsDetail.Count > 0 && ConceptsDetail.Any(y => y.CalculationResult == (short)Enumerators.CalculationResult.Error);

    public bool Settled { get; set; }
}
