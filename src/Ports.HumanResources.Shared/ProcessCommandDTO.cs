/*
 * Carries a process command's id and optional description.
 */
namespace Ports.HumanResources.Shared;

public class ProcessCommandDTO
{
    public int Id { get; set; }
    public string? Description { get; set; }
}
