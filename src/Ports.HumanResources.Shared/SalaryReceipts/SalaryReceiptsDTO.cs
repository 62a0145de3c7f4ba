/*
 * Holds one stored salary receipt with its company, employee, period, optional file bytes and
 * employee denomination.
 */
namespace Ports.HumanResources.Shared.SalaryReceipts;

public class SalaryReceiptsDTO
{
    public int Id { get; set; }
    public int CompanyId { get; set; }
    public int EmployeeId { get; set; }
    public DateTime Period { get; set; }
    public byte[]? File { get; set; }
    public string EmployeeDenomination { get; set; }
}
