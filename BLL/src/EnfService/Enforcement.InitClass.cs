/*
 * Builds the schema of the Enforcement DataSet. InitClass sets the set's name, XML namespace and
 * serialization mode, creates one typed table per document and adds each to Tables, then links the
 * tables with named relations. Nearly every relation makes 案件 the parent, joining 案件.案件ID to a
 * document table's 案件ID. Two relations instead link a list table to its detail table. Every table
 * and relation field gets its value here, so reading one before InitClass has run gives null. The
 * ShouldSerialize methods return false so the table properties are not persisted on their own.
 */
namespace BLL.EnfService {
    
    
    /// <summary>
    ///表示强类型 DataSet。
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("Enforcement")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Enforcement : global::System.Data.DataSet {
        /// <summary>
        /// InitClass works in a fixed order: dataset properties first, then every table, then every
        /// relation. Relations must come after the tables because Relations.Add rejects a relation
        /// whose tables do not belong to this DataSet.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName is the root element name when the set is written as XML, matching the
            // XmlRoot name on the class.
            this.DataSetName = "Enforcement";
            // An empty Prefix writes elements without a namespace prefix, under the namespace set
            // on the next line.
            this.Prefix = "";
            // This namespace is used for the XML the set reads and writes. Elements in another
            // namespace do not map onto these tables when read back.
            this.Namespace = "http://tempuri.org/Enforcement.xsd";
            // With EnforceConstraints true, unique and foreign key constraints are checked on
            // every change. The relations below create no constraints (their last argument is
            // false), so only constraints carried by the tables themselves are checked.
            this.EnforceConstraints = true;
            // IncludeSchema puts the full schema in the serialized set, so a receiver can rebuild
            // the tables from the data alone. ExcludeSchema would require the receiver to know
            // them already.
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            // Tables are numbered in the order they are added, so lookups by index into Tables
            // depend on this order. Inserting a table in the middle shifts every later index.
            this.table统计结果 = new 统计结果DataTable();
            base.Tables.Add(this.table统计结果);
            // 统计结果 and 查询条件 take part in none of the relations below; they sit in the set as
            // standalone tables.
            this.table查询条件 = new 查询条件DataTable();
            base.Tables.Add(this.table查询条件);
            // 案件 is the parent in nearly every relation below, so it must be in Tables before
            // those relations are built.
            this.table案件 = new 案件DataTable();
            base.Tables.Add(this.table案件);
            // 案件来源登记表 is the first child table; like every other document table, it carries its
            // own 案件ID column for the join.
            this.table案件来源登记表 = new 案件来源登记表DataTable();
            base.Tables.Add(this.table案件来源登记表);
            // 立案审批表 is also the type that Load004ByID returns and Save004 sends.
            this.table立案审批表 = new 立案审批表DataTable();
            base.Tables.Add(this.table立案审批表);
            this.table涉嫌犯罪案件移送审批表 = new 涉嫌犯罪案件移送审批表DataTable();
            base.Tables.Add(this.table涉嫌犯罪案件移送审批表);
            // 询问调查笔录 is the table carried by Load005ByID and Save005.
            this.table询问调查笔录 = new 询问调查笔录DataTable();
            base.Tables.Add(this.table询问调查笔录);
            // 现场检查笔录 and the later 现场检查勘验笔录 are two separate tables, each with its own relation to
            // 案件.
            this.table现场检查笔录 = new 现场检查笔录DataTable();
            base.Tables.Add(this.table现场检查笔录);
            // 案件调查终结报告 is the table carried by Load015ByID and Save015.
            this.table案件调查终结报告 = new 案件调查终结报告DataTable();
            base.Tables.Add(this.table案件调查终结报告);
            this.table案件合议记录 = new 案件合议记录DataTable();
            base.Tables.Add(this.table案件合议记录);
            // 案件集体讨论记录 is separate from 重大复杂案件集体讨论笔录, which is added further down.
            this.table案件集体讨论记录 = new 案件集体讨论记录DataTable();
            base.Tables.Add(this.table案件集体讨论记录);
            this.table撤案审批表 = new 撤案审批表DataTable();
            base.Tables.Add(this.table撤案审批表);
            // 听证笔录, 听证告知书 and 听证通知书 sit apart from the 行政处罚听证 tables added later, and each set has
            // its own relations.
            this.table听证笔录 = new 听证笔录DataTable();
            base.Tables.Add(this.table听证笔录);
            this.table听证意见书 = new 听证意见书DataTable();
            base.Tables.Add(this.table听证意见书);
            // 行政处罚决定审批表 is the table carried by Load025ByID and Save025.
            this.table行政处罚决定审批表 = new 行政处罚决定审批表DataTable();
            base.Tables.Add(this.table行政处罚决定审批表);
            // 没收物品处理清单 and 没收物品处理清单明细 are added as a pair, and a relation between the two follows
            // below.
            this.table没收物品处理清单 = new 没收物品处理清单DataTable();
            base.Tables.Add(this.table没收物品处理清单);
            this.table没收物品处理清单明细 = new 没收物品处理清单明细DataTable();
            base.Tables.Add(this.table没收物品处理清单明细);
            // 陈述申辩笔录 is the table carried by Load023ByID and Save023.
            this.table陈述申辩笔录 = new 陈述申辩笔录DataTable();
            base.Tables.Add(this.table陈述申辩笔录);
            this.table陈述申辩复核意见书 = new 陈述申辩复核意见书DataTable();
            base.Tables.Add(this.table陈述申辩复核意见书);
            // 物品清单 and 物品清单明细 form the second list-and-detail pair, joined through 物品清单ID.
            this.table物品清单 = new 物品清单DataTable();
            base.Tables.Add(this.table物品清单);
            this.table物品清单明细 = new 物品清单明细DataTable();
            base.Tables.Add(this.table物品清单明细);
            this.table送达回执 = new 送达回执DataTable();
            base.Tables.Add(this.table送达回执);
            // 审批表 has its own relation to 案件, like the named approval tables.
            this.table审批表 = new 审批表DataTable();
            base.Tables.Add(this.table审批表);
            this.table行政处罚结案报告 = new 行政处罚结案报告DataTable();
            base.Tables.Add(this.table行政处罚结案报告);
            // 案件移送书 is the table carried by Load024ByID and Save024.
            this.table案件移送书 = new 案件移送书DataTable();
            base.Tables.Add(this.table案件移送书);
            this.table涉嫌犯罪案件移送书 = new 涉嫌犯罪案件移送书DataTable();
            base.Tables.Add(this.table涉嫌犯罪案件移送书);
            this.table查封扣押物品移交通知书 = new 查封扣押物品移交通知书DataTable();
            base.Tables.Add(this.table查封扣押物品移交通知书);
            this.table先行登记保存物品通知书 = new 先行登记保存物品通知书DataTable();
            base.Tables.Add(this.table先行登记保存物品通知书);
            this.table先行登记保存物品处理决定书 = new 先行登记保存物品处理决定书DataTable();
            base.Tables.Add(this.table先行登记保存物品处理决定书);
            this.table查封扣押决定书 = new 查封扣押决定书DataTable();
            base.Tables.Add(this.table查封扣押决定书);
            this.table检验检测检疫鉴定告知书 = new 检验检测检疫鉴定告知书DataTable();
            base.Tables.Add(this.table检验检测检疫鉴定告知书);
            this.table查封扣押延期通知书 = new 查封扣押延期通知书DataTable();
            base.Tables.Add(this.table查封扣押延期通知书);
            this.table先行处理物品通知书 = new 先行处理物品通知书DataTable();
            base.Tables.Add(this.table先行处理物品通知书);
            this.table解除查封扣押决定书 = new 解除查封扣押决定书DataTable();
            base.Tables.Add(this.table解除查封扣押决定书);
            this.table责令改正通知书 = new 责令改正通知书DataTable();
            base.Tables.Add(this.table责令改正通知书);
            this.table听证告知书 = new 听证告知书DataTable();
            base.Tables.Add(this.table听证告知书);
            this.table听证通知书 = new 听证通知书DataTable();
            base.Tables.Add(this.table听证通知书);
            this.table行政处罚事先告知书 = new 行政处罚事先告知书DataTable();
            base.Tables.Add(this.table行政处罚事先告知书);
            // 行政处罚决定书 (used by 027) and 当场行政处罚决定书 (used by 031) are kept as two tables.
            this.table行政处罚决定书 = new 行政处罚决定书DataTable();
            base.Tables.Add(this.table行政处罚决定书);
            this.table当场行政处罚决定书 = new 当场行政处罚决定书DataTable();
            base.Tables.Add(this.table当场行政处罚决定书);
            this.table没收物品凭证 = new 没收物品凭证DataTable();
            base.Tables.Add(this.table没收物品凭证);
            this.table履行行政处罚决定催告书 = new 履行行政处罚决定催告书DataTable();
            base.Tables.Add(this.table履行行政处罚决定催告书);
            this.table行政处罚强制执行申请书 = new 行政处罚强制执行申请书DataTable();
            base.Tables.Add(this.table行政处罚强制执行申请书);
            this.table案件审核意见表 = new 案件审核意见表DataTable();
            base.Tables.Add(this.table案件审核意见表);
            // 行政处罚委托书, 举报案件投诉登记表 and 调查询问通知书 are the tables behind the 001, 002 and 003
            // operations. Of these three, InitClass creates no relation to 案件 for any.
            this.table行政处罚委托书 = new 行政处罚委托书DataTable();
            base.Tables.Add(this.table行政处罚委托书);
            this.table举报案件投诉登记表 = new 举报案件投诉登记表DataTable();
            base.Tables.Add(this.table举报案件投诉登记表);
            this.table调查询问通知书 = new 调查询问通知书DataTable();
            base.Tables.Add(this.table调查询问通知书);
            // From here on, the tables are those used by the 006 through 030 operations. Each one
            // gets a relation to 案件 in the second block of relations.
            this.table现场检查勘验笔录 = new 现场检查勘验笔录DataTable();
            base.Tables.Add(this.table现场检查勘验笔录);
            this.table责令停止水事违法行为通知书 = new 责令停止水事违法行为通知书DataTable();
            base.Tables.Add(this.table责令停止水事违法行为通知书);
            this.table责令限期改正通知书 = new 责令限期改正通知书DataTable();
            base.Tables.Add(this.table责令限期改正通知书);
            this.table抽样取证审批表 = new 抽样取证审批表DataTable();
            base.Tables.Add(this.table抽样取证审批表);
            this.table抽样取证通知书 = new 抽样取证通知书DataTable();
            base.Tables.Add(this.table抽样取证通知书);
            this.table抽样取证物品处理通知书 = new 抽样取证物品处理通知书DataTable();
            base.Tables.Add(this.table抽样取证物品处理通知书);
            this.table先行登记保存证据审批表 = new 先行登记保存证据审批表DataTable();
            base.Tables.Add(this.table先行登记保存证据审批表);
            this.table先行登记保存证据通知书 = new 先行登记保存证据通知书DataTable();
            base.Tables.Add(this.table先行登记保存证据通知书);
            this.table先行登记保存证据物品处理通知书 = new 先行登记保存证据物品处理通知书DataTable();
            base.Tables.Add(this.table先行登记保存证据物品处理通知书);
            // 重大复杂案件集体讨论笔录 is the table carried by 016.
            this.table重大复杂案件集体讨论笔录 = new 重大复杂案件集体讨论笔录DataTable();
            base.Tables.Add(this.table重大复杂案件集体讨论笔录);
            // 行政处罚审批表 (017) is added before the three 行政处罚听证 tables used by 019, 021 and 022.
            this.table行政处罚审批表 = new 行政处罚审批表DataTable();
            base.Tables.Add(this.table行政处罚审批表);
            this.table行政处罚听证告知书 = new 行政处罚听证告知书DataTable();
            base.Tables.Add(this.table行政处罚听证告知书);
            this.table行政处罚听证通知书 = new 行政处罚听证通知书DataTable();
            base.Tables.Add(this.table行政处罚听证通知书);
            this.table行政处罚听证笔录 = new 行政处罚听证笔录DataTable();
            base.Tables.Add(this.table行政处罚听证笔录);
            // 不予行政处罚决定书 is the table carried by 026.
            this.table不予行政处罚决定书 = new 不予行政处罚决定书DataTable();
            base.Tables.Add(this.table不予行政处罚决定书);
            this.table行政处罚延期分期缴纳罚款审批表 = new 行政处罚延期分期缴纳罚款审批表DataTable();
            base.Tables.Add(this.table行政处罚延期分期缴纳罚款审批表);
            // 行政处罚案件结案审批表 (030) is the last table added, so every table exists before the first
            // relation is built.
            this.table行政处罚案件结案审批表 = new 行政处罚案件结案审批表DataTable();
            base.Tables.Add(this.table行政处罚案件结案审批表);
            // Each relation links one parent column to one child column and is named parent_child.
            // The final false means no UniqueConstraint or ForeignKeyConstraint is created. A
            // document row may therefore hold a 案件ID with no matching 案件 row, and deleting a 案件
            // row does not remove its documents.
            this.relation案件_案件来源登记表 = new global::System.Data.DataRelation("案件_案件来源登记表", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table案件来源登记表.案件IDColumn}, false);
            // Relation names must be unique within Relations; adding a second relation with an
            // existing name throws.
            this.Relations.Add(this.relation案件_案件来源登记表);
            // As an example, for a 案件 row whose 案件ID is 7, GetChildRows on this relation returns
            // the 立案审批表 rows whose 案件ID is 7. GetParentRow on one of those rows returns that 案件
            // row, or null if it is absent.
            this.relation案件_立案审批表 = new global::System.Data.DataRelation("案件_立案审批表", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table立案审批表.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_立案审批表);
            this.relation案件_涉嫌犯罪案件移送审批表 = new global::System.Data.DataRelation("案件_涉嫌犯罪案件移送审批表", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table涉嫌犯罪案件移送审批表.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_涉嫌犯罪案件移送审批表);
            this.relation案件_询问调查笔录 = new global::System.Data.DataRelation("案件_询问调查笔录", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table询问调查笔录.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_询问调查笔录);
            // 现场检查笔录 has its own relation here. 现场检查勘验笔录 is linked separately near the end.
            this.relation案件_现场检查笔录 = new global::System.Data.DataRelation("案件_现场检查笔录", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table现场检查笔录.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_现场检查笔录);
            this.relation案件_案件调查终结报告 = new global::System.Data.DataRelation("案件_案件调查终结报告", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table案件调查终结报告.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_案件调查终结报告);
            this.relation案件_案件合议记录 = new global::System.Data.DataRelation("案件_案件合议记录", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table案件合议记录.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_案件合议记录);
            this.relation案件_案件集体讨论记录 = new global::System.Data.DataRelation("案件_案件集体讨论记录", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table案件集体讨论记录.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_案件集体讨论记录);
            this.relation案件_撤案审批表 = new global::System.Data.DataRelation("案件_撤案审批表", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table撤案审批表.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_撤案审批表);
            this.relation案件_听证笔录 = new global::System.Data.DataRelation("案件_听证笔录", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table听证笔录.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_听证笔录);
            this.relation案件_听证意见书 = new global::System.Data.DataRelation("案件_听证意见书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table听证意见书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_听证意见书);
            // Because no constraints are created, 行政处罚决定审批表 rows can be loaded before their 案件 row
            // without an error.
            this.relation案件_行政处罚决定审批表 = new global::System.Data.DataRelation("案件_行政处罚决定审批表", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table行政处罚决定审批表.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_行政处罚决定审批表);
            // Unlike the 物品清单 pair below, this list and its detail are joined on 案件ID. A detail
            // row therefore belongs to whichever 没收物品处理清单 rows share its case.
            this.relation没收物品处理清单_没收物品处理清单明细 = new global::System.Data.DataRelation("没收物品处理清单_没收物品处理清单明细", new global::System.Data.DataColumn[] {
                        this.table没收物品处理清单.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table没收物品处理清单明细.案件IDColumn}, false);
            // This relation is added before 案件_没收物品处理清单. The order is allowed because both tables
            // are already in the set; only a table's presence matters, not the order of relations.
            this.Relations.Add(this.relation没收物品处理清单_没收物品处理清单明细);
            // With this relation, 没收物品处理清单 is both a child of 案件 and a parent of its detail table.
            this.relation案件_没收物品处理清单 = new global::System.Data.DataRelation("案件_没收物品处理清单", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table没收物品处理清单.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_没收物品处理清单);
            this.relation案件_陈述申辩笔录 = new global::System.Data.DataRelation("案件_陈述申辩笔录", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table陈述申辩笔录.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_陈述申辩笔录);
            this.relation案件_陈述申辩复核意见书 = new global::System.Data.DataRelation("案件_陈述申辩复核意见书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table陈述申辩复核意见书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_陈述申辩复核意见书);
            // 物品清单明细 rows are joined on 物品清单ID, so each detail row attaches to one particular
            // list. Through the next relation, that list hangs from 案件, giving two levels: case,
            // then list, then detail.
            this.relation物品清单_物品清单明细 = new global::System.Data.DataRelation("物品清单_物品清单明细", new global::System.Data.DataColumn[] {
                        this.table物品清单.物品清单IDColumn}, new global::System.Data.DataColumn[] {
                        this.table物品清单明细.物品清单IDColumn}, false);
            this.Relations.Add(this.relation物品清单_物品清单明细);
            // This relation links 物品清单 to 案件 on 案件ID, completing the chain from case to list to
            // detail.
            this.relation案件_物品清单 = new global::System.Data.DataRelation("案件_物品清单", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table物品清单.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_物品清单);
            // 送达回执 is joined to 案件 like the other document tables.
            this.relation案件_送达回执 = new global::System.Data.DataRelation("案件_送达回执", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table送达回执.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_送达回执);
            this.relation案件_审批表 = new global::System.Data.DataRelation("案件_审批表", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table审批表.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_审批表);
            this.relation案件_行政处罚结案报告 = new global::System.Data.DataRelation("案件_行政处罚结案报告", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table行政处罚结案报告.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_行政处罚结案报告);
            this.relation案件_案件移送书 = new global::System.Data.DataRelation("案件_案件移送书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table案件移送书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_案件移送书);
            this.relation案件_涉嫌犯罪案件移送书 = new global::System.Data.DataRelation("案件_涉嫌犯罪案件移送书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table涉嫌犯罪案件移送书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_涉嫌犯罪案件移送书);
            this.relation案件_查封扣押物品移交通知书 = new global::System.Data.DataRelation("案件_查封扣押物品移交通知书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table查封扣押物品移交通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_查封扣押物品移交通知书);
            this.relation案件_先行登记保存物品通知书 = new global::System.Data.DataRelation("案件_先行登记保存物品通知书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table先行登记保存物品通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_先行登记保存物品通知书);
            this.relation案件_先行登记保存物品处理决定书 = new global::System.Data.DataRelation("案件_先行登记保存物品处理决定书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table先行登记保存物品处理决定书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_先行登记保存物品处理决定书);
            this.relation案件_查封扣押决定书 = new global::System.Data.DataRelation("案件_查封扣押决定书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table查封扣押决定书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_查封扣押决定书);
            this.relation案件_检验检测检疫鉴定告知书 = new global::System.Data.DataRelation("案件_检验检测检疫鉴定告知书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table检验检测检疫鉴定告知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_检验检测检疫鉴定告知书);
            this.relation案件_查封扣押延期通知书 = new global::System.Data.DataRelation("案件_查封扣押延期通知书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table查封扣押延期通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_查封扣押延期通知书);
            this.relation案件_先行处理物品通知书 = new global::System.Data.DataRelation("案件_先行处理物品通知书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table先行处理物品通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_先行处理物品通知书);
            this.relation案件_解除查封扣押决定书 = new global::System.Data.DataRelation("案件_解除查封扣押决定书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table解除查封扣押决定书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_解除查封扣押决定书);
            // 听证通知书 is linked before 听证告知书, the reverse of their table order. This order only
            // changes their positions in Relations.
            this.relation案件_听证通知书 = new global::System.Data.DataRelation("案件_听证通知书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table听证通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_听证通知书);
            this.relation案件_听证告知书 = new global::System.Data.DataRelation("案件_听证告知书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table听证告知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_听证告知书);
            this.relation案件_责令改正通知书 = new global::System.Data.DataRelation("案件_责令改正通知书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table责令改正通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_责令改正通知书);
            this.relation案件_行政处罚事先告知书 = new global::System.Data.DataRelation("案件_行政处罚事先告知书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table行政处罚事先告知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_行政处罚事先告知书);
            // 行政处罚决定书 and 当场行政处罚决定书 each get their own relation, so the children of one 案件 row are
            // fetched per relation.
            this.relation案件_行政处罚决定书 = new global::System.Data.DataRelation("案件_行政处罚决定书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table行政处罚决定书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_行政处罚决定书);
            this.relation案件_当场行政处罚决定书 = new global::System.Data.DataRelation("案件_当场行政处罚决定书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table当场行政处罚决定书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_当场行政处罚决定书);
            this.relation案件_没收物品凭证 = new global::System.Data.DataRelation("案件_没收物品凭证", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table没收物品凭证.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_没收物品凭证);
            this.relation案件_履行行政处罚决定催告书 = new global::System.Data.DataRelation("案件_履行行政处罚决定催告书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table履行行政处罚决定催告书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_履行行政处罚决定催告书);
            this.relation案件_行政处罚强制执行申请书 = new global::System.Data.DataRelation("案件_行政处罚强制执行申请书", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table行政处罚强制执行申请书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_行政处罚强制执行申请书);
            this.relation案件_案件审核意见表 = new global::System.Data.DataRelation("案件_案件审核意见表", new global::System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new global::System.Data.DataColumn[] {
                        this.table案件审核意见表.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_案件审核意见表);
            // From here on, the relations spell System.Data without the global:: prefix. This
            // resolves to the same types as long as no other namespace named System is visible
            // from BLL.EnfService.
            this.relation案件_现场检查勘验笔录 = new System.Data.DataRelation("案件_现场检查勘验笔录", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table现场检查勘验笔录.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_现场检查勘验笔录);
            // Rows read by Load007ByID can be tied to their case through this relation after they
            // are merged into this set.
            this.relation案件_责令停止水事违法行为通知书 = new System.Data.DataRelation("案件_责令停止水事违法行为通知书", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table责令停止水事违法行为通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_责令停止水事违法行为通知书);
            this.relation案件_责令限期改正通知书 = new System.Data.DataRelation("案件_责令限期改正通知书", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table责令限期改正通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_责令限期改正通知书);
            // The three 抽样取证 tables, used by 009 to 011, each get a separate relation to 案件.
            this.relation案件_抽样取证审批表 = new System.Data.DataRelation("案件_抽样取证审批表", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table抽样取证审批表.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_抽样取证审批表);
            this.relation案件_抽样取证通知书 = new System.Data.DataRelation("案件_抽样取证通知书", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table抽样取证通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_抽样取证通知书);
            this.relation案件_抽样取证物品处理通知书 = new System.Data.DataRelation("案件_抽样取证物品处理通知书", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table抽样取证物品处理通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_抽样取证物品处理通知书);
            // The three 先行登记保存证据 tables, used by 012 to 014, are linked the same way.
            this.relation案件_先行登记保存证据审批表 = new System.Data.DataRelation("案件_先行登记保存证据审批表", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table先行登记保存证据审批表.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_先行登记保存证据审批表);
            this.relation案件_先行登记保存证据通知书 = new System.Data.DataRelation("案件_先行登记保存证据通知书", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table先行登记保存证据通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_先行登记保存证据通知书);
            this.relation案件_先行登记保存证据物品处理通知书 = new System.Data.DataRelation("案件_先行登记保存证据物品处理通知书", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table先行登记保存证据物品处理通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_先行登记保存证据物品处理通知书);
            // 重大复杂案件集体讨论笔录 is linked to 案件 on 案件ID.
            this.relation案件_重大复杂案件集体讨论笔录 = new System.Data.DataRelation("案件_重大复杂案件集体讨论笔录", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table重大复杂案件集体讨论笔录.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_重大复杂案件集体讨论笔录);
            this.relation案件_行政处罚审批表 = new System.Data.DataRelation("案件_行政处罚审批表", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table行政处罚审批表.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_行政处罚审批表);
            // The 行政处罚听证 tables each get their own relations, independent of the 听证笔录 and 听证通知书
            // relations above.
            this.relation案件_行政处罚听证告知书 = new System.Data.DataRelation("案件_行政处罚听证告知书", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table行政处罚听证告知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_行政处罚听证告知书);
            this.relation案件_行政处罚听证通知书 = new System.Data.DataRelation("案件_行政处罚听证通知书", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table行政处罚听证通知书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_行政处罚听证通知书);
            this.relation案件_行政处罚听证笔录 = new System.Data.DataRelation("案件_行政处罚听证笔录", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table行政处罚听证笔录.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_行政处罚听证笔录);
            this.relation案件_不予行政处罚决定书 = new System.Data.DataRelation("案件_不予行政处罚决定书", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table不予行政处罚决定书.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_不予行政处罚决定书);
            // Like every relation in InitClass, this one passes false, so no fine-payment rows are
            // checked against 案件.
            this.relation案件_行政处罚延期分期缴纳罚款审批表 = new System.Data.DataRelation("案件_行政处罚延期分期缴纳罚款审批表", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table行政处罚延期分期缴纳罚款审批表.案件IDColumn}, false);
            this.Relations.Add(this.relation案件_行政处罚延期分期缴纳罚款审批表);
            this.relation案件_行政处罚案件结案审批表 = new System.Data.DataRelation("案件_行政处罚案件结案审批表", new System.Data.DataColumn[] {
                        this.table案件.案件IDColumn}, new System.Data.DataColumn[] {
                        this.table行政处罚案件结案审批表.案件IDColumn}, false);
            // This is the last relation. When InitClass returns, every table field and relation
            // field it sets is assigned.
            this.Relations.Add(this.relation案件_行政处罚案件结案审批表);
        }
        
        /// <summary>
        /// ShouldSerialize统计结果 follows the component-model naming pattern. Returning false tells
        /// serializers that look for it not to persist the 统计结果 property separately; the table's
        /// rows still go out inside the DataSet's own XML.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize统计结果() {
            // The answer is a constant false and does not depend on the table's rows, so an empty
            // 统计结果 and a full one are treated alike.
            return false;
        }
        
        /// <summary>
        /// 查询条件 is likewise kept out of property persistence.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize查询条件() {
            // The return value does not depend on the table's contents.
            return false;
        }
        
        /// <summary>
        /// Even the parent table 案件 is not persisted as a separate property; it is written with the
        /// set instead.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize案件() {
            // A constant false here keeps 案件 in line with its child tables.
            return false;
        }
        
        /// <summary>
        /// 案件来源登记表 follows the same rule as its parent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize案件来源登记表() {
            return false;
        }
        
        /// <summary>
        /// 立案审批表, which the 004 operations carry, is not persisted on its own either.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize立案审批表() {
            return false;
        }
        
        /// <summary>
        /// 涉嫌犯罪案件移送审批表 is handled the same way.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize涉嫌犯罪案件移送审批表() {
            return false;
        }
        
        /// <summary>
        /// 询问调查笔录 returns false, like the other tables here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize询问调查笔录() {
            return false;
        }
        
        /// <summary>
        /// 现场检查笔录 is excluded from property persistence.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize现场检查笔录() {
            return false;
        }
        
        /// <summary>
        /// 案件调查终结报告 follows the same pattern.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize案件调查终结报告() {
            return false;
        }
        
        /// <summary>
        /// 案件合议记录 follows the same rule.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize案件合议记录() {
            return false;
        }
        
        /// <summary>
        /// 案件集体讨论记录 returns false.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize案件集体讨论记录() {
            return false;
        }
        
        /// <summary>
        /// 撤案审批表 is handled the same way.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize撤案审批表() {
            return false;
        }
        
        /// <summary>
        /// 听证笔录 is not persisted as a property.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize听证笔录() {
            return false;
        }
        
        /// <summary>
        /// 听证意见书 follows suit.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize听证意见书() {
            return false;
        }
        
        /// <summary>
        /// 行政处罚决定审批表, carried by the 025 operations, returns false.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize行政处罚决定审批表() {
            return false;
        }
        
        /// <summary>
        /// Both tables of the 没收物品处理清单 pair return false here and the next method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize没收物品处理清单() {
            return false;
        }
        
        /// <summary>
        /// The detail table matches its list table.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize没收物品处理清单明细() {
            return false;
        }
        
        /// <summary>
        /// 陈述申辩笔录 returns false, like every ShouldSerialize method above it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerialize陈述申辩笔录() {
            // With false, the property is left out of persistence, while the table stays in Tables
            // and in the set's XML.
            return false;
        }
    }
}
