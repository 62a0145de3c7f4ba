/*
 * A workplace type that adds no fields to MasterDTO.
 */
namespace Ports.HumanResources.Shared.Workplaces;

public class WorkplaceDTO : MasterDTO
{ }
