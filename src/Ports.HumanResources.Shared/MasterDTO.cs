/*
 * Common id, code, denomination, disabled flag and company id, implementing IMasterModel; code and
 * denomination start empty, and several DTOs here derive from it.
 */
namespace Ports.HumanResources.Shared;

public class MasterDTO : IMasterModel
{
    public int Id { get; set; }
    public string Code { get; set; } = "";
    public string Denomination { get; set; } = "";
    public bool Disabled { get; set; }
    public int CompanyId { get; set; }
}
