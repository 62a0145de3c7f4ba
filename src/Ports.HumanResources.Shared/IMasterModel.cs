/*
 * Declares an empty interface with no members to implement.
 */
namespace Ports.HumanResources.Shared;

public interface IMasterModel
{ }
