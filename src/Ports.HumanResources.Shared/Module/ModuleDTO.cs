/*
 * Holds only whether a module is active.
 */
namespace Ports.HumanResources.Shared.Module
{
    public class ModuleDTO
    {
        public bool IsActive { get; set; }
    }
}
