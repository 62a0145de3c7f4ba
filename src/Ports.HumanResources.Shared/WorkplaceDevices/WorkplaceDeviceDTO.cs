/*
 * Groups a workplace's device details under one record; the denomination starts empty and the
 * detail list starts as a new empty list, not null.
 */
namespace Ports.HumanResources.Shared.WorkplaceDevices;

public class WorkplaceDeviceDTO
{
    public int Id { get; set; }
    public int? WorkplaceId { get; set; }
    public string WorkplaceDenomination { get; set; } = string.Empty;
    public List<WorkplaceDeviceDetail> WorkplaceDeviceDetails { get; set; } = new List<WorkplaceDeviceDetail>();
}
