/*
 * Candidate target for reassignment: a workplace and resource within a shift on a date, with open
 * vacancies and the VRN, movement type and product shown as text.
 */
namespace Ports.HumanResources.Shared.Nominations
{
    public class WorkplaceResourceReassignmentDTO
    {
        public DateTime Date { get; set; }
        public int WorkShiftId { get; set; }
        public int NominationResourceId { get; set; }
        public int WorkplaceId { get; set; }
        public int ResourceId { get; set; }
        public string WorkplaceDenomination { get; set; }
        public string ResourceDenomination { get; set; }
        public int QuantityVacancy { get; set; }
        public string VRN { get; set; }
        public string TypeMovement { get; set; }
        public string ProductDenomination { get; set; }
    }
}
