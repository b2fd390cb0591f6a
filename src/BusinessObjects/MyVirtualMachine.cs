/*
 * Data holder for a virtual machine keyed by a string id; space and expiration date are nullable.
 */
using System;

namespace Sample.Data.BusinessObjects
{
    public class MyVirtualMachine
    {
        public String   VirtualMachineId{ get; set; }
        public int      DeveloperId     { get; set; }
        public String   OperatingSystem { get; set; }
        public long?     DelegatedSpace { get; set; }
        public DateTime? ExpirationDate { get; set; }
    }
}
