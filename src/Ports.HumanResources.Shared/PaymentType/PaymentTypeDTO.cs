/*
 * Payment type DTO that adds no members to MasterDTO.
 */
namespace Ports.HumanResources.Shared.PaymentType
{
    public class PaymentTypeDTO : MasterDTO
    {
        public PaymentTypeDTO()
        {
        }
    }
}
