/*
 * Tests the derived figures on salary receipts, employment data and settlement summaries: column
 * totals and net pay, whole years of seniority from entry to an end date, the unit text on a
 * receipt line and the settlement error flag. Several cases count back from DateTime.Now, so the
 * expected year count holds on any run date.
 */
using System.Globalization;
using Ports.HumanResources.Shared.Employees;
using Ports.HumanResources.Shared.Enums;
using Ports.HumanResources.Shared.SalaryReceipts;
using Ports.HumanResources.Shared.SalarySettlement;

namespace Ports.HumanResources.Shared.Tests;

public class SalaryTests
{
    [Fact]
    public void ReceiptSumsEachColumnAndNetsThem()
    {
        var receipt = new GenerateSalaryReceiptResponse
        {
            Detalle = new List<SalaryReceiptConceptResponse>
            {
                new() { Remunerative = 1000m },
                new() { Remunerative = 500m, NonRemunerative = 200m },
                new() { Discount = 170m },
                new() { Other = 30m },
            }
        };

        // Each total adds its column across the lines and skips lines where that column is unset:
        // 1000 + 500 = 1500.
        Assert.Equal(1500m, receipt.Remunerative);
        Assert.Equal(200m, receipt.NonRemunerative);
        Assert.Equal(170m, receipt.Discount);
        Assert.Equal(30m, receipt.Other);
        // Net is remunerative plus non-remunerative plus other, minus discounts: 1500 + 200 + 30 -
        // 170 = 1560.
        Assert.Equal(1560m, receipt.NetAmount);
    }

    [Fact]
    public void ReceiptWithoutLinesTotalsZero()
    {
        // Runs the same checks for a null list and an empty one, and both must total zero.
        foreach (var detalle in new[] { null, new List<SalaryReceiptConceptResponse>() })
        {
            var receipt = new GenerateSalaryReceiptResponse { Detalle = detalle };
            Assert.Equal(0m, receipt.Remunerative);
            Assert.Equal(0m, receipt.NonRemunerative);
            Assert.Equal(0m, receipt.Discount);
            Assert.Equal(0m, receipt.Other);
            Assert.Equal(0m, receipt.NetAmount);
        }
    }

    [Fact]
    public void ReceiptAntiquityCountsWholeYearsToEgressElseSettlementElseToday()
    {
        var entry = new DateTime(2010, 6, 15);
        // Egress takes priority over settlement: 2010-06-15 to 2015-06-15 is exactly 5 years, and
        // the 2020 settlement date is ignored.
        Assert.Equal(5, new GenerateSalaryReceiptResponse { EntryDate = entry, EgressDate = new DateTime(2015, 6, 15), SettlementDate = new DateTime(2020, 1, 1) }.Antiquity);
        // One day short of the anniversary counts only 4 whole years.
        Assert.Equal(4, new GenerateSalaryReceiptResponse { EntryDate = entry, SettlementDate = new DateTime(2015, 6, 14) }.Antiquity);
        Assert.Equal(4, new GenerateSalaryReceiptResponse { EntryDate = entry, SettlementDate = new DateTime(2015, 5, 30) }.Antiquity);
        // Three years and a day back from now, with no end date set, gives 3.
        Assert.Equal(3, new GenerateSalaryReceiptResponse { EntryDate = DateTime.Now.AddYears(-3).AddDays(-1) }.Antiquity);
        // An egress before entry gives 0 rather than a negative count.
        Assert.Equal(0, new GenerateSalaryReceiptResponse { EntryDate = entry, EgressDate = new DateTime(2008, 1, 1) }.Antiquity);
        // With no entry date set, the count is 0 rather than the years since the default date.
        Assert.Equal(0, new GenerateSalaryReceiptResponse { SettlementDate = new DateTime(2015, 6, 15) }.Antiquity);
    }

    [Fact]
    public void EmployeeAntiquityCountsToEgressElseToday()
    {
        var entry = new DateTime(2010, 6, 15);
        Assert.Equal(4, new EmploymentDataDTO { EntryDate = entry, EgressDate = new DateTime(2015, 6, 14) }.Antiquity);
        // The anniversary day itself completes the year, so exactly two years back counts as 2.
        Assert.Equal(2, new EmploymentDataDTO { EntryDate = DateTime.Now.AddYears(-2) }.Antiquity);
        Assert.Equal(0, new EmploymentDataDTO().Antiquity);
    }

    [Fact]
    public void SettlementAntiquityCountsToEgressElseSettlementElseToday()
    {
        var entry = new DateTime(2010, 6, 15);
        // Egress on 2015-07-01 falls after the fifth anniversary and before the sixth, so the
        // result is 5, and settlement is ignored.
        Assert.Equal(5, new SettlementEmploymentDataDTO { EntryDate = entry, EgressDate = new DateTime(2015, 7, 1), SettlementDate = new DateTime(2020, 7, 1) }.Antiquity);
        // A settlement one day before the tenth anniversary gives 9.
        Assert.Equal(9, new SettlementEmploymentDataDTO { EntryDate = entry, SettlementDate = new DateTime(2020, 6, 14) }.Antiquity);
        Assert.Equal(1, new SettlementEmploymentDataDTO { EntryDate = DateTime.Now.AddYears(-1) }.Antiquity);
        Assert.Equal(0, new SettlementEmploymentDataDTO().Antiquity);
    }

    [Fact]
    public void UnitDisplayRoundsAndNamesTheUnit()
    {
        CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        string Display(decimal value, Enumerators.ConceptUnit unit) =>
            new SalaryReceiptConceptResponse { UnitValue = value, Unit = (short)unit }.UnitDisplay!;

        // Values round to two decimals, so 12.346 becomes 12.35, and the unit name follows after a
        // space.
        Assert.Equal("12.35 %", Display(12.346m, Enumerators.ConceptUnit.Percentage));
        // Days has an empty unit name, which leaves a trailing space; a whole value shows no
        // decimals.
        Assert.Equal("20 ", Display(20m, Enumerators.ConceptUnit.Days));
        Assert.Equal("8.5 Horas", Display(8.5m, Enumerators.ConceptUnit.Hours));
        // 1500.254 rounds to 1500.25, and the Value unit shows as $.
        Assert.Equal("1500.25 $", Display(1500.254m, Enumerators.ConceptUnit.Value));
        // A line with no unit set also shows an empty name after the space.
        Assert.Equal("10 ", new SalaryReceiptConceptResponse { UnitValue = 10m }.UnitDisplay);
    }

    [Fact]
    public void SettlementHasErrorOnlyWhenALineFailed()
    {
        // Builds a summary with one detail line per result code.
        SalarySettlementSummaryDTO Summary(params short[] results) => new()
        {
            ConceptsDetail = results.Select(r => new SalarySettlementDetailDTO { CalculationResult = r }).ToList()
        };

        // A single Error line is enough to flag the whole summary.
        Assert.True(Summary((short)Enumerators.CalculationResult.Success, (short)Enumerators.CalculationResult.Error).HaveError);
        // Pending does not count as an error.
        Assert.False(Summary((short)Enumerators.CalculationResult.Success, (short)Enumerators.CalculationResult.Pending).HaveError);
        // An empty detail list and a summary with no list both report no error.
        Assert.False(Summary().HaveError);
        Assert.False(new SalarySettlementSummaryDTO().HaveError);
    }
}
