/*
 * Response telling whether an employee is prenominated at a workplace, with the shift date and a
 * short state code.
 */
namespace Ports.HumanResources.Shared.Nominations.AccessControl
{
    public class EmployeePrenominatedAccessControlInWorkplaceResponse
    {
        public bool IsPrenominated { get; set; }
        public DateTime ShiftDate { get; set; }
        public int? NominationResourceEmployeeId { get; set; }
        public short State { get; set; }
    }
}
