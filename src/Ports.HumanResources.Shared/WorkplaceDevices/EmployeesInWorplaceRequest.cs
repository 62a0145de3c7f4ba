/*
 * Identifies a query by workplace id, work shift number and date.
 */
namespace Ports.HumanResources.Shared.WorkplaceDevices;

public record EmployeesInWorplaceRequest
{
    public int WorkplaceId { get; set; }
    public int WorkShift { get; set; }
    public DateTime Date { get; set; }
}
