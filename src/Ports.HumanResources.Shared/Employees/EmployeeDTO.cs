/*
 * Carries employee data between layers: the employee record, its employment data with a computed
 * seniority in years, reduced views for access control screens, and group, subgroup and resource
 * assignments. EmployeeDTO owns an EmploymentDataDTO and lists of resource types and settlement
 * concepts. The only logic here is the Antiquity year count and the Base64 photo conversions.
 * Everything else is plain settable state.
 */
using System.ComponentModel.DataAnnotations;
using Ports.HumanResources.Shared.Conventions;
using Ports.HumanResources.Shared.Resources;

namespace Ports.HumanResources.Shared.Employees
{
    public class EmployeeDTO : MasterDTO
    {
        /// <summary>
        /// Sets up both lists and EmploymentData here, so callers can add items or read employment
        /// fields at once without null checks, unless a setter later assigns null.
        /// </summary>
        public EmployeeDTO()
        {
            Resources = new List<EmployeeResourceTypeDTO>();
            EmploymentData = new EmploymentDataDTO();
            SettlementConcepts = new List<ConventionConceptDTO>();
        }
        public string Address { get; set; }
        public DateTime? Birthdate { get; set; }
        public int Phone { get; set; }
        public int AreaCode { get; set; }
        public string Email { get; set; }
        public string CivilStatus { get; set; }
        public short Gender { get; set; }
        public int SubgroupId { get; set; }
        public string Image { get; set; }
        public string GroupAndSubgroup { get; set; }
        public List<EmployeeResourceTypeDTO> Resources { get; set; }
        public DateTime? SuspensionDate { get; set; }
        public string ReasonForSuspension { get; set; }
        public bool Suspended { get; set; }
        public string Observations { get; set; }
        public string CardRFID { get; set; }
        public int? RFIDIdentifierId { get; set; }
        public int? UserId { get; set; }
        public int? CityId { get; set; }
        public int? Profiles { get; set; }

        public EmploymentDataDTO EmploymentData { get; set; }

        public List<ConventionConceptDTO> SettlementConcepts { get; set; }
        /// <summary>
        /// These four strings start as empty strings rather than null, unlike the other string
        /// properties.
        /// </summary>
        public string FirstName { get; set; } = "";
        public string LastName { get; set; } = "";
        public string Cuil { get; set; } = "";
        
        public string File { get; set; } = "";
    }

    /// <summary>
    /// Pairs a short gender code with a display name.
    /// </summary>
    public class TypeGender
    {
        public short Type { get; set; }
        public string Name { get; set; }
    }

    public class EmploymentDataDTO
    {
        public DateTime? EntryDate { get; set; }
        public int? ConventionId { get; set; }
        public int? ConventionCategoryId { get; set; }
        public decimal? GrossSalary { get; set; }
        public short? SettlementType { get; set; }
        public DateTime? EgressDate { get; set; }
        public string EgressReason { get; set; }

        /// <summary>
        /// Counts completed years between EntryDate and EgressDate. If there is no egress, it
        /// counts up to the current local time. The value is computed on every read and never
        /// stored.
        /// </summary>
        public int Antiquity
        {
            get
            {
                // With no entry date, seniority is zero rather than an error.
                if (!EntryDate.HasValue)
                {
                    return 0;
                }


                DateTime endDate = EgressDate ?? DateTime.Now;
                int years = endDate.Year - EntryDate.Value.Year;


                // Subtracts a year when the anniversary has not yet been reached in the end year.
                // For example, entry on 20 August and end on 19 August nine calendar years later
                // gives 9 - 1 = 8. A 29 February entry reaches its anniversary on 1 March in
                // non-leap years.
                if (EntryDate.Value.Month > endDate.Month ||
                    (EntryDate.Value.Month == endDate.Month && EntryDate.Value.Day > endDate.Day))
                {
                    years--;
                }


                return years;
            }
        }
    }

    public class EmployeeForAccessControlDTO
    {
        public int Id { get; set; }
        public bool Disabled { get; set; }
        public bool Suspended { get; set; }
        public DateTime? SuspensionDate { get; set; }

        public string FullName { get; set; }
        public string Code { get; set; }

        public byte[] Photo { get; set; }
        /// <summary>
        /// Encodes on every read. A null Photo yields null, and an empty array yields an empty
        /// string.
        /// </summary>
        public string PhotoBase64String => Photo is null ? null : Convert.ToBase64String(Photo);
        public int GroupId { get; set; }
        public string Group { get; set; }
        public string SubGroup { get; set; }
    }

    /// <summary>
    /// Same display fields as EmployeeForAccessControlDTO, without the disabled and suspension
    /// state or GroupId.
    /// </summary>
    public class EmployeeForDisplayAccessControlDTO
    {
        public int Id { get; set; }
        public string FullName { get; set; }
        public string Code { get; set; }
        public byte[] Photo { get; set; }
        public string PhotoBase64String => Photo is null ? null : Convert.ToBase64String(Photo);
        public string Group { get; set; }
        public string SubGroup { get; set; }


    }

    public class EmployeeGroupDTO : MasterDTO
    {
        public EmployeeGroupDTO()
        {
            SubGroups = new List<EmployeeSubGroupDTO>();
        }
        public List<EmployeeSubGroupDTO> SubGroups { get; set; }
    }

    public class EmployeeResourceTypeDTO
    {
        public int Id { get; set; }
        public string Denomination { get; set; }
        /// <summary>
        /// The Range lower bound of 1 rejects the default ResourceId of 0. The error text comes
        /// from the resource entry named RequiredResource.
        /// </summary>
        [Required]
        [Range(1, int.MaxValue, ErrorMessageResourceType = typeof(Resources.Resource), ErrorMessageResourceName = "RequiredResource")]
        public int ResourceId { get; set; }
        public bool MainResource { get; set; }
        public bool Disabled { get; set; }
    }

    public class EmployeeSubGroupDTO : MasterDTO
    {
        /// <summary>
        /// Both denominations default to empty strings, not null.
        /// </summary>
        public string DenominationGroup { get; set; } = "";
        public string DenominationSubGroup { get; set; } = "";
        public int EmployeeGroupId { get; set; }
        public bool IsDeleted { get; set; }
    }

    public class PrintIdentificationCardResponse
    {
        public string FullName { get; set; }
        public string Subgroup { get; set; }
        public string NroDoc { get; set; }
        public byte[] Photo { get; set; }
    }
}
