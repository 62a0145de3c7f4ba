/*
 * Holds a user's id, name, user name, email and role names; Roles has no list until one is
 * assigned.
 */
namespace Ports.HumanResources.Shared;

public class UserClaimsDTO
{
    public int Id { get; set; }
    public string? Name { get; set; }
    public string? UserName { get; set; }
    public string? Email { get; set; }
    public List<string> Roles { get; set; } = default!;
}
