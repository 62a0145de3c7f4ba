/*
 * Result of creating a nomination resource employee: the shift resource id and the employees whose
 * prenominations are listed for cancellation.
 */
using Ports.HumanResources.Shared.EmployeesPrenominatedMessages;

namespace Ports.HumanResources.Shared.Nominations
{
    public class CreateNominationResourceEmployeeResponse
    {
        public int ShiftResourceId { get; set; }
        public List<EmployeeMessagePrenominatedDTO> EmployeesPrenominationCancel { get; set; }
    }
}
