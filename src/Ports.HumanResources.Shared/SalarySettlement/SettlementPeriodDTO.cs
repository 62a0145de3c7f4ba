/*
 * A month and year pair that identifies a settlement period.
 */
namespace Ports.HumanResources.Shared.SalarySettlement;

public class SettlementPeriodDTO
{
    public int Month { get; set; }
    public int Year { get; set; }
}
