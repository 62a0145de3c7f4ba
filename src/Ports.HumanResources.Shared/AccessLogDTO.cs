/*
 * Carries one access-log record with its company, time, access type, optional person and device,
 * circuit, perimeter and send flags, observations, and a person code that starts empty.
 */
namespace Ports.HumanResources.Shared;

public class AccessLogDTO
{
    public int Id { get; set; }
    public int CompanyId { get; set; }
    public DateTime LogDateTime { get; set; }
    public short AccessType { get; set; }
    public int? PersonId { get; set; }
    public int? DeviceId { get; set; }
    public short? Circuit { get; set; }
    public bool Perimeter { get; set; }
    public bool SendLog { get; set; }
    public string? Observations { get; set; }
    public string PersonCode { get; set; } = string.Empty;
}
