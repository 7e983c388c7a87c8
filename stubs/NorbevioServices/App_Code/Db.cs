// Stand-in for the school's Norbevio web service: its data, a DataSet loaded at start from
// Data.xml beside Service.asmx and changed in memory only.
using System;
using System.Data;
using System.IO;
using System.Web;

namespace NorbevioServices
{
    public static class Db
    {
        public static readonly DataSet Data = Load();

        private static DataSet Load()
        {
            DataSet ds = new DataSet("Norbevio");
            Table(ds, "Client", "LastVersion");
            ds.ReadXml(Path.Combine(HttpRuntime.AppDomainAppPath, "Data.xml"), XmlReadMode.IgnoreSchema);
            return ds;
        }

        // Columns are "Name" (string) or "Name:int", "Name:long", "Name:bool", "Name:date".
        private static DataTable Table(DataSet ds, string name, params string[] columns)
        {
            DataTable t = ds.Tables.Add(name);
            foreach (string c in columns)
            {
                string[] p = c.Split(':');
                Type type = typeof(string);
                if (p.Length > 1)
                {
                    type = p[1] == "int" ? typeof(int) : p[1] == "long" ? typeof(long) : p[1] == "bool" ? typeof(bool) : typeof(DateTime);
                }
                t.Columns.Add(p[0], type);
            }
            return t;
        }

        public static DataTable T(string name)
        {
            return Data.Tables[name];
        }
    }
}
