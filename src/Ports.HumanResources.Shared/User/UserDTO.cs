/*
 * A user type that adds nothing to MasterDTO's id, code, denomination, disabled and company
 * fields.
 */
namespace Ports.HumanResources.Shared.User;

public class UserDTO : MasterDTO
{ }
