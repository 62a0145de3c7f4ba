/*
 * Carries a company's id and its optional denomination.
 */
namespace Ports.HumanResources.Shared;

public class LoggedCompanyDTO
{
    public int Id { get; set; }
    public string? Denomination { get; set; }
}
