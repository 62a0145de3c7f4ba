/*
 * One employee assigned to a nomination resource, with state, payment type, notification and
 * presence flags.
 */
namespace Ports.HumanResources.Shared.Nominations
{
    public class NominationResourceEmployeeDTO
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string FullName { get; set; }
        public string Legajo { get; set; }
        public int EmployeeId { get; set; }
        public int? ResourceId { get; set; }
        public bool IsEventual { get; set; }
        public bool IsSummoned { get; set; }
        /// <summary>
        /// Delete marks an entry in the same list to be removed rather than using a separate list.
        /// </summary>
        public bool Delete { get; set; }
        public bool WasNotified { get; set; }
        public short State { get; set; }
        public int? PaymentTypeId { get; set; }
        public string Observation { get; set; }
        /// <summary>
        /// Nullable, so it can hold an unset state besides true and false.
        /// </summary>
        public bool? Present { get; set; }
        
    }
}
