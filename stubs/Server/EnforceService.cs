// Part of the server stand-in: EnforceService.asmx, the cases (案件) and their documents.
namespace Server
{
    using System.Data;
    using BLL.EnfService;

    public class EnforceService
    {
        private readonly Store store;

        public EnforceService(Store store)
        {
            this.store = store;
        }

        /// <summary>
        /// The rows of the stored table whose column (by default the primary key: 案件ID, or a
        /// stand-alone document's own ID) is id.
        /// </summary>
        private T Load<T>(T table, int id, string column = null) where T : DataTable
        {
            T dt = (T)table.Clone();
            lock (store)
                foreach (DataRow row in table.Select((column ?? table.PrimaryKey[0].ColumnName) + " = " + id))
                    dt.ImportRow(row);
            return dt;
        }

        /// <summary>
        /// 执法机构的全部案件
        /// </summary>
        public Enforcement.案件DataTable LoadEnforcementsByOrganID(int 执法机构ID)
        {
            return Load(store.Enf.案件, 执法机构ID, "执法机构ID");
        }

        public Enforcement.案件DataTable LoadEnforcementByID(int id)
        {
            return Load(store.Enf.案件, id);
        }

        public string SaveEnforcement(Enforcement.案件DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.案件, dt));
        }

        /// <summary>
        /// 执法机构的全部行政处罚委托书
        /// </summary>
        public Enforcement.行政处罚委托书DataTable Load001ByOrganID(int 执法机构ID)
        {
            return Load(store.Enf.行政处罚委托书, 执法机构ID, "执法机构ID");
        }

        public Enforcement.行政处罚委托书DataTable Load001ByID(int id)
        {
            return Load(store.Enf.行政处罚委托书, id);
        }

        public string Save001(Enforcement.行政处罚委托书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.行政处罚委托书, dt));
        }

        /// <summary>
        /// 执法机构的全部举报案件投诉登记表
        /// </summary>
        public Enforcement.举报案件投诉登记表DataTable Load002ByOrganID(int 执法机构ID)
        {
            return Load(store.Enf.举报案件投诉登记表, 执法机构ID, "执法机构ID");
        }

        public Enforcement.举报案件投诉登记表DataTable Load002ByID(int id)
        {
            return Load(store.Enf.举报案件投诉登记表, id);
        }

        public string Save002(Enforcement.举报案件投诉登记表DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.举报案件投诉登记表, dt));
        }

        /// <summary>
        /// 执法机构的全部调查询问通知书
        /// </summary>
        public Enforcement.调查询问通知书DataTable Load003ByOrganID(int 执法机构ID)
        {
            return Load(store.Enf.调查询问通知书, 执法机构ID, "执法机构ID");
        }

        public Enforcement.调查询问通知书DataTable Load003ByID(int id)
        {
            return Load(store.Enf.调查询问通知书, id);
        }

        public string Save003(Enforcement.调查询问通知书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.调查询问通知书, dt));
        }

        public Enforcement.立案审批表DataTable Load004ByID(int id)
        {
            return Load(store.Enf.立案审批表, id);
        }

        public string Save004(Enforcement.立案审批表DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.立案审批表, dt));
        }

        public Enforcement.询问调查笔录DataTable Load005ByID(int id)
        {
            return Load(store.Enf.询问调查笔录, id);
        }

        public string Save005(Enforcement.询问调查笔录DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.询问调查笔录, dt));
        }

        public Enforcement.现场检查勘验笔录DataTable Load006ByID(int id)
        {
            return Load(store.Enf.现场检查勘验笔录, id);
        }

        public string Save006(Enforcement.现场检查勘验笔录DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.现场检查勘验笔录, dt));
        }

        public Enforcement.责令停止水事违法行为通知书DataTable Load007ByID(int id)
        {
            return Load(store.Enf.责令停止水事违法行为通知书, id);
        }

        public string Save007(Enforcement.责令停止水事违法行为通知书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.责令停止水事违法行为通知书, dt));
        }

        public Enforcement.责令限期改正通知书DataTable Load008ByID(int id)
        {
            return Load(store.Enf.责令限期改正通知书, id);
        }

        public string Save008(Enforcement.责令限期改正通知书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.责令限期改正通知书, dt));
        }

        public Enforcement.抽样取证审批表DataTable Load009ByID(int id)
        {
            return Load(store.Enf.抽样取证审批表, id);
        }

        public string Save009(Enforcement.抽样取证审批表DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.抽样取证审批表, dt));
        }

        public Enforcement.抽样取证通知书DataTable Load010ByID(int id)
        {
            return Load(store.Enf.抽样取证通知书, id);
        }

        public string Save010(Enforcement.抽样取证通知书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.抽样取证通知书, dt));
        }

        public Enforcement.抽样取证物品处理通知书DataTable Load011ByID(int id)
        {
            return Load(store.Enf.抽样取证物品处理通知书, id);
        }

        public string Save011(Enforcement.抽样取证物品处理通知书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.抽样取证物品处理通知书, dt));
        }

        public Enforcement.先行登记保存证据审批表DataTable Load012ByID(int id)
        {
            return Load(store.Enf.先行登记保存证据审批表, id);
        }

        public string Save012(Enforcement.先行登记保存证据审批表DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.先行登记保存证据审批表, dt));
        }

        public Enforcement.先行登记保存证据通知书DataTable Load013ByID(int id)
        {
            return Load(store.Enf.先行登记保存证据通知书, id);
        }

        public string Save013(Enforcement.先行登记保存证据通知书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.先行登记保存证据通知书, dt));
        }

        public Enforcement.先行登记保存证据物品处理通知书DataTable Load014ByID(int id)
        {
            return Load(store.Enf.先行登记保存证据物品处理通知书, id);
        }

        public string Save014(Enforcement.先行登记保存证据物品处理通知书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.先行登记保存证据物品处理通知书, dt));
        }

        public Enforcement.案件调查终结报告DataTable Load015ByID(int id)
        {
            return Load(store.Enf.案件调查终结报告, id);
        }

        public string Save015(Enforcement.案件调查终结报告DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.案件调查终结报告, dt));
        }

        public Enforcement.重大复杂案件集体讨论笔录DataTable Load016ByID(int id)
        {
            return Load(store.Enf.重大复杂案件集体讨论笔录, id);
        }

        public string Save016(Enforcement.重大复杂案件集体讨论笔录DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.重大复杂案件集体讨论笔录, dt));
        }

        public Enforcement.行政处罚审批表DataTable Load017ByID(int id)
        {
            return Load(store.Enf.行政处罚审批表, id);
        }

        public string Save017(Enforcement.行政处罚审批表DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.行政处罚审批表, dt));
        }

        public Enforcement.行政处罚事先告知书DataTable Load018ByID(int id)
        {
            return Load(store.Enf.行政处罚事先告知书, id);
        }

        public string Save018(Enforcement.行政处罚事先告知书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.行政处罚事先告知书, dt));
        }

        public Enforcement.行政处罚听证告知书DataTable Load019ByID(int id)
        {
            return Load(store.Enf.行政处罚听证告知书, id);
        }

        public string Save019(Enforcement.行政处罚听证告知书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.行政处罚听证告知书, dt));
        }

        public Enforcement.行政处罚听证通知书DataTable Load021ByID(int id)
        {
            return Load(store.Enf.行政处罚听证通知书, id);
        }

        public string Save021(Enforcement.行政处罚听证通知书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.行政处罚听证通知书, dt));
        }

        public Enforcement.行政处罚听证笔录DataTable Load022ByID(int id)
        {
            return Load(store.Enf.行政处罚听证笔录, id);
        }

        public string Save022(Enforcement.行政处罚听证笔录DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.行政处罚听证笔录, dt));
        }

        public Enforcement.陈述申辩笔录DataTable Load023ByID(int id)
        {
            return Load(store.Enf.陈述申辩笔录, id);
        }

        public string Save023(Enforcement.陈述申辩笔录DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.陈述申辩笔录, dt));
        }

        public Enforcement.案件移送书DataTable Load024ByID(int id)
        {
            return Load(store.Enf.案件移送书, id);
        }

        public string Save024(Enforcement.案件移送书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.案件移送书, dt));
        }

        public Enforcement.行政处罚决定审批表DataTable Load025ByID(int id)
        {
            return Load(store.Enf.行政处罚决定审批表, id);
        }

        public string Save025(Enforcement.行政处罚决定审批表DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.行政处罚决定审批表, dt));
        }

        public Enforcement.不予行政处罚决定书DataTable Load026ByID(int id)
        {
            return Load(store.Enf.不予行政处罚决定书, id);
        }

        public string Save026(Enforcement.不予行政处罚决定书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.不予行政处罚决定书, dt));
        }

        public Enforcement.行政处罚决定书DataTable Load027ByID(int id)
        {
            return Load(store.Enf.行政处罚决定书, id);
        }

        public string Save027(Enforcement.行政处罚决定书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.行政处罚决定书, dt));
        }

        public Enforcement.行政处罚延期分期缴纳罚款审批表DataTable Load029ByID(int id)
        {
            return Load(store.Enf.行政处罚延期分期缴纳罚款审批表, id);
        }

        public string Save029(Enforcement.行政处罚延期分期缴纳罚款审批表DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.行政处罚延期分期缴纳罚款审批表, dt));
        }

        public Enforcement.行政处罚案件结案审批表DataTable Load030ByID(int id)
        {
            return Load(store.Enf.行政处罚案件结案审批表, id);
        }

        public string Save030(Enforcement.行政处罚案件结案审批表DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.行政处罚案件结案审批表, dt));
        }

        /// <summary>
        /// 执法机构的全部当场行政处罚决定书
        /// </summary>
        public Enforcement.当场行政处罚决定书DataTable Load031ByOrganID(int 执法机构ID)
        {
            return Load(store.Enf.当场行政处罚决定书, 执法机构ID, "执法机构ID");
        }

        public Enforcement.当场行政处罚决定书DataTable Load031ByID(int id)
        {
            return Load(store.Enf.当场行政处罚决定书, id);
        }

        public string Save031(Enforcement.当场行政处罚决定书DataTable dt)
        {
            return store.Save(store.Enf, () => Store.Apply(store.Enf.当场行政处罚决定书, dt));
        }
    }
}
