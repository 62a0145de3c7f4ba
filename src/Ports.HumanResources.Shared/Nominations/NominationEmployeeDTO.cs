/*
 * Employee candidates for nomination, with resources, assignment and summons flags, and the last
 * convocation time.
 */
namespace Ports.HumanResources.Shared.Nominations
{
    public class NominationEmployeeDTO
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public string FullName { get; set; }
        public string Legajo { get; set; }
        public string SubGroup { get; set; }
        public int SubGroupId { get; set; }
        public byte[] Photo { get; set; }
        /// <summary>
        /// Encoded on each read. A null Photo gives null.
        /// </summary>
        public string PhotoBase64String => Photo is null ? null : Convert.ToBase64String(Photo);
        /// <summary>
        /// Not initialized, so the list is null unless assigned.
        /// </summary>
        public List<EmployeeResourceDTO> Resources { get; set; }
        public bool Assigned { get; set; }
        public DateTime? LastConvoked { get; set; }
        public bool IsEventual { get; set; }
        public bool IsSummoned { get; set; }
    }

    public class  EmployeeResourceDTO
    {
        public int Id { get; set; }
        public string Resource { get; set; }
    }
}
