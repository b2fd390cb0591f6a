/*
 * Data holder for a file: id, checkin id, name and size as a long.
 */
namespace Sample.Data.BusinessObjects
{
    public class MyFile
    {
        public int      FileId   { get; set; }
        public int      CheckinId{ get; set; }
        public string   Name     { get; set; }
        public long     Size     { get; set; }
    }
}
