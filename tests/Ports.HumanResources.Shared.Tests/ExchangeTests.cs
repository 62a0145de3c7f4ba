/*
 * Checks that the shared transfer objects survive a System.Text.Json serialize-and-deserialize
 * round trip with nested objects, lists and dates intact. It also checks that data-annotation
 * validation on the resource-type object reports its one required field. Each object goes through
 * RoundTrip and the assertions read only the copy, so a property that fails to serialize or
 * deserialize shows up as a default value.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Ports.HumanResources.Shared.Conventions;
using Ports.HumanResources.Shared.Employees;
using Ports.HumanResources.Shared.EmployeesPrenominatedMessages;
using Ports.HumanResources.Shared.Nominations;

namespace Ports.HumanResources.Shared.Tests;

public class ExchangeTests
{
    /// <summary>
    /// Serializes to a JSON string and reads it back as the same type; the null-forgiving operator
    /// assumes a non-null input, since null would come back as null.
    /// </summary>
    static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value))!;

    [Fact]
    public void DtosKeepTheirValuesThroughJson()
    {
        var employee = RoundTrip(new EmployeeDTO
        {
            Code = "E1",
            LastName = "Paz",
            EmploymentData = new EmploymentDataDTO { EntryDate = new DateTime(2010, 6, 15), GrossSalary = 1234.5m },
            SettlementConcepts = new List<ConventionConceptDTO> { new() { ConceptCode = "B01", Amount = 10m, Column = 1 } },
        });
        Assert.Equal("E1", employee.Code);
        Assert.Equal("Paz", employee.LastName);
        Assert.Equal(new DateTime(2010, 6, 15), employee.EmploymentData.EntryDate);
        Assert.Equal(1234.5m, employee.EmploymentData.GrossSalary);
        var concept = Assert.Single(employee.SettlementConcepts);
        // The short cast keeps both tuples the same type, so Assert.Equal compares them element by
        // element.
        Assert.Equal(("B01", 10m, (short)1), (concept.ConceptCode, concept.Amount, concept.Column));

        var nomination = RoundTrip(new NominationDTO
        {
            Day = new DateOnly(2026, 12, 11),
            NominationResources = new List<NominationResourceDTO> { new() { ResourceId = 3, Quantity = 2 } },
        });
        Assert.Equal(new DateOnly(2026, 12, 11), nomination.Day);
        Assert.Equal(2, Assert.Single(nomination.NominationResources).Quantity);

        var response = RoundTrip(new CreateNominationResourceEmployeeResponse
        {
            ShiftResourceId = 9,
            EmployeesPrenominationCancel = new List<EmployeeMessagePrenominatedDTO> { new(), new() },
        });
        Assert.Equal(9, response.ShiftResourceId);
        // Empty messages still round-trip as list entries, so the count survives even though each
        // item carries no data.
        Assert.Equal(2, response.EmployeesPrenominationCancel.Count);
    }

    [Fact]
    public void ResourceTypeRequiresAResource()
    {
        var missing = new EmployeeResourceTypeDTO();
        var results = new List<ValidationResult>();
        // Passing true validates every attribute, not only Required ones; a false result with
        // exactly one entry means ResourceId is the only rule a fresh object breaks, and the
        // message must match the attribute's text.
        Assert.False(Validator.TryValidateObject(missing, new ValidationContext(missing), results, true));
        Assert.Equal("Debe seleccionar Recurso", Assert.Single(results).ErrorMessage);

        var valid = new EmployeeResourceTypeDTO { ResourceId = 4 };
        // A null results collection is accepted when only the boolean outcome matters.
        Assert.True(Validator.TryValidateObject(valid, new ValidationContext(valid), null, true));
    }
}
