/*
 * Data holder for a meeting: id, name, description and a nullable double maximum duration.
 */
namespace Sample.Data.BusinessObjects
{
    public class MyScrumMeeting
    {
        public int      MeetingId   { get; set; }
        public string   Name        { get; set; }
        public string   Description { get; set; }
        public double?  MaxDuration { get; set; }
    }
}
