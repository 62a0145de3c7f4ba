/*
 * Describes one concept as input to a settlement calculation: its code and name, position, unit
 * value and unit, calculation type with an amount or formula, a condition, an apply flag, a target
 * column, and the computed total and result code.
 */
namespace Ports.HumanResources.Shared.SalarySettlement;

public class SettlementConceptDTO
{
    public int ConceptId { get; set; }
    public int Position { get; set; }
    public string ConceptCode { get; set; }
    public string ConceptDenomination { get; set; }
    public decimal UnitValue { get; set; }
    public short Unit { get; set; }
    public short CalculationType { get; set; }
    public decimal? Amount { get; set; }
    public string Formula { get; set; }
    public string Condition { get; set; }
    public bool Apply { get; set; }
    public short Column { get; set; }
    public decimal? Total { get; set; }
    public short CalculationResult { get; set; }
}
