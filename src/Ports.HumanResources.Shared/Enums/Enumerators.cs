/*
 * Groups the application's enumerations as nested types, reached as Enumerators.Name. Every member
 * has an explicit number, so stored or transmitted integers map to fixed meanings. Renumbering a
 * member changes the meaning of existing data.
 */
namespace Ports.HumanResources.Shared.Enums
{
    public class Enumerators
    {
        public Enumerators()
        {
        }

        /// <summary>
        /// Starts at 0, so an uninitialized CalculationResult reads as Pending. The other enums
        /// start at 1, so their default of 0 matches no named member.
        /// </summary>
        public enum CalculationResult
        {
            Pending = 0,
            Success = 1,
            Error = 2
        }
        public enum CalculationType
        {
            FixedAmount = 1,
            Formula = 2,
        }

        public enum CallState
        {
            Opened = 1,
            Finished = 2,
            Closed = 3
        }
        public enum Gender
        {
            Male = 1,
            Female = 2,
            Other = 3,
        }

        public enum ConvokedState
        {
            Send_Pending = 1,
            Sent = 2,
            Confirmed = 3,
            Rejected = 4,
            No_Response = 5,
            Pre_Nominated = 6,
            Canceled = 7
        }
        public enum NominationEmployeeState
        {
            Pending = 1,
            Confirmed = 2,
            Reasigned = 3,
            Absent = 4,
        }
        public enum DailyStateType
        {
            RRHH = 1,
            Medical = 2
        }
        public enum ConceptUnit
        {
            Hours = 1,
            Days = 2,
            Percentage = 3,
            Value = 4,
        }
        public enum ConceptColumn
        {
            Remunerative = 1,
            NonRemunerative = 2,
            Discount = 3,
            Other = 4,
        }
        public enum SettlementType
        {
            Monthly = 1,
            Wage = 2,
        }
    }
}
