/*
 * Nomination header for one day, shift and workplace, with its requested resources. Day is a
 * DateOnly, so it carries no time of day.
 */
namespace Ports.HumanResources.Shared.Nominations
{
    public class NominationDTO
    {
        public int Id { get; set; }
        public DateOnly Day { get; set; }
        public int WorkShiftId { get; set; }
        public int WorkplaceId { get; set; }
        public int TypeMovementId { get; set; }
        public int ActionShiftId { get; set; }
        public List<NominationResourceDTO> NominationResources { get; set; }
    }
}
