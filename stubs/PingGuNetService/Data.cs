// Part of the stand-in for the PingGuNetService server (see Program.cs): its in-memory data.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Maticsoft.Model;

namespace PingGuNetService
{
    // The stand-in's data: one DataSet with a table a model, whose columns are the model's
    // properties, and the surcharge bands (FuJiaFei), read from the seed file and kept in memory.
    public static class Data
    {
        public static DataSet Set;

        public static void Load(string seedFile)
        {
            Set = new DataSet("PingGuNet");
            foreach (Type type in typeof(Users).Assembly.GetExportedTypes())
            {
                DataTable table = Set.Tables.Add(type.Name);
                foreach (PropertyInfo p in type.GetProperties())
                {
                    table.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                }
            }
            DataTable bands = Set.Tables.Add("FuJiaFei");
            bands.Columns.Add("MinPaiLiang", typeof(double));
            bands.Columns.Add("MaxPaiLiang", typeof(double));
            bands.Columns.Add("BiLi", typeof(double));
            Set.ReadXml(seedFile, XmlReadMode.IgnoreSchema);
        }

        // A filter that compares the column with the value, quoted.
        public static string Is(string column, object value)
        {
            return column + " = '" + Convert.ToString(value, CultureInfo.InvariantCulture).Replace("'", "''") + "'";
        }

        // The caller's strWhere, when there is one, narrows the filter.
        public static string And(string filter, string strWhere)
        {
            return string.IsNullOrEmpty(strWhere) ? filter : filter + " AND (" + strWhere + ")";
        }

        public static DataRow[] Rows(string table, string filter, string sort = "")
        {
            return Set.Tables[table].Select(filter, sort);
        }

        public static DataRow Row(string table, string filter)
        {
            return Rows(table, filter).FirstOrDefault();
        }

        // The user whose own password this is, or null.
        public static DataRow User(string UserName, string Password)
        {
            return Row("Users", Is("UserName", UserName) + " AND " + Is("Password", Password));
        }

        public static T Model<T>(DataRow row) where T : class, new()
        {
            if (row == null) return null;
            T model = new T();
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                if (row.Table.Columns.Contains(p.Name) && !row.IsNull(p.Name)) p.SetValue(model, row[p.Name]);
            }
            return model;
        }

        public static T Model<T>(string filter) where T : class, new()
        {
            return Model<T>(Row(typeof(T).Name, filter));
        }

        public static List<T> Models<T>(string filter) where T : class, new()
        {
            return Rows(typeof(T).Name, filter).Select(Model<T>).ToList();
        }

        // A DataSet holding a copy of these rows of the table.
        public static DataSet Copy(string table, IEnumerable<DataRow> rows)
        {
            DataTable copy = Set.Tables[table].Clone();
            foreach (DataRow row in rows) copy.ImportRow(row);
            DataSet set = new DataSet();
            set.Tables.Add(copy);
            return set;
        }

        // Adds the model as a row; a model with an ID gets the next one.
        public static bool Add(object model)
        {
            DataTable table = Set.Tables[model.GetType().Name];
            PropertyInfo id = model.GetType().GetProperty("ID");
            if (id != null) id.SetValue(model, Next(table.TableName, "ID"));
            DataRow row = table.NewRow();
            Fill(row, model);
            table.Rows.Add(row);
            return true;
        }

        // Writes the model over the row with the same key.
        public static bool Update(object model, string key)
        {
            DataRow row = Row(model.GetType().Name, Is(key, model.GetType().GetProperty(key).GetValue(model)));
            if (row == null) return false;
            Fill(row, model);
            return true;
        }

        private static void Fill(DataRow row, object model)
        {
            foreach (PropertyInfo p in model.GetType().GetProperties())
            {
                row[p.Name] = p.GetValue(model) ?? DBNull.Value;
            }
        }

        public static long Next(string table, string column)
        {
            object max = Set.Tables[table].Compute("MAX(" + column + ")", "");
            return max is DBNull ? 1 : Convert.ToInt64(max) + 1;
        }

        // Removes the rows that the filter finds; false when there were none.
        public static bool Delete(string table, string filter)
        {
            DataRow[] rows = Rows(table, filter);
            foreach (DataRow row in rows) Set.Tables[table].Rows.Remove(row);
            return rows.Length > 0;
        }

        // A filter for the rows of one consignment of the department.
        public static string Number(string DepartmentMark, string ConsignNumber)
        {
            return Is("DepartmentMark", DepartmentMark) + " AND " + Is("ConsignNumber", ConsignNumber);
        }

        // A filter for the IDs of an IDList such as "1,2,3".
        public static string IDs(string IDList)
        {
            return "ID IN (" + string.Join(",", IDList.Split(',').Select(long.Parse)) + ")";
        }

        public static byte[] Png(Bitmap bitmap)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                bitmap.Save(stream, ImageFormat.Png);
                return stream.ToArray();
            }
        }

        // Photos: a fixed photo has its PhotoKind, an other photo PhotoKind 0, and a consignment's
        // base photo or a department's photo (ConsignNumber "") PhotoKind -1 and its Kind in
        // PhotoComment.
        public static string Photo(string DepartmentMark, string ConsignNumber, int PhotoKind, string Kind)
        {
            string filter = Number(DepartmentMark, ConsignNumber) + " AND " + Is("PhotoKind", PhotoKind);
            return Kind == null ? filter : filter + " AND " + Is("PhotoComment", Kind);
        }

        // Puts the photo in the place of those that the filter finds.
        public static bool SavePhoto(string filter, Photos model, Bitmap bitmap)
        {
            Delete("Photos", filter);
            model.Photo = Png(bitmap);
            return Add(model);
        }
    }
}
