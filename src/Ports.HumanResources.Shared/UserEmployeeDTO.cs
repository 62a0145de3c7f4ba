/*
 * An employee user type that adds no fields to MasterDTO.
 */
namespace Ports.HumanResources.Shared;

public class UserEmployeeDTO : MasterDTO
{ }
