/*
 * A configurable parameter whose Value is stored as text and read back through typed getters. Each
 * getter trims or checks the text and falls back to 0, false or DateTime.MinValue instead of
 * throwing on bad content. So a stored zero or false cannot be told apart from an invalid value.
 * The getters call methods on Value and Type, so both must be non-null.
 */
namespace Ports.HumanResources.Shared.Parameters
{
    public class ParameterDTO
    {
        public int Id { get; set; }
        public int? CompanyId { get; set; }
        public int ParameterId { get; set; }
        public string Denomination { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
        public string Group { get; set; }
        public string Description { get; set; }
        public string CompanyDenomination { get; set; }
        public string UrlApi { get; set; }
        public string ValueDenomination { get; set; }

        /// <summary>
        /// Parses the trimmed Value as an int using the current culture, returning 0 on failure or
        /// overflow.
        /// </summary>
        public int GetInt()
        {
            if (int.TryParse(Value.Trim(), out int valueInt))
            {
                return valueInt;
            }
            return 0;
        }
        /// <summary>
        /// Parses as a double under the current culture's number format, so the decimal separator
        /// accepted depends on that culture. Returns 0 on failure.
        /// </summary>
        public double GetFloat()
        {
            if (double.TryParse(Value.Trim(), out double valueFloat))
            {
                return valueFloat;
            }
            return 0;
        }
        /// <summary>
        /// True only when Type is "L" and Value is ".T.", both compared trimmed and upper-cased.
        /// For example, Type "l " with Value " .t." gives true, and any other combination gives
        /// false.
        /// </summary>
        public bool GetBool()
        {
            if (Type.Trim().ToUpper().Equals("L") && Value.Trim().ToUpper().Equals(".T."))
            {
                return true;
            }
            return false;
        }

        public DateTime GetDate()
        {
            // Unlike GetBool, this compares Type untrimmed and case-sensitively, so "d" or "D "
            // falls through to MinValue.
            if (Type.Equals("D"))
            {
                // Parts are read as day, month, year. Parts after the third are ignored.
                var arrayDate = Value.Split('/');
                if (arrayDate.Length >= 3)
                {

                    // The range checks run before DaysInMonth because && short-circuits, and
                    // DaysInMonth would throw on an out-of-range month or year. A value with day
                    // 31 and month 4 fails because April has 30 days.
                    if (
                         int.TryParse(arrayDate[0], out int day) &&
                         int.TryParse(arrayDate[1], out int month) &&
                         int.TryParse(arrayDate[2], out int year) &&
                         year is >= 1 and <= 9999 && month is >= 1 and <= 12 && day >= 1 && day <= DateTime.DaysInMonth(year, month)
                         )
                    {
                        return new DateTime(year, month, day);
                    }
                }
            }

            return DateTime.MinValue;
        }
    }


}
