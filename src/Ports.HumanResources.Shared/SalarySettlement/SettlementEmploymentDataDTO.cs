/*
 * Gathers an employee's employment data for a settlement: the entry, egress and settlement dates,
 * the convention and category with the category's monthly amount, the gross salary, and two
 * concept lists. Antiquity is derived from the dates on each read.
 */
namespace Ports.HumanResources.Shared.SalarySettlement;

public class SettlementEmploymentDataDTO
{
    public int EmployeeId { get; set; }
    public string EmployeeDenomination { get; set; }
    public DateTime? EntryDate { get; set; }
    public int ConventionId { get; set; }
    public string ConventionDenomination { get; set; }
    public int? ConventionCategoryId { get; set; }
    public string ConventionCategoryDenomination { get; set; }
    public decimal? ConventionCategoryMonthAmount { get; set; }
    public decimal? GrossSalary { get; set; }
    public DateTime? EgressDate { get; set; }
    public DateTime? SettlementDate { get; set; }
    public List<SettlementConceptDTO> Concepts { get; set; }
    public List<SettlementConceptDTO> AdditionalConcepts { get; set; }

    /// <summary>
    /// Whole years from EntryDate to EgressDate, else SettlementDate, else the current local time,
    /// less one when the anniversary falls after the end date. A null EntryDate gives 0. Unlike the
    /// receipt version, the result is not floored, so an entry one year after the end date on the
    /// same day gives -1.
    /// </summary>
    public int Antiquity
    {
        get
        {
            if (this.EntryDate == null) return 0;
            DateTime fin = this.EgressDate ?? this.SettlementDate ?? DateTime.Now;
            int antiquity = fin.Year - this.EntryDate.Value.Year;

            if (this.EntryDate.Value.Month > fin.Month ||
                this.EntryDate.Value.Month == fin.Month && this.EntryDate.Value.Day > fin.Day)
            {
                antiquity--;
            }
            return antiquity;
        }
    }
}
