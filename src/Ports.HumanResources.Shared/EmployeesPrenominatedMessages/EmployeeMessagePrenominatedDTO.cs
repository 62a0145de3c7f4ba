/*
 * Declares an empty message class; JSON carries each instance as an empty object.
 */
namespace Ports.HumanResources.Shared.EmployeesPrenominatedMessages
{
    public class EmployeeMessagePrenominatedDTO
    {
    }
}
