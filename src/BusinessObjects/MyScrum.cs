/*
 * Data holder for a scrum entry keyed by project and meeting ids, with notes and one
 * MyScrumMeeting object.
 */
using System;

namespace Sample.Data.BusinessObjects
{
	public class MyScrum
	{
		public int      ProjectId    { get; set; }
        public int      MeetingId    { get; set; }
        public DateTime OccurredOn   { get; set; }
        public String   ScrumMaster  { get; set; }
        public String   Notes        { get; set; }
        /// <summary>
        /// Nullable short; null when unset.
        /// </summary>
        public Int16?   Priority     { get; set; }
        public Boolean  AreAllRequired { get; set; }
        public MyScrumMeeting ScrumMeetings { get; set; }
    }
}
