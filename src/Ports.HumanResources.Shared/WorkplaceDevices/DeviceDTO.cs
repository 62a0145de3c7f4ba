/*
 * Extends MasterDTO with the device's type, movement, group, perimeter flag and optional circuit,
 * plus Success and Message fields.
 */
namespace Ports.HumanResources.Shared.WorkplaceDevices;

public class DeviceDTO : MasterDTO
{
    public short TypeOfDevice { get; set; }
    public short Movement { get; set; }
    public int DeviceGroupId { get; set; }
    public bool Perimeter { get; set; }
    public short? Circuit { get; set; }
    public bool Success { get; set; }
    public string? Message { get; set; }
}
