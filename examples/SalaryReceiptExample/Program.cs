// Stands in for the library's callers: builds a salary receipt and prints what it computes.
using Ports.HumanResources.Shared.Enums;
using Ports.HumanResources.Shared.SalaryReceipts;

// Each line puts its amount in one of four columns and leaves the other three null; the receipt
// derives its totals from these lines.
var receipt = new GenerateSalaryReceiptResponse
{
    EmployeeDenomination = "Paz, Ana",
    EntryDate = new DateTime(2015, 3, 1),
    SettlementDate = new DateTime(2026, 11, 30),
    Detalle = new List<SalaryReceiptConceptResponse>
    {
        new() { Concept = "Sueldo básico", Remunerative = 850000m, UnitValue = 30, Unit = (short)Enumerators.ConceptUnit.Days },
        new() { Concept = "Horas extra", Remunerative = 96000m, UnitValue = 12.5m, Unit = (short)Enumerators.ConceptUnit.Hours },
        new() { Concept = "Antigüedad", NonRemunerative = 94600m, UnitValue = 11, Unit = (short)Enumerators.ConceptUnit.Percentage },
        new() { Concept = "Jubilación", Discount = 104060m, UnitValue = 11, Unit = (short)Enumerators.ConceptUnit.Percentage },
        new() { Concept = "Reintegro", Other = 15000m, UnitValue = 15000m, Unit = (short)Enumerators.ConceptUnit.Value },
    }
};

// With no egress date set, seniority counts whole years from entry to settlement: 2015-03-01 to
// 2026-11-30 is 11.
Console.WriteLine($"Recibo de {receipt.EmployeeDenomination}, antigüedad {receipt.Antiquity} años");
foreach (var line in receipt.Detalle)
{
    // The ?? chain prints the first non-null of the four columns, in this order.
    Console.WriteLine($"  {line.Concept,-15} {line.UnitDisplay,-12} {line.Remunerative ?? line.NonRemunerative ?? line.Discount ?? line.Other}");
}
Console.WriteLine($"Remunerativo {receipt.Remunerative}, no remunerativo {receipt.NonRemunerative}, descuentos {receipt.Discount}, otros {receipt.Other}");
// Net here is 850000 + 96000 + 94600 + 15000 - 104060 = 951540.
Console.WriteLine($"Neto {receipt.NetAmount}");
