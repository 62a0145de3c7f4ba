/*
 * One access-control device linked to a workplace device grouping, with an optional name and a
 * deletion flag.
 */
namespace Ports.HumanResources.Shared.WorkplaceDevices;

public class WorkplaceDeviceDetail
{
    public int Id { get; set; }
    public int? WorkplaceDeviceId { get; set; }
    public int AccessControlDeviceId { get; set; }
    public string? Denomination { get; set; }
    public bool IsDeleted { get; set; }
}
