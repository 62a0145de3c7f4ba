/*
 * Requests a settlement for one employee for a month and year under a convention, with an optional
 * category and the concept lines.
 */
namespace Ports.HumanResources.Shared.SalarySettlement;

public record SalarySettlementRequest
{
    public short Month { get; set; }
    public short Year { get; set; }
    public int EmployeeId { get; set; }
    public int ConventionId { get; set; }
    public int? ConventionCategoryId { get; set; }
    public List<SalarySettlementDetailRequest> ConceptsDetail { get; set; }
}
