// Stand-in for the grid widget of the Infragistics library, which is not to be had: a plain script that shows
// a grid from the options that GridHtmlHelper.Grid() emits, asking its DataSourceUrl in the request format
// described at the top of GridModel.cs, and offering just the features that the grid declares.
function renderGrid(element, options) {
    var features = options.Features, state = { filter: {}, sort: [], groupby: [], page: 1 }, pageSize = 5, transactions = [];

    function add(parent, tag, text) {
        var child = parent.appendChild(document.createElement(tag));
        if (text != null) child.textContent = text;
        return child;
    }

    function button(parent, text, enabled, onclick) {
        var b = add(parent, "button", text);
        b.disabled = !enabled;
        b.onclick = onclick;
    }

    function get(url, parameters, done) {
        var request = new XMLHttpRequest(), query = Object.keys(parameters).map(function (k) {
            return encodeURIComponent(k) + "=" + encodeURIComponent(parameters[k]);
        });
        request.open("GET", url + "?" + query.join("&"));
        request.onload = function () { done(JSON.parse(request.responseText)); };
        request.send();
    }

    function text(value) {
        var date = /^\/Date\((-?\d+)\)\/$/.exec(value);
        return date ? new Date(+date[1]).toISOString().slice(0, 10) : value == null ? "" : String(value);
    }

    // A header click sorts by the column or, where the grid groups instead, groups by it: ascending, descending, off.
    function header(th, key) {
        var list = features.GridSorting ? state.sort : features.GridGroupBy ? state.groupby : null;
        if (!list) return;
        var i = list.map(function (s) { return s[0]; }).indexOf(key);
        if (i >= 0) th.textContent += list[i][1] == "asc" ? " \u25b2" : " \u25bc";
        th.style.cursor = "pointer";
        th.onclick = function () {
            if (i < 0) {
                if (list == state.sort && features.GridSorting.Mode != "Multiple") list.length = 0;
                list.push([key, "asc"]);
            } else if (list[i][1] == "asc") list[i][1] = "desc";
            else list.splice(i, 1);
            load();
        };
    }

    // Row editing: the row's cells become inputs; Done commits them to the row and keeps the change for Save.
    function edit(tr, record, columns) {
        var b = add(add(tr, "td"), "button", "Edit");
        b.onclick = function () {
            var cells = [].slice.call(tr.cells, 0, columns.length), row = {};
            cells.forEach(function (td, i) {
                var key = columns[i].Key, input = td.firstChild;
                if (b.textContent == "Edit") {
                    td.textContent = "";
                    add(td, "input").value = text(record[key]);
                } else {
                    row[key] = record[key] = input.value;
                    td.textContent = input.value;
                }
            });
            if (b.textContent == "Done") transactions.push({ type: "row", rowId: record[options.PrimaryKey], row: row });
            b.textContent = b.textContent == "Edit" ? "Done" : "Edit";
        };
    }

    // A record's nested children: a collection, or one related record.
    function isChild(value) {
        return value !== null && typeof value == "object";
    }

    function table(parent, records, columns, layouts, primaryKey, top) {
        columns = columns || (records[0] ? Object.keys(records[0]).filter(function (k) { return !isChild(records[0][k]); })
            .map(function (k) { return { Key: k, HeaderText: k }; }) : []);
        var t = add(parent, "table"), head = add(t, "tr"), group;
        t.border = 1;
        columns.forEach(function (c) {
            var th = add(head, "th", c.HeaderText);
            if (top) header(th, c.Key);
        });
        if (top && features.GridFiltering) {
            var filters = add(t, "tr");
            columns.forEach(function (c) {
                var input = add(add(filters, "td"), "input");
                input.value = state.filter[c.Key] || "";
                input.onchange = function () { state.filter[c.Key] = input.value; state.page = 1; load(); };
            });
        }
        records.forEach(function (record) {
            var g = top && state.groupby.map(function (s) { return s[0] + ": " + text(record[s[0]]); }).join(", ");
            if (g && g != group) add(add(t, "tr"), "th", group = g).colSpan = columns.length;
            var tr = add(t, "tr");
            columns.forEach(function (c) { add(tr, "td", text(record[c.Key])); });
            if (top && features.GridUpdating && features.GridUpdating.EditMode == "Row") edit(tr, record, columns);
            var nested = Object.keys(record).filter(function (k) { return isChild(record[k]); });
            if (!nested.length && !layouts.length) return;
            var cell = add(add(t, "tr"), "td");
            cell.colSpan = columns.length + 1;
            nested.forEach(function (k) {
                var details = add(cell, "details");
                add(details, "summary", k);
                table(details, [].concat(record[k]), null, []);
            });
            layouts.forEach(function (layout) {
                var details = add(cell, "details");
                add(details, "summary", layout.Caption);
                details.ontoggle = function () {
                    if (details.loaded) return;
                    details.loaded = true;
                    get(layout.DataSourceUrl, { layout: layout.Key, key: record[primaryKey] }, function (data) {
                        table(details, data.Records, layout.Columns, []);
                    });
                };
            });
        });
    }

    function load() {
        var parameters = {};
        Object.keys(state.filter).forEach(function (k) { if (state.filter[k]) parameters["filter(" + k + ")"] = state.filter[k]; });
        state.groupby.forEach(function (s) { parameters["groupby(" + s[0] + ")"] = s[1]; });
        state.sort.forEach(function (s) { parameters["sort(" + s[0] + ")"] = s[1]; });
        if (features.GridPaging) {
            parameters.page = state.page;
            parameters.pageSize = pageSize;
        }
        get(options.DataSourceUrl, parameters, function (data) {
            element.innerHTML = "";
            table(element, data.Records, options.AutoGenerateColumns ? null : options.Columns,
                options.LoadOnDemand ? options.ColumnLayouts : [], options.PrimaryKey, true);
            var bar = add(element, "div");
            if (features.GridPaging) {
                var pages = Math.max(1, Math.ceil(data.TotalRecordsCount / pageSize));
                button(bar, "Previous", state.page > 1, function () { state.page--; load(); });
                add(bar, "span", " Page " + state.page + " of " + pages + " ");
                button(bar, "Next", state.page < pages, function () { state.page++; load(); });
            }
            if (features.GridUpdating) {
                button(bar, "Save changes", true, function () {
                    var request = new XMLHttpRequest();
                    request.open("POST", options.UpdateUrl);
                    request.setRequestHeader("Content-Type", "application/x-www-form-urlencoded");
                    request.onload = function () { answer.textContent = " " + request.responseText; transactions = []; };
                    request.send("transactions=" + encodeURIComponent(JSON.stringify(transactions)));
                });
                var answer = add(bar, "span");
            }
        });
    }

    load();
}
