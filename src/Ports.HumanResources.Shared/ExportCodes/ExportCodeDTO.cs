/*
 * Export code DTO that adds no members to MasterDTO.
 */
namespace Ports.HumanResources.Shared.ExportCodes
{
    public class ExportCodeDTO : MasterDTO
    {
        public ExportCodeDTO()
        {
        }
    }
}
