/*
 * Flat row joining a workplace's operation data with one resource's requested and prenominated
 * quantities, shift resource, state and end time. Unlike ResourcePlanningDTO, it has no derived
 * vacancy count.
 */
namespace Ports.HumanResources.Shared.ResourcesShifts
{
    public class WorkplaceResourcesShiftsDTO
    {
        public string VRN { get; set; }
        public string Product { get; set; }
        public string TypeMovement { get; set; }
        /// <summary>
        /// The Ports ids are nullable here while WorkplaceId and ResourceId are not, so a row can
        /// have local ids with no Ports counterpart.
        /// </summary>
        public int? PortsTypeMovementId { get; set; }
        public string Workplace { get; set; }
        public int WorkplaceId { get; set; }
        public string WorkplaceCode { get; set; }
        public string Resource { get; set; }
        public int ResourceId { get; set; }
        public int? PortsResourceId { get; set; }
        public int Quantity { get; set; }
        public int QuantityPreNomination { get; set; }
        public int ActionShiftId { get; set; }
        public int ShiftResourceId { get; set; }
        public int State { get; set; }
        public string EndTime { get; set; }
    }
}
