/*
 * Data holder for a project: dates, a postponed flag, and collections of developers, tasks and
 * scrums.
 */
using System;
using System.Collections.Generic;

namespace Sample.Data.BusinessObjects
{
    public class MyProject
    {
        public int      ProjectId       { get; set; }
        public String   Name            { get; set; }
        public DateTime StartDate       { get; set; }
        /// <summary>
        /// Nullable, so it stays null until an end date is assigned.
        /// </summary>
        public DateTime? EndDate        { get; set; }
        public Boolean  IsPostponed     { get; set; }
        public IEnumerable<MyDeveloper> Developers { get; set; }
        public IEnumerable<MyTask> Tasks { get; set; }
        public IEnumerable<MyScrum> Scrums { get; set; }
    }
}
