/*
 * Requested quantity of one resource within a shift resource.
 */
namespace Ports.HumanResources.Shared.Nominations
{
    public class NominationResourceDTO
    {
        public int ResourceId { get; set; }
        public int ShiftResourceId { get; set; }
        public int Quantity { get; set; }
    }
}
