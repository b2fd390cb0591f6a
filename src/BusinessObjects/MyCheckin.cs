/*
 * Mutable data holder pairing a checkin id and task id with a date and files.
 */
using System;
using System.Collections.Generic;

namespace Sample.Data.BusinessObjects
{
    public class MyCheckin
    {
        public int          CheckinId   { get; set; }
        public int          TaskId      { get; set; }
        public DateTime     CheckinDate { get; set; }
        /// <summary>
        /// Null until set.
        /// </summary>
        public IEnumerable<MyFile> Files { get; set; }
    }
}
