namespace Ports.HumanResources.Shared.Nominations
{
    /// <summary>
    /// Row for access control at a workplace: who is nominated, for which resource, shift and
    /// payment type, plus access log and presence state. Either the resource-employee id or the
    /// free-employee id may be set, both being nullable. Date is a DateOnly, and FullStartDate
    /// carries the full start timestamp.
    /// </summary>
    public class NominationWorkplaceAccessDTO
    {
        public int Id { get; set; }
        public int? NominationResourceEmployeeId { get; set; }
        public int? NominationEmployeeFreeId { get; set; }
        public string FullName { get; set; }
        public string Legajo { get; set; }
        public string Code { get; set; }
        public int? RFIDIdentifierId { get; set; }
        public int? ResourceTypeId { get; set; }
        public string ResourceType { get; set; }
        public DateOnly Date { get; set; }
        public string StartTime { get; set; }
        public string EndTime { get; set; }
        public DateTime FullStartDate { get; set; }
        public string Workplace { get; set; }
        public int? PaymentTypeId { get; set; }
        public string PaymentType { get; set; }
        /// <summary>
        /// Same rule as the terminal view: Code when non-empty, else Legajo, joined to FullName
        /// with " - ".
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
        /// <summary>
        /// State is an int here, while related nomination DTOs use short.
        /// </summary>
        public int State { get; set; }
        public short? Circuit { get; set; }
        public bool Perimeter { get; set; }
        public int? DeviceId { get; set; }
        public bool? IsPresent { get; set; }
        public int? AccessLogId { get; set; }
        public int? PresentAccessLogId { get; set; }
        /// <summary>
        /// IsSelected holds a selection flag on the row, alongside the data.
        /// </summary>
        public bool IsSelected { get; set; }
    }
}
