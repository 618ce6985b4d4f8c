// Part of the server stand-in: SupervisionService.asmx, the quality-supervision projects (水利工程质量监督注册登记),
// their participants, checklists, records and notices.
namespace Server
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using BLL.EnfService;
    using BLL.SupService;

    public class SupervisionService
    {
        private static readonly string[] Participants = { "现场管理机构", "勘测单位", "设计单位", "设备制造单位", "监理单位", "施工单位" };
        private readonly Store store;

        public SupervisionService(Store store)
        {
            this.store = store;
        }

        private T Load<T>(T table, string column, int id) where T : DataTable
        {
            T dt = (T)table.Clone();
            lock (store)
                foreach (DataRow row in table.Select(column + " = " + id))
                    dt.ImportRow(row);
            return dt;
        }

        /// <summary>
        /// 执法机构的全部工程
        /// </summary>
        public Supervision.水利工程质量监督注册登记DataTable LoadSupervisionsByOrganID(int 执法机构ID)
        {
            return Load(store.Sup.水利工程质量监督注册登记, "执法机构ID", 执法机构ID);
        }

        public Supervision.水利工程质量监督注册登记DataTable LoadSupervisionByID(int id)
        {
            return Load(store.Sup.水利工程质量监督注册登记, "水利工程质量监督注册登记ID", id);
        }

        /// <summary>
        /// 工程的注册登记及其六类参建单位
        /// </summary>
        public Supervision LoadSupervisionInfoByID(int id)
        {
            Supervision ds = new Supervision();
            ds.水利工程质量监督注册登记.Merge(LoadSupervisionByID(id));
            foreach (string name in Participants)
                ds.Tables[name].Merge(Load(store.Sup.Tables[name], "水利工程质量监督注册登记ID", id));
            return ds;
        }

        /// <summary>
        /// 保存注册登记及其参建单位的新增、修改和删除
        /// </summary>
        public string SaveSupervision(Supervision ds)
        {
            return store.Save(store.Sup, () =>
            {
                if (ds == null) return;
                foreach (DataTable changes in ds.Tables)
                    Store.Apply(store.Sup.Tables[changes.TableName], changes);
            });
        }

        /// <summary>
        /// Runs the client's "SELECT * FROM T" or "SELECT D.* FROM M-table M INNER JOIN D-table D ON
        /// M.key=D.key" with the conditions ANDed; a condition whose value is empty is left out.
        /// Each condition is "[alias.]column op @name" with op =, &lt;, &lt;=, &gt;, &gt;= or like.
        /// </summary>
        public DataTable LoadDocumentsByConditions(string sql, Enforcement.查询条件DataTable conditions, string orderBy, string groupBy)
        {
            // orderBy and groupBy are never read in this stub, so rows come back in table order,
            // not sorted or grouped as those SQL clauses would make them.
            Match m = Regex.Match(sql, @"^SELECT\s+(?:\w+\.)?\*\s+FROM\s+(\w+)(?:\s+(\w+)\s+INNER\s+JOIN\s+(\w+)\s+(\w+)\s+ON\s+\w+\.(\w+)\s*=\s*\w+\.\w+)?\s*$", RegexOptions.IgnoreCase);
            if (!m.Success) throw new ArgumentException("不支持的查询：" + sql);
            lock (store)
            {
                DataTable master = store.Sup.Tables[m.Groups[1].Value];
                bool join = m.Groups[3].Success;
                DataTable detail = join ? store.Sup.Tables[m.Groups[3].Value] : master;
                DataTable result = detail.Clone();
                foreach (DataRow row in detail.Rows)
                {
                    // FirstOrDefault keeps at most one master row per detail row. An SQL INNER
                    // JOIN instead repeats a detail row once for every matching master row.
                    DataRow parent = join ? master.Select(m.Groups[5].Value + " = " + row[m.Groups[5].Value]).FirstOrDefault() : row;
                    if (parent != null && conditions.Rows.Cast<Enforcement.查询条件Row>().All(c => c.参数值 == "" || Holds(c, join ? m.Groups[2].Value : null, row, parent)))
                        result.ImportRow(row);
                }
                return result;
            }
        }

        private static bool Holds(Enforcement.查询条件Row condition, string masterAlias, DataRow row, DataRow parent)
        {
            Match c = Regex.Match(condition.条件, @"^\s*(?:(\w+)\.)?(\w+)\s*(<=|>=|=|<|>|like)\s*@\w+\s*$", RegexOptions.IgnoreCase);
            if (!c.Success) throw new ArgumentException("不支持的查询条件：" + condition.条件);
            DataRow source = c.Groups[1].Success && c.Groups[1].Value == masterAlias || !row.Table.Columns.Contains(c.Groups[2].Value) ? parent : row;
            DataColumn column = source.Table.Columns[c.Groups[2].Value];
            object value = source[column];
            if (value == DBNull.Value) return false;
            string op = c.Groups[3].Value.ToLower();
            if (op == "like")
                return Regex.IsMatch(value.ToString(), "^" + Regex.Escape(condition.参数值).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.Singleline);
            int compare = Comparer<object>.Default.Compare(value, Convert.ChangeType(condition.参数值, column.DataType));
            switch (op)
            {
                case "=": return compare == 0;
                case "<": return compare < 0;
                case "<=": return compare <= 0;
                case ">": return compare > 0;
                default: return compare >= 0;
            }
        }

        public string Save002(Supervision.监理单位质量控制体系检查表DataTable dt)
        {
            return store.Save(store.Sup, () => Store.Apply(store.Sup.监理单位质量控制体系检查表, dt));
        }

        public string Save003(Supervision.勘测设计单位现场服务体系检查表DataTable dt)
        {
            return store.Save(store.Sup, () => Store.Apply(store.Sup.勘测设计单位现场服务体系检查表, dt));
        }

        public string Save004(Supervision.施工单位质量保证体系检查表DataTable dt)
        {
            return store.Save(store.Sup, () => Store.Apply(store.Sup.施工单位质量保证体系检查表, dt));
        }

        public string Save005(Supervision.设备制造单位质量保证体系检查表DataTable dt)
        {
            return store.Save(store.Sup, () => Store.Apply(store.Sup.设备制造单位质量保证体系检查表, dt));
        }

        public string Save007(Supervision.质量监督工作记录表DataTable dt)
        {
            return store.Save(store.Sup, () => Store.Apply(store.Sup.质量监督工作记录表, dt));
        }

        public string Save008(Supervision.体系监督检查结果通知书DataTable dt)
        {
            return store.Save(store.Sup, () => Store.Apply(store.Sup.体系监督检查结果通知书, dt));
        }

        public string Save009(Supervision.质量监督检查结果通知书DataTable dt)
        {
            return store.Save(store.Sup, () => Store.Apply(store.Sup.质量监督检查结果通知书, dt));
        }
    }
}
