/*
 * Mutable data holder for a developer with integer ids and a virtual machine collection.
 */
using System;
using System.Collections.Generic;

namespace Sample.Data.BusinessObjects
{
    public class MyDeveloper
    {
        public int      DeveloperId { get; set; }
        public int      ProjectId   { get; set; }
        public String   Name        { get; set; }
        public String   Position    { get; set; }
        public DateTime HireDate    { get; set; }
        /// <summary>
        /// Nullable, so an unknown salary is null, not zero.
        /// </summary>
        public Decimal? Salary      { get; set; }
        public IEnumerable<MyVirtualMachine> VirtualMachines { get; set; }
    }
}
