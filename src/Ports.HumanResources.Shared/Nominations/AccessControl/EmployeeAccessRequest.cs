/*
 * Request describing an employee's access on a given day through a device. The nomination, access
 * log, shift and presence fields are nullable and may be left unset. DeviceId is not nullable and
 * defaults to 0.
 */
namespace Ports.HumanResources.Shared.Nominations.AccessControl
{
    public class EmployeeAccessRequest
    {
        public int EmployeeId { get; set; }
        public DateTime Day { get; set; }
        public int? NominationResourceEmployeeId { get; set; }
        public int? NominationFreeEmployeeId { get; set; }
        public int? AccessLogId { get; set; }
        public int? PresentAccessLogId { get; set; }
        public int? WorkShiftId { get; set; }
        public bool? Present { get; set; }
        public int DeviceId { get; set; }
    }
}
