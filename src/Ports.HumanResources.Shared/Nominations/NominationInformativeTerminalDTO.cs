/*
 * Row for an informative terminal listing nominated employees with shift times, workplace and
 * resource.
 */
namespace Ports.HumanResources.Shared.Nominations
{

    public class NominationInformativeTerminalDTO
    {
        public string FullName { get; set; }
        public string Legajo { get; set; }
        public string Code { get; set; }
        public int? ResourceId { get; set; }
        public string Resource { get; set; }
        public DateTime Date { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public DateTime FullStartDate { get; set; }
        public string Workplace { get; set; }
        /// <summary>
        /// Prefers Code when it is non-empty, otherwise falls back to Legajo. For example, Code "7"
        /// gives "7 - " followed by FullName. With an empty Code and a null Legajo, the result is "
        /// - " plus FullName, since concatenation treats null as empty.
        /// </summary>
        public string DisplayName
        {
            get
            {
                if (!string.IsNullOrEmpty(Code))
                {
                    return Code + " - " + FullName;
                }
                return Legajo + " - " + FullName;
            }
        }
        public bool IsNominationFree { get; set; }
        public string Observation { get; set; }
    }
}
