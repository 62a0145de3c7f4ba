/*
 * Resource entity DTO that adds nothing to MasterDTO, plus a holder of a single Id.
 */
namespace Ports.HumanResources.Shared.Employees.Resource
{
    public class ResourceDTO : MasterDTO
    {
        public ResourceDTO()
        {
        }
    }

    public class ResourcePharoDTO
    {
        public int Id { get; set; }
    }
}
