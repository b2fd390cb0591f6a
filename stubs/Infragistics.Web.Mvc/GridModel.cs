// Stand-in for Infragistics.Web.Mvc, the grid maker's library, which no registry serves. It is written from
// its callers in this project, with only the members that they use: GetData() does the grid's remote work on
// the server, and the Grid() HTML helper emits grid.js, a plain stand-in of the grid widget.
//
// The request format of GetData(): the query string of a GET to a grid's DataSourceUrl.
//   layout=K&key=V          the rows of the child layout K whose ForeignKey equals V (load on demand)
//   filter(C)=V             GridFiltering: keeps the records whose column C matches V (text: contains V,
//                           ignoring case; a date: on the day V; any other type: equals V read as that type)
//   groupby(C)=asc|desc     GridGroupBy: orders by C before any sorting, so that groups come together
//   sort(C)=asc|desc        GridSorting: orders by C; with SortingMode.Multiple by each sort(…) in turn
//   page=N&pageSize=M       GridPaging: answers page N (from 1) of M records
// Only the operations of the features that the grid declares with OpType.Remote are applied; to a child
// layout's rows, only those of features that Inherit. The answer is JSON: {"Records":[…],"TotalRecordsCount":n},
// n counting the records before paging. With LoadOnDemand a record carries its own values but not its child
// collections, which load from the child layout's DataSourceUrl; without it they come nested in the record.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Script.Serialization;

namespace Infragistics.Web.Mvc
{
    public enum OpType { Local, Remote }

    public enum SortingMode { Single, Multiple }

    public enum GridEditMode { None, Row }

    public abstract class GridFeature
    {
        public OpType Type { get; set; }
        public bool Inherit { get; set; }
    }

    public class GridUpdating : GridFeature
    {
        public GridEditMode EditMode { get; set; }
    }

    public class GridGroupBy : GridFeature { }

    public class GridFiltering : GridFeature { }

    public class GridSorting : GridFeature
    {
        public SortingMode Mode { get; set; }
    }

    public class GridPaging : GridFeature { }

    public class GridColumn
    {
        public GridColumn(string headerText, string key, string dataType, string width)
        {
            HeaderText = headerText;
            Key = key;
            DataType = dataType;
            Width = width;
        }

        public string HeaderText { get; private set; }
        public string Key { get; private set; }
        public string DataType { get; private set; }
        public string Width { get; private set; }
    }

    public class GridColumnLayoutModel
    {
        public string Key { get; set; }
        public string PrimaryKey { get; set; }
        public string ForeignKey { get; set; }
        public string Caption { get; set; }
        public List<GridColumn> Columns { get; set; }
        public string DataSourceUrl { get; set; }
    }

    public class GridModel
    {
        public GridModel()
        {
            Features = new List<GridFeature>();
            ColumnLayouts = new List<GridColumnLayoutModel>();
        }

        public bool AutoGenerateColumns { get; set; }
        public bool AutoGenerateLayouts { get; set; }
        public bool AutoCommit { get; set; }
        public bool LoadOnDemand { get; set; }
        public string PrimaryKey { get; set; }
        public List<GridColumn> Columns { get; set; }
        public IEnumerable DataSource { get; set; }
        public string DataSourceUrl { get; set; }
        public string UpdateUrl { get; set; }
        public List<GridFeature> Features { get; private set; }
        public List<GridColumnLayoutModel> ColumnLayouts { get; private set; }

