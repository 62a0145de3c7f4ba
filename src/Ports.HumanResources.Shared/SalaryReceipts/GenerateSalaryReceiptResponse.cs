/*
 * Shapes the data for one salary receipt: company and employee header fields, dates, and the
 * concept lines in Detalle. Antiquity, the four column totals and NetAmount are computed on each
 * read, so they follow any change to Detalle or the dates. SalaryReceiptConceptResponse formats
 * each line's unit for display through the EnumName resources.
 */
using Ports.HumanResources.Shared.Enums;
using Ports.HumanResources.Shared.Resources.EnumResources;
using System.Resources;

namespace Ports.HumanResources.Shared.SalaryReceipts;

public class GenerateSalaryReceiptResponse
{
    public int? SalarySettlementId { get; set; }
    public string? CompanyName { get; set; }
    public string? CompanyAddress { get; set; }
    public byte[]? CompanyLogo { get; set; } = null;
    public string? CompanyTaxIdent { get; set; } = null;
    public int EmployeeId { get; set; }
    public string? EmployeeCode { get; set; } = null;
    public string? EmployeeDenomination { get; set; } = null;
    public string? EmployeeAddress { get; set; } = null;
    public string? EmployeeFile { get; set; } = null;
    public string? Cuil { get; set; } = null;
    public int? ResourceMainId { get; set; }
    public string? Job { get; set; } = null;
    public decimal? Salary { get; set; } = null;
    public DateTime? EntryDate { get; set; } = null;
    public DateTime? EgressDate { get; set; } = null;
    public DateTime? SettlementDate { get; set; } = null;
    public DateTime? PaymentDate { get; set; } = null;

    /// <summary>
    /// Whole years from EntryDate to EgressDate, else SettlementDate, else the current local time,
    /// less one when the anniversary falls after the end date. For example, entry on 10 March and
    /// an end date of 5 March eight years later gives 8 - 1 = 7. A null EntryDate or a result at or
    /// below zero gives 0.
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

            return antiquity <= 0 ? 0 : antiquity;
        }
    }
    public List<SalaryReceiptConceptResponse>? Detalle { get; set; }
    /// <summary>
    /// A null or empty Detalle gives 0; otherwise the non-null line values are added, so all-null
    /// lines also give 0 rather than null. NonRemunerative, Discount and Other follow the same
    /// rule.
    /// </summary>
    public decimal? Remunerative
    {
        get
        {
            if (this.Detalle == null || this.Detalle.Count <= 0) return 0;

            return this.Detalle.Where(x => x.Remunerative != null).Sum(x => x.Remunerative);
        }
    }

    public decimal? NonRemunerative
    {
        get
        {
            if (this.Detalle == null || this.Detalle.Count <= 0) return 0;

            return this.Detalle.Where(x => x.NonRemunerative != null).Sum(x => x.NonRemunerative);
        }
    }

    public decimal? Discount
    {
        get
        {
            if (this.Detalle == null || this.Detalle.Count <= 0) return 0;

            return this.Detalle.Where(x => x.Discount != null).Sum(x => x.Discount);
        }
    }

    public decimal? Other
    {
        get
        {
            if (this.Detalle == null || this.Detalle.Count <= 0) return 0;

            return this.Detalle.Where(x => x.Other != null).Sum(x => x.Other);
        }
    }

    /// <summary>
    /// Discount is subtracted and the other three are added, e.g. 1000 + 200 - 170 + 30 = 1060.
    /// Each part is never null, so neither is the result.
    /// </summary>
    public decimal? NetAmount
    {
        get
        {
            return this.Remunerative + this.NonRemunerative - this.Discount + this.Other;
        }
    }

}

public class SalaryReceiptConceptResponse
{
    public string? Concept { get; set; }
    public string? Code { get; set; }
    public decimal? Remunerative { get; set; }
    public decimal? NonRemunerative { get; set; }
    public decimal? Discount { get; set; }
    public decimal? Other { get; set; }
    public decimal? UnitValue { get; set; }
    public short? Unit { get; set; }

    /// <summary>
    /// Built per instance from the EnumName resource type and used to look up unit names.
    /// </summary>
    ResourceManager rm = new ResourceManager(typeof(EnumName));

    /// <summary>
    /// UnitValue, with null read as 0, is rounded to two decimals and followed by a space. Then
    /// comes "%" for Percentage, nothing for Days or a null Unit, and otherwise the resource string
    /// named after the enum member. For example, 7.456 with Percentage gives "7.46 %".
    /// </summary>
    public string? UnitDisplay
    {
        get
        {
            string unit = Math.Round(UnitValue ?? 0, 2) + " ";

            unit += this.Unit == (short)Enumerators.ConceptUnit.Percentage ? "%" : this.Unit == (short)Enumerators.ConceptUnit.Days || this.Unit == null ? "" : rm.GetString(Enum.GetName((Enumerators.ConceptUnit)this.Unit.Value) ?? "");

            return unit;
        }
    }
}
