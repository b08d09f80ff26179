/*
 * Catalog row for a weekday, with an id, the day text and an active flag.
 */
namespace ControlRH.Shared.Dto
{
    public class WeekDayDto
    {
        public int IdCatWeekDays { get; set; }
        public string Dia { get; set; }
        public bool IsActive { get; set; }
    }
}
