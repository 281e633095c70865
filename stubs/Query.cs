// Stand-in for the host's query object model that the project builds change-tracking queries with:
// a query keeps its data sources, ranges and links so that a caller can read them back.
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public enum JoinMode { InnerJoin = 0, OuterJoin = 1, ExistsJoin = 2, NoExistsJoin = 3 }
    public enum QueryFetchMode { One2Many = 0, One2One = 1 }

    public class Query : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public readonly List<QueryBuildDataSource> DataSources = new List<QueryBuildDataSource>();
        public QueryBuildDataSource addDataSource(int tableId) { var ds = new QueryBuildDataSource(tableId); DataSources.Add(ds); return ds; }
    }

    public class QueryBuildDataSource : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public QueryBuildDataSource(int tableId) { TableId = tableId; }
        public int TableId { get; }
        public readonly List<QueryBuildDataSource> Children = new List<QueryBuildDataSource>();
        public readonly List<QueryBuildRange> Ranges = new List<QueryBuildRange>();
        public readonly List<(int parentField, int childField)> Links = new List<(int, int)>();
        public int JoinModeValue { get; private set; }
        public int FetchModeValue { get; private set; }
        public QueryBuildDataSource addDataSource(int tableId) { var ds = new QueryBuildDataSource(tableId); Children.Add(ds); return ds; }
        public QueryBuildRange addRange(int fieldId) { var range = new QueryBuildRange(fieldId); Ranges.Add(range); return range; }
        public void addLink(int parentField, int childField) => Links.Add((parentField, childField));
        public void joinMode(int mode) => JoinModeValue = mode;
        public void fetchMode(int mode) => FetchModeValue = mode;
        public bool Relations { get; private set; }
        public void relations(bool value) => Relations = value;
    }

    public class QueryBuildRange : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public QueryBuildRange(int fieldId) { FieldId = fieldId; }
        public int FieldId { get; }
        public string Value { get; private set; }
        public void value(string value) => Value = value;
    }

    /// <summary>The data management framework's operation on a staging row.</summary>
    public enum DMFOperationType { Create = 0, Update = 1 }

    /// <summary>The answer an event handler gives back to the code that raised the event.</summary>
    public class EventHandlerResult : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        private object value;
        public void result(object value) => this.value = value;
        public object result() => value;
    }
}
