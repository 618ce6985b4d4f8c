// Part of the server stand-in: the store. The BLL typed DataSets kept in memory and written as XML
// to the data folder after each save; a first start with an empty data folder loads the seed.
namespace Server
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using BLL.EnfService;
    using BLL.SupService;
    using BLL.WebService;

    public class Store
    {
        public readonly string Folder;
        public readonly SysConfig Sys;
        public readonly Enforcement Enf;
        public readonly Supervision Sup;
        private readonly Dictionary<string, int> counters = new Dictionary<string, int>();

        public Store(string folder)
        {
            Folder = folder;
            Sys = Load<SysConfig>();
            Enf = Load<Enforcement>();
            Sup = Load<Supervision>();
            string file = Path.Combine(Folder, "Counters.txt");
            if (File.Exists(file))
                foreach (string line in File.ReadAllLines(file))
                    counters[line.Substring(0, line.LastIndexOf('\t'))] = int.Parse(line.Substring(line.LastIndexOf('\t') + 1));
        }

        private T Load<T>() where T : DataSet, new()
        {
            T ds = new T();
            string file = Path.Combine(Folder, ds.DataSetName + ".xml");
            if (!File.Exists(file))
                file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed", ds.DataSetName + ".xml");
            if (File.Exists(file))
                ds.ReadXml(file);
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>Runs the change under the store's lock and writes the DataSet; "OK" when done.</summary>
        public string Save(DataSet ds, Action change)
        {
            lock (this)
            {
                change();
                ds.WriteXml(Path.Combine(Folder, ds.DataSetName + ".xml"));
            }
            return "OK";
        }

        /// <summary>Applies added, changed and deleted rows to the stored table by primary key.</summary>
        public static void Apply(DataTable target, DataTable changes)
        {
            if (changes == null) return;
            foreach (DataRow row in changes.Rows)
            {
                bool deleted = row.RowState == DataRowState.Deleted;
                DataRow old = target.PrimaryKey.Length == 0 ? null : target.Rows.Find(target.PrimaryKey
                    .Select(c => row[c.ColumnName, deleted ? DataRowVersion.Original : DataRowVersion.Current]).ToArray());
                if (deleted)
                {
                    if (old != null) old.Delete();
                }
                else if (old != null)
                    old.ItemArray = row.ItemArray;
                else
                    target.Rows.Add(row.ItemArray);
            }
            target.AcceptChanges();
        }

        /// <summary>The next number for the key: each key starts at 1.</summary>
        public int NextCounter(string key)
        {
            lock (this)
            {
                int n;
                counters.TryGetValue(key, out n);
                counters[key] = ++n;
                File.WriteAllLines(Path.Combine(Folder, "Counters.txt"), counters.Select(p => p.Key + "\t" + p.Value));
                return n;
            }
        }

        /// <summary>Upload/&lt;TYPE&gt;/&lt;ID/10000*10000&gt;/&lt;ID&gt;.&lt;EXTENSION&gt; under the data folder.</summary>
        public string UploadPath(string type, int id, string extension)
        {
            return Path.Combine(Folder, "Upload", type, (id / 10000 * 10000).ToString(), id + "." + extension);
        }
    }
}
