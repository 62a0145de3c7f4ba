/*
 * Adds no members of its own and reuses the settlement concept's members unchanged.
 */
using Ports.HumanResources.Shared.SalarySettlement;

namespace Ports.HumanResources.Shared.Conventions
{
    public class ConventionConceptDTO : SettlementConceptDTO
    {
    }
}
