/*
 * Links a nomination to its date and the shift's start time as text.
 */
namespace Ports.HumanResources.Shared.Nominations
{
    public class NominationWorkShiftDTO
    {
        public int NominationId { get; set; }
        public DateTime DateNomination { get; set; }
        public string StartTimeWorkShift { get; set; }
    }
}
