/*
 * Prenomination lookup results. The first class reports either nomination id, both nullable. The
 * second lists a prenomination's id, date, start time as text, and short state code.
 */
namespace Ports.HumanResources.Shared.Nominations.AccessControl
{
    public class EmployeePrenominatedAccessControlResponse
    {
        public bool IsPrenominated { get; set; }
        public DateTime ShiftDate { get; set; }
        public int? NominationResourceEmployeeId { get; set; }
        public int? NominationFreeEmployeeId { get; set; }
    }

    public class EmployeePrenominatedResponse
    {
        public int Id { get; set; }
        public DateTime Date { get; set; }
        public string StartTime { get; set; }
        public short State { get; set; }
    }
}
