/*
 * Links a company to a process command and a URL, with a disabled flag and the command's
 * description.
 */
namespace Ports.HumanResources.Shared;

public class TriggerDTO
{
    public int Id { get; set; }
    public int CompanyId { get; set; }
    public int ProcessCommandId { get; set; }
    public string? Url { get; set; }
    public bool Disabled { get; set; }
    public string? ProcessCommandDescription { get; set; }
}
