/*
 * One concept line sent with a settlement request, giving the concept id, total, position, unit
 * value and unit.
 */
namespace Ports.HumanResources.Shared.SalarySettlement;

public record SalarySettlementDetailRequest
{
    public int ConceptId { get; set; }
    public decimal Total { get; set; }
    public int Position { get; set; }
    public decimal UnitValue { get; set; }
    public short Unit { get; set; }
}
