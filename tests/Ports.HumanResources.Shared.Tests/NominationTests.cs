/*
 * Tests the computed read-only members of nomination and access-control objects: the display
 * label, the Base64 photo text and the vacancy counts. Each test sets only the inputs the computed
 * member reads, then checks its output, including empty and missing inputs.
 */
using Ports.HumanResources.Shared.Employees;
using Ports.HumanResources.Shared.Nominations;
using Ports.HumanResources.Shared.ResourcesShifts;

namespace Ports.HumanResources.Shared.Tests;

public class NominationTests
{
    [Fact]
    public void DisplayNameUsesCodeElseLegajo()
    {
        Assert.Equal("C7 - Ana Paz", new NominationInformativeTerminalDTO { Code = "C7", Legajo = "L1", FullName = "Ana Paz" }.DisplayName);
        // An empty Code falls back to Legajo; the workplace-access case below shows the same
        // fallback when Code is left unset.
        Assert.Equal("L1 - Ana Paz", new NominationInformativeTerminalDTO { Code = "", Legajo = "L1", FullName = "Ana Paz" }.DisplayName);
        Assert.Equal("C7 - Ana Paz", new NominationWorkplaceAccessDTO { Code = "C7", Legajo = "L1", FullName = "Ana Paz" }.DisplayName);
        Assert.Equal("L1 - Ana Paz", new NominationWorkplaceAccessDTO { Legajo = "L1", FullName = "Ana Paz" }.DisplayName);
    }

    [Fact]
    public void PhotosShowAsBase64OrNull()
    {
        var photo = new byte[] { 1, 2, 3 };
        // Bytes 1, 2, 3 form one full three-byte group, which encodes to the four characters AQID
        // with no padding.
        Assert.Equal("AQID", new NominationEmployeeDTO { Photo = photo }.PhotoBase64String);
        Assert.Equal("AQID", new EmployeeForAccessControlDTO { Photo = photo }.PhotoBase64String);
        Assert.Equal("AQID", new EmployeeForDisplayAccessControlDTO { Photo = photo }.PhotoBase64String);
        // With no photo set, the text is null rather than an empty string.
        Assert.Null(new NominationEmployeeDTO().PhotoBase64String);
        Assert.Null(new EmployeeForAccessControlDTO().PhotoBase64String);
        Assert.Null(new EmployeeForDisplayAccessControlDTO().PhotoBase64String);
    }

    [Fact]
    public void VacanciesAreQuantityLessPrenominatedSummedPerWorkplace()
    {
        var workplace = new WorkplacePlanningDTO
        {
            Resources = new List<ResourcePlanningDTO>
            {
                new() { Quantity = 5, QuantityPreNomination = 2 },
                new() { Quantity = 4, QuantityPreNomination = 0 },
            }
        };

        // Vacancy per resource is Quantity minus QuantityPreNomination: 5 - 2 = 3 and 4 - 0 = 4,
        // so the workplace total is 3 + 4 = 7.
        Assert.Equal(3, workplace.Resources[0].QuantityVacancy);
        Assert.Equal(7, workplace.QuantityVacancyTotal);
        // A workplace built without resources totals 0 instead of throwing.
        Assert.Equal(0, new WorkplacePlanningDTO().QuantityVacancyTotal);
    }
}
