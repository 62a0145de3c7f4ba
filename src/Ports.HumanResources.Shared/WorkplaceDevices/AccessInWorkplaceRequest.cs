/*
 * Pairs a device id with a list of employee access entries; the list has no value until one is
 * assigned.
 */
using Ports.HumanResources.Shared.Nominations;

namespace Ports.HumanResources.Shared.WorkplaceDevices;

public record AccessInWorkplaceRequest
{
    public int DeviceId { get; set; }
    public List<NominationWorkplaceAccessDTO> EmployeeList { get; set; } = default!;
}
