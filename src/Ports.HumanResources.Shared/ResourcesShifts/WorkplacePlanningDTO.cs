/*
 * Planning view of one workplace in a shift on a date: the operation details, per-resource
 * planning rows and status flags. QuantityVacancyTotal derives from the rows, so changing the
 * Resources contents changes it on the next read.
 */
namespace Ports.HumanResources.Shared.ResourcesShifts
{
    public class WorkplacePlanningDTO
    {
        public DateTime Date { get; set; }
        public int WorkShiftId { get; set; }
        public int NominationId { get; set; }
        public int WorkplaceId { get; set; }
        public string WorkplaceDenomination { get; set; }
        public string VRN { get; set; }
        public string ProductDenomination { get; set; }
        public string TypeMovement { get; set; }
        public int? PortsTypeMovementId { get; set; }
        public int? ActionShiftId { get; set; }
        public List<ResourcePlanningDTO> Resources { get; set; }
        /// <summary>
        /// Sums each row's QuantityVacancy, and a null list gives 0. For example, rows with
        /// vacancies 2 and 1 give 3. A row with a negative vacancy lowers the total.
        /// </summary>
        public int QuantityVacancyTotal => Resources != null ? Resources.Sum(x => x.QuantityVacancy) : 0;
        public bool HasSendPending { get; set; }
        public bool IsWorkplaceFree { get; set; }
        public int QuantityFreeEmployees { get; set; }
        public int? ActionState { get; set; }
        /// <summary>
        /// IsClosed and ActionState describe the workplace's state in this planning view.
        /// </summary>
        public bool IsClosed { get; set; }
    }
}
