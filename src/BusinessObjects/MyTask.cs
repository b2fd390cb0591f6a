/*
 * Data holder for a task: project id, optional parent task id, completion flag and checkins.
 */
using System;
using System.Collections.Generic;

namespace Sample.Data.BusinessObjects
{
    public class MyTask
    {
        public int TaskId           { get; set; }
        public int ProjectId        { get; set; }
        public string Name          { get; set; }
        /// <summary>
        /// Null unless a parent id is set.
        /// </summary>
        public int? ParentTaskId    { get; set; }
        public Boolean IsCompleted  { get; set; }
        public IEnumerable<MyCheckin> Checkins { get; set; }
    }
}
