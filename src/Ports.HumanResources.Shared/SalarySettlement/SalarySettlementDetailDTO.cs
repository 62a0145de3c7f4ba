/*
 * One calculated concept line of a settlement, with its amount split across four nullable columns,
 * position, unit value and unit, and the calculation's total.
 */
namespace Ports.HumanResources.Shared.SalarySettlement;

public class SalarySettlementDetailDTO
{

    public int Id { get; set; }
    public string? Concept { get; set; }
    public decimal? Remunerative { get; set; }
    public decimal? NonRemunerative { get; set; }
    public decimal? Discount { get; set; }
    public decimal? Other { get; set; }
    public int Position { get; set; }
    public decimal UnitValue { get; set; }
    public short Unit { get; set; }
    public decimal? CalculationTotal { get; set; }
    /// <summary>
    /// SalarySettlementSummaryDTO.HaveError compares this against
    /// Enumerators.CalculationResult.Error, and CalculationErrorMessage holds the accompanying
    /// text.
    /// </summary>
    public short CalculationResult { get; set; }
    public string? CalculationErrorMessage { get; set; }
}
