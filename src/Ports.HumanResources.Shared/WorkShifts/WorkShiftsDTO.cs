/*
 * Extends MasterDTO with a category, start and end times stored as strings that start empty, and a
 * break flag.
 */
namespace Ports.HumanResources.Shared.WorkShifts;

public class WorkShiftsDTO : MasterDTO
{
    public int CategoryId { get; set; }

    public string StartTime { get; set; } = "";
    public string EndTime { get; set; } = "";
    public bool BreakTime { get; set; }
}
