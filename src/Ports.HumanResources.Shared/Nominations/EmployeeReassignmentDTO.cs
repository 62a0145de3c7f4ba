/*
 * Request to move a free nominated employee into a nomination resource on a given day. Payment
 * type is optional.
 */
namespace Ports.HumanResources.Shared.Nominations
{
    public class EmployeeReassignmentDTO
    {
        public DateTime Day { get; set; }
        public int NominationFreeEmployeeId { get; set; }
        public int NominationResourceId { get; set; }
        public int? PaymentTypeId { get; set; }
    }
}
