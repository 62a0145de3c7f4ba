/*
 * Operation data for a shift action: VRN, product and movement type as text.
 */
namespace Ports.HumanResources.Shared.ResourcesShifts
{
    public class OperationTypeMovementDTO
    {
        public string VRN { get; set; }
        public string Product { get; set; }
        public string TypeMovement { get; set; }
        public int ActionShiftId { get; set; }
    }
}
