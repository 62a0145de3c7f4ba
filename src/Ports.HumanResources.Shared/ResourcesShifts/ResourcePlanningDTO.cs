/*
 * Planned count of one resource for a shift resource, and how many slots are still open.
 */
namespace Ports.HumanResources.Shared.ResourcesShifts
{
    public class ResourcePlanningDTO
    {
        public int ResourceId { get; set; }
        public int? PortsResourceId { get; set; }
        public string ResourceDenomination { get; set; }
        public int ShiftResourceId { get; set; }
        public int Quantity { get; set; }
        public int QuantityPreNomination { get; set; }
        /// <summary>
        /// Computed on each read. With a Quantity of 5 and 3 prenominated, it gives 2. It goes
        /// negative if prenominations exceed the quantity.
        /// </summary>
        public int QuantityVacancy => Quantity - QuantityPreNomination;
    }
}
