// Stand-in data for the back-end stand-ins: the DataSet in data.xml, loaded once and changed in
// memory by the saves for the life of the process.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Backend
{
    public static class Data
    {
        private static readonly DataSet Store = Load();

        private static DataSet Load()
        {
            var set = new DataSet();
            set.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
            return set;
        }

        /// <summary>
        /// The rows of a table whose columns hold the values given, as column and value pairs; an
        /// empty or null value picks every row.
        /// </summary>
        public static List<DataRow> Find(string table, params object[] filters)
        {
            return Select(table, true, filters);
        }

        /// <summary>
        /// The rows of a table whose columns hold exactly the values given, as column and value
        /// pairs, empty ones too.
        /// </summary>
        public static List<DataRow> Match(string table, params object[] filters)
        {
            return Select(table, false, filters);
        }

        private static List<DataRow> Select(string table, bool emptyPicksAll, object[] filters)
        {
            lock (Store)
            {
                DataTable t = Store.Tables[table];
                if (t == null)
                    return new List<DataRow>();
                IEnumerable<DataRow> rows = t.Rows.Cast<DataRow>();
                for (int i = 0; i < filters.Length; i += 2)
                {
                    string column = (string)filters[i];
                    string value = Text(filters[i + 1]);
                    if (value != "" || !emptyPicksAll)
                        rows = rows.Where(r => Text(r[column]) == value).ToList();
                }
                return rows.ToList();
            }
        }

        /// <summary>
        /// Adds a row of column and value pairs to a table, making the table and its columns where
        /// they are missing.
        /// </summary>
        public static DataRow Add(string table, params object[] values)
        {
            lock (Store)
            {
                DataTable t = Store.Tables[table] ?? Store.Tables.Add(table);
                DataRow row = t.NewRow();
                t.Rows.Add(row);
                Set(row, values);
                return row;
            }
        }

        /// <summary>
        /// Sets columns of a row from column and value pairs.
        /// </summary>
        public static void Set(DataRow row, params object[] values)
        {
            lock (Store)
            {
                for (int i = 0; i < values.Length; i += 2)
                {
                    string column = (string)values[i];
                    if (!row.Table.Columns.Contains(column))
                        row.Table.Columns.Add(column);
                    row[column] = Text(values[i + 1]);
                }
            }
        }

        public static void Remove(DataRow row)
        {
            lock (Store)
                row.Table.Rows.Remove(row);
        }

        /// <summary>
        /// The first row of a table whose column holds exactly the value, or null.
        /// </summary>
        public static DataRow Lookup(string table, string column, object value)
        {
            return Match(table, column, value).FirstOrDefault();
        }

        /// <summary>
        /// Adds a row numbered one more than the greatest number in its number column, whatever
        /// the values give for that column, and answers with that number.
        /// </summary>
        public static long AddNumbered(string table, string numberColumn, params object[] values)
        {
            lock (Store)
            {
                long number = Find(table).Select(r => Number(r[numberColumn])).DefaultIfEmpty(0).Max() + 1;
                Add(table, values.Concat(new object[] { numberColumn, number }).ToArray());
                return number;
            }
        }

        public static string Text(object value)
        {
            if (value == null || value is DBNull)
                return "";
            if (value is DateTime time)
                return time.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            return Convert.ToString(value, CultureInfo.InvariantCulture).Trim();
        }

        public static long Number(object value)
        {
            long number;
            return long.TryParse(Text(value), NumberStyles.Integer, CultureInfo.InvariantCulture, out number) ? number : 0;
        }

        public static DateTime Time(object value)
        {
            return DateTime.Parse(Text(value), CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A proxy record of type T with each member filled from the row's column of the same name.
        /// </summary>
        public static T Fill<T>(DataRow row) where T : new()
        {
            object record = new T();
            foreach (DataColumn column in row.Table.Columns)
            {
                string value = Text(row[column]);
                PropertyInfo property = typeof(T).GetProperty(column.ColumnName);
                FieldInfo field = typeof(T).GetField(column.ColumnName);
                Type type = property != null ? property.PropertyType : field != null ? field.FieldType : null;
                if (type == null || (value == "" && type != typeof(string)))
                    continue;
                object converted = type == typeof(DateTime) ? Time(value) : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
                if (property != null)
                    property.SetValue(record, converted);
                else
                    field.SetValue(record, converted);
            }
            return (T)record;
        }

        /// <summary>
        /// The data members of a record with a simple value, as column and value pairs.
        /// </summary>
        public static object[] Members(object record)
        {
            return record.GetType().GetProperties().Where(p => p.IsDefined(typeof(System.Runtime.Serialization.DataMemberAttribute), false))
                .Select(p => new { p.Name, Value = p.GetValue(record) })
                .Where(m => m.Value == null || m.Value is string || m.Value.GetType().IsPrimitive || m.Value is decimal || m.Value is DateTime)
                .SelectMany(m => new[] { m.Name, m.Value }).ToArray();
        }

        public static T[] Fill<T>(IEnumerable<DataRow> rows) where T : new()
        {
            return rows.Select(Fill<T>).ToArray();
        }

        /// <summary>
        /// A DataSet holding one table of the given name with copies of the rows.
        /// </summary>
        public static DataSet Answer(string table, IEnumerable<DataRow> rows)
        {
            lock (Store)
            {
                var answer = new DataSet();
                DataTable t = Store.Tables[table] != null ? Store.Tables[table].Clone() : new DataTable(table);
                foreach (DataRow row in rows)
                    t.ImportRow(row);
                answer.Tables.Add(t);
                return answer;
            }
        }
    }
}