        public JsonResult GetData()
        {
            var query = HttpContext.Current.Request.QueryString;
            var records = DataSource == null ? Enumerable.Empty<object>() : DataSource.Cast<object>();
            var layout = ColumnLayouts.FirstOrDefault(l => l.Key == query["layout"]);
            if (layout != null)
                records = records.Where(r => Convert.ToString(Value(r, layout.ForeignKey), CultureInfo.InvariantCulture) == query["key"]);
            var features = Features.Where(f => f.Type == OpType.Remote && (layout == null || f.Inherit)).ToList();

            if (features.OfType<GridFiltering>().Any())
                foreach (var filter in Arguments(query, "filter"))
                    records = records.Where(r => Matches(Value(r, filter.Key), filter.Value));

            var order = new List<KeyValuePair<string, string>>();
            if (features.OfType<GridGroupBy>().Any())
                order.AddRange(Arguments(query, "groupby"));
            var sorting = features.OfType<GridSorting>().FirstOrDefault();
            if (sorting != null)
                order.AddRange(Arguments(query, "sort").Take(sorting.Mode == SortingMode.Multiple ? int.MaxValue : 1));
            IOrderedEnumerable<object> ordered = null;
            foreach (var column in order)
            {
                Func<object, object> key = r => Value(r, column.Key);
                var descending = column.Value == "desc";
                ordered = ordered == null
                    ? (descending ? records.OrderByDescending(key) : records.OrderBy(key))
                    : (descending ? ordered.ThenByDescending(key) : ordered.ThenBy(key));
            }
            var list = (ordered ?? records).ToList();
            var total = list.Count;

            int page, pageSize;
            if (features.OfType<GridPaging>().Any() && int.TryParse(query["page"], out page) && int.TryParse(query["pageSize"], out pageSize))
                list = list.Skip((page - 1) * pageSize).Take(pageSize).ToList();

            var result = new JsonResult { JsonRequestBehavior = JsonRequestBehavior.AllowGet };
            result.Data = new { Records = LoadOnDemand ? list.Select(OwnValues).ToList() : list, TotalRecordsCount = total };
            return result;
        }

        static IEnumerable<KeyValuePair<string, string>> Arguments(NameValueCollection query, string operation)
        {
            return query.AllKeys
                .Where(k => k != null && k.StartsWith(operation + "(") && k.EndsWith(")"))
                .Select(k => new KeyValuePair<string, string>(k.Substring(operation.Length + 1, k.Length - operation.Length - 2), query[k]));
        }

        static object Value(object record, string property)
        {
            var info = record.GetType().GetProperty(property);
            return info == null ? null : info.GetValue(record, null);
        }

        static bool Matches(object value, string text)
        {
            if (value == null)
                return false;
            if (value is string)
                return ((string)value).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
            if (value is DateTime)
            {
                DateTime day;
                return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out day) && day.Date == ((DateTime)value).Date;
            }
            try
            {
                return value.Equals(Convert.ChangeType(text, value.GetType(), CultureInfo.InvariantCulture));
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                return false;
            }
        }

        static object OwnValues(object record)
        {
            return record.GetType().GetProperties()
                .Where(p => p.PropertyType == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(p.PropertyType))
                .ToDictionary(p => p.Name, p => p.GetValue(record, null));
        }
    }

    public static class GridHtmlHelper
    {
        // The grid: an empty element, grid.js, and the call that renders the grid into the element.
        public static MvcHtmlString Grid(this HtmlHelper html, GridModel grid)
        {
            var options = new
            {
                grid.PrimaryKey,
                grid.AutoGenerateColumns,
                grid.LoadOnDemand,
                grid.DataSourceUrl,
                grid.UpdateUrl,
                grid.Columns,
                grid.ColumnLayouts,
                Features = grid.Features.ToDictionary(f => f.GetType().Name, f => f.GetType().GetProperties()
                    .ToDictionary(p => p.Name, p => p.PropertyType.IsEnum ? p.GetValue(f, null).ToString() : p.GetValue(f, null)))
            };
            using (var script = new StreamReader(typeof(GridModel).Assembly.GetManifestResourceStream("grid.js")))
                return MvcHtmlString.Create("<div class=\"grid\"></div><script>" + script.ReadToEnd()
                    + "renderGrid(document.currentScript.previousElementSibling, " + new JavaScriptSerializer().Serialize(options) + ");</script>");
        }
    }
}
