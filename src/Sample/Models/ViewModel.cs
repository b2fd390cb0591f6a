/*
 * Carries two Infragistics grid models so one view can render two grids.
 */
using Infragistics.Web.Mvc;

namespace Sample.Models
{
    public class ViewModel
    {
        public GridModel Grid { get; set; }
        public GridModel Grid1 { get; set; }
    }
}
