/*
 * User data for creation, with identity, credentials, disabled and blocked flags, authentication
 * type, and lists of role names, company ids and profile ids.
 */
namespace Ports.HumanResources.Shared.User;

public class UserCreateDTO
{
    /// <summary>
    /// Starts all three lists empty so callers can add to them at once; being nullable, they can
    /// still be set to null later.
    /// </summary>
    public UserCreateDTO()
    {
        Roles = new List<string>();
        Companies = new List<int>();
        Profiles = new List<int>();
    }
    public int Id { get; set; }
    public bool Disabled { get; set; }
    public string? Name { get; set; }
    public string? Email { get; set; }
    public string? UserName { get; set; }
    public string? Password { get; set; }
    public List<string>? Roles { get; set; }
    public List<int>? Companies { get; set; }
    public List<int>? Profiles { get; set; }
    public bool Bloqued { get; set; }
    public short AuthenticationType { get; set; }
}
