/*
 * Points this DataSet's cached table and relation fields at the objects now held in its base
 * Tables and Relations collections, looking each one up by its exact name. Each table is cast to
 * its typed table class and stored. When the caller passes true, each table that was found also
 * runs its own InitVars. The relation fields are then looked up the same way, whatever the flag. A
 * name missing from a collection leaves its field null rather than throwing, while a table found
 * under the right name but of another class makes the cast throw.
 */
namespace BLL.EnfService {
    public partial class Enforcement : global::System.Data.DataSet {

        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat this method as non-user code, so with Just
        /// My Code enabled it is stepped over and breakpoints inside it are not hit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        internal void InitVars(bool initTable) {
            // The string indexer returns null for an unknown name, and casting null succeeds. So a
            // DataSet whose schema lacks 统计结果 ends with table统计结果 null and no exception at this
            // point.
            this.table统计结果 = ((统计结果DataTable)(base.Tables["统计结果"]));
            // With initTable false the block stops after the assignment and the table's InitVars
            // is never reached. Every later block tests the same flag in the same way.
            if ((initTable == true)) {
                // This null check is what makes a missing table harmless: without it, an absent
                // 统计结果 would make the call below throw NullReferenceException.
                if ((this.table统计结果 != null)) {
                    this.table统计结果.InitVars();
                }
            }
            // Neither 查询条件 nor 统计结果 appears in any relation name fetched below, so these two
            // fields have no matching relation field.
            this.table查询条件 = ((查询条件DataTable)(base.Tables["查询条件"]));
            if ((initTable == true)) {
                if ((this.table查询条件 != null)) {
                    this.table查询条件.InitVars();
                }
            }
            // 案件 appears in every relation name fetched below except the two item-detail pairs. A
            // null table案件 does not stop those relation lookups, because each one only reads the
            // Relations collection.
            this.table案件 = ((案件DataTable)(base.Tables["案件"]));
            if ((initTable == true)) {
                if ((this.table案件 != null)) {
                    this.table案件.InitVars();
                }
            }
            // Example: if base.Tables holds a 案件来源登记表 of the right class and initTable is true,
            // the field gets that object and its InitVars runs. With false, only the field is set.
            this.table案件来源登记表 = ((案件来源登记表DataTable)(base.Tables["案件来源登记表"]));
            if ((initTable == true)) {
                if ((this.table案件来源登记表 != null)) {
                    this.table案件来源登记表.InitVars();
                }
            }
            this.table立案审批表 = ((立案审批表DataTable)(base.Tables["立案审批表"]));
            if ((initTable == true)) {
                if ((this.table立案审批表 != null)) {
                    this.table立案审批表.InitVars();
                }
            }
            this.table涉嫌犯罪案件移送审批表 = ((涉嫌犯罪案件移送审批表DataTable)(base.Tables["涉嫌犯罪案件移送审批表"]));
            if ((initTable == true)) {
                if ((this.table涉嫌犯罪案件移送审批表 != null)) {
                    this.table涉嫌犯罪案件移送审批表.InitVars();
                }
            }
            this.table询问调查笔录 = ((询问调查笔录DataTable)(base.Tables["询问调查笔录"]));
            if ((initTable == true)) {
                if ((this.table询问调查笔录 != null)) {
                    this.table询问调查笔录.InitVars();
                }
            }
            this.table现场检查笔录 = ((现场检查笔录DataTable)(base.Tables["现场检查笔录"]));
            if ((initTable == true)) {
                if ((this.table现场检查笔录 != null)) {
                    this.table现场检查笔录.InitVars();
                }
            }
            this.table案件调查终结报告 = ((案件调查终结报告DataTable)(base.Tables["案件调查终结报告"]));
            if ((initTable == true)) {
                if ((this.table案件调查终结报告 != null)) {
                    this.table案件调查终结报告.InitVars();
                }
            }
            // 案件合议记录, 案件集体讨论记录 and the later 重大复杂案件集体讨论笔录 are separate tables, each with its own
            // field, so editing one of these blocks affects no other.
            this.table案件合议记录 = ((案件合议记录DataTable)(base.Tables["案件合议记录"]));
            if ((initTable == true)) {
                if ((this.table案件合议记录 != null)) {
                    this.table案件合议记录.InitVars();
                }
            }
            this.table案件集体讨论记录 = ((案件集体讨论记录DataTable)(base.Tables["案件集体讨论记录"]));
            if ((initTable == true)) {
                if ((this.table案件集体讨论记录 != null)) {
                    this.table案件集体讨论记录.InitVars();
                }
            }
            this.table撤案审批表 = ((撤案审批表DataTable)(base.Tables["撤案审批表"]));
            if ((initTable == true)) {
                if ((this.table撤案审批表 != null)) {
                    this.table撤案审批表.InitVars();
                }
            }
            this.table听证笔录 = ((听证笔录DataTable)(base.Tables["听证笔录"]));
            if ((initTable == true)) {
                if ((this.table听证笔录 != null)) {
                    this.table听证笔录.InitVars();
                }
            }
            this.table听证意见书 = ((听证意见书DataTable)(base.Tables["听证意见书"]));
            if ((initTable == true)) {
                if ((this.table听证意见书 != null)) {
                    this.table听证意见书.InitVars();
                }
            }
            this.table行政处罚决定审批表 = ((行政处罚决定审批表DataTable)(base.Tables["行政处罚决定审批表"]));
            if ((initTable == true)) {
                if ((this.table行政处罚决定审批表 != null)) {
                    this.table行政处罚决定审批表.InitVars();
                }
            }
            // 没收物品处理清单 and the next table, 没收物品处理清单明细, are also joined by their own relation,
            // which is fetched below. The two blocks still run separately, and either field may
            // end up null.
            this.table没收物品处理清单 = ((没收物品处理清单DataTable)(base.Tables["没收物品处理清单"]));
            if ((initTable == true)) {
                if ((this.table没收物品处理清单 != null)) {
                    this.table没收物品处理清单.InitVars();
                }
            }
            // This detail table is looked up on its own. A null 没收物品处理清单 field above does not skip
            // this block.
            this.table没收物品处理清单明细 = ((没收物品处理清单明细DataTable)(base.Tables["没收物品处理清单明细"]));
            if ((initTable == true)) {
                if ((this.table没收物品处理清单明细 != null)) {
                    this.table没收物品处理清单明细.InitVars();
                }
            }
            this.table陈述申辩笔录 = ((陈述申辩笔录DataTable)(base.Tables["陈述申辩笔录"]));
            if ((initTable == true)) {
                if ((this.table陈述申辩笔录 != null)) {
                    this.table陈述申辩笔录.InitVars();
                }
            }
            this.table陈述申辩复核意见书 = ((陈述申辩复核意见书DataTable)(base.Tables["陈述申辩复核意见书"]));
            if ((initTable == true)) {
                if ((this.table陈述申辩复核意见书 != null)) {
                    this.table陈述申辩复核意见书.InitVars();
                }
            }
            // 物品清单 and 物品清单明细 form a second such pair. Their relation is fetched below, next to
            // the one linking 案件 to 物品清单.
            this.table物品清单 = ((物品清单DataTable)(base.Tables["物品清单"]));
            if ((initTable == true)) {
                if ((this.table物品清单 != null)) {
                    this.table物品清单.InitVars();
                }
            }
            this.table物品清单明细 = ((物品清单明细DataTable)(base.Tables["物品清单明细"]));
            if ((initTable == true)) {
                if ((this.table物品清单明细 != null)) {
                    this.table物品清单明细.InitVars();
                }
            }
            this.table送达回执 = ((送达回执DataTable)(base.Tables["送达回执"]));
            if ((initTable == true)) {
                if ((this.table送达回执 != null)) {
                    this.table送达回执.InitVars();
                }
            }
            // The lookup matches only the exact name 审批表. Longer names that end in 审批表, such as
            // 立案审批表, are separate tables with their own blocks.
            this.table审批表 = ((审批表DataTable)(base.Tables["审批表"]));
            if ((initTable == true)) {
                if ((this.table审批表 != null)) {
                    this.table审批表.InitVars();
                }
            }
            this.table行政处罚结案报告 = ((行政处罚结案报告DataTable)(base.Tables["行政处罚结案报告"]));
            if ((initTable == true)) {
                if ((this.table行政处罚结案报告 != null)) {
                    this.table行政处罚结案报告.InitVars();
                }
            }
            this.table案件移送书 = ((案件移送书DataTable)(base.Tables["案件移送书"]));
            if ((initTable == true)) {
                if ((this.table案件移送书 != null)) {
                    this.table案件移送书.InitVars();
                }
            }
            this.table涉嫌犯罪案件移送书 = ((涉嫌犯罪案件移送书DataTable)(base.Tables["涉嫌犯罪案件移送书"]));
            if ((initTable == true)) {
                if ((this.table涉嫌犯罪案件移送书 != null)) {
                    this.table涉嫌犯罪案件移送书.InitVars();
                }
            }
            this.table查封扣押物品移交通知书 = ((查封扣押物品移交通知书DataTable)(base.Tables["查封扣押物品移交通知书"]));
            if ((initTable == true)) {
                if ((this.table查封扣押物品移交通知书 != null)) {
                    this.table查封扣押物品移交通知书.InitVars();
                }
            }
            this.table先行登记保存物品通知书 = ((先行登记保存物品通知书DataTable)(base.Tables["先行登记保存物品通知书"]));
            if ((initTable == true)) {
                if ((this.table先行登记保存物品通知书 != null)) {
                    this.table先行登记保存物品通知书.InitVars();
                }
            }
            // 先行登记保存物品处理决定书 differs from 先行登记保存物品通知书 above only in its ending. A near-miss string
            // returns null and quietly leaves the field empty.
            this.table先行登记保存物品处理决定书 = ((先行登记保存物品处理决定书DataTable)(base.Tables["先行登记保存物品处理决定书"]));
            if ((initTable == true)) {
                if ((this.table先行登记保存物品处理决定书 != null)) {
                    this.table先行登记保存物品处理决定书.InitVars();
                }
            }
            this.table查封扣押决定书 = ((查封扣押决定书DataTable)(base.Tables["查封扣押决定书"]));
            if ((initTable == true)) {
                if ((this.table查封扣押决定书 != null)) {
                    this.table查封扣押决定书.InitVars();
                }
            }
            this.table检验检测检疫鉴定告知书 = ((检验检测检疫鉴定告知书DataTable)(base.Tables["检验检测检疫鉴定告知书"]));
            if ((initTable == true)) {
                if ((this.table检验检测检疫鉴定告知书 != null)) {
                    this.table检验检测检疫鉴定告知书.InitVars();
                }
            }
            this.table查封扣押延期通知书 = ((查封扣押延期通知书DataTable)(base.Tables["查封扣押延期通知书"]));
            if ((initTable == true)) {
                if ((this.table查封扣押延期通知书 != null)) {
                    this.table查封扣押延期通知书.InitVars();
                }
            }
            this.table先行处理物品通知书 = ((先行处理物品通知书DataTable)(base.Tables["先行处理物品通知书"]));
            if ((initTable == true)) {
                if ((this.table先行处理物品通知书 != null)) {
                    this.table先行处理物品通知书.InitVars();
                }
            }
            this.table解除查封扣押决定书 = ((解除查封扣押决定书DataTable)(base.Tables["解除查封扣押决定书"]));
            if ((initTable == true)) {
                if ((this.table解除查封扣押决定书 != null)) {
                    this.table解除查封扣押决定书.InitVars();
                }
            }
            this.table责令改正通知书 = ((责令改正通知书DataTable)(base.Tables["责令改正通知书"]));
            if ((initTable == true)) {
                if ((this.table责令改正通知书 != null)) {
                    this.table责令改正通知书.InitVars();
                }
            }
            this.table听证告知书 = ((听证告知书DataTable)(base.Tables["听证告知书"]));
            if ((initTable == true)) {
                if ((this.table听证告知书 != null)) {
                    this.table听证告知书.InitVars();
                }
            }
            this.table听证通知书 = ((听证通知书DataTable)(base.Tables["听证通知书"]));
            if ((initTable == true)) {
                if ((this.table听证通知书 != null)) {
                    this.table听证通知书.InitVars();
                }
            }
            // Each block reads base.Tables, the collection inherited from DataSet, so the field
            // follows whatever table object is in that collection when this method runs.
            this.table行政处罚事先告知书 = ((行政处罚事先告知书DataTable)(base.Tables["行政处罚事先告知书"]));
            if ((initTable == true)) {
                if ((this.table行政处罚事先告知书 != null)) {
                    this.table行政处罚事先告知书.InitVars();
                }
            }
            this.table行政处罚决定书 = ((行政处罚决定书DataTable)(base.Tables["行政处罚决定书"]));
            if ((initTable == true)) {
                if ((this.table行政处罚决定书 != null)) {
                    this.table行政处罚决定书.InitVars();
                }
            }
            this.table当场行政处罚决定书 = ((当场行政处罚决定书DataTable)(base.Tables["当场行政处罚决定书"]));
            if ((initTable == true)) {
                if ((this.table当场行政处罚决定书 != null)) {
                    this.table当场行政处罚决定书.InitVars();
                }
            }
            this.table没收物品凭证 = ((没收物品凭证DataTable)(base.Tables["没收物品凭证"]));
            if ((initTable == true)) {
                if ((this.table没收物品凭证 != null)) {
                    this.table没收物品凭证.InitVars();
                }
            }
            // If initTable is true and this table's InitVars throws, the exception leaves this
            // method. Every table and relation field after this point then keeps its previous
            // reference.
            this.table履行行政处罚决定催告书 = ((履行行政处罚决定催告书DataTable)(base.Tables["履行行政处罚决定催告书"]));
            if ((initTable == true)) {
                if ((this.table履行行政处罚决定催告书 != null)) {
                    this.table履行行政处罚决定催告书.InitVars();
                }
            }
            this.table行政处罚强制执行申请书 = ((行政处罚强制执行申请书DataTable)(base.Tables["行政处罚强制执行申请书"]));
            if ((initTable == true)) {
                if ((this.table行政处罚强制执行申请书 != null)) {
                    this.table行政处罚强制执行申请书.InitVars();
                }
            }
            this.table案件审核意见表 = ((案件审核意见表DataTable)(base.Tables["案件审核意见表"]));
            if ((initTable == true)) {
                if ((this.table案件审核意见表 != null)) {
                    this.table案件审核意见表.InitVars();
                }
            }
            // 行政处罚委托书, 举报案件投诉登记表 and 调查询问通知书 in this and the next two blocks have no relation
            // fetched below, so their table fields are the only references this method keeps for
            // them.
            this.table行政处罚委托书 = ((行政处罚委托书DataTable)(base.Tables["行政处罚委托书"]));
            if ((initTable == true)) {
                if ((this.table行政处罚委托书 != null)) {
                    this.table行政处罚委托书.InitVars();
                }
            }
            this.table举报案件投诉登记表 = ((举报案件投诉登记表DataTable)(base.Tables["举报案件投诉登记表"]));
            if ((initTable == true)) {
                if ((this.table举报案件投诉登记表 != null)) {
                    this.table举报案件投诉登记表.InitVars();
                }
            }
            this.table调查询问通知书 = ((调查询问通知书DataTable)(base.Tables["调查询问通知书"]));
            if ((initTable == true)) {
                if ((this.table调查询问通知书 != null)) {
                    this.table调查询问通知书.InitVars();
                }
            }
            // 现场检查勘验笔录 is a different name from 现场检查笔录 above, so each has its own field and
            // relation. Renaming either in the schema without changing its string here leaves that
            // field null.
            this.table现场检查勘验笔录 = ((现场检查勘验笔录DataTable)(base.Tables["现场检查勘验笔录"]));
            if ((initTable == true)) {
                if ((this.table现场检查勘验笔录 != null)) {
                    this.table现场检查勘验笔录.InitVars();
                }
            }
            this.table责令停止水事违法行为通知书 = ((责令停止水事违法行为通知书DataTable)(base.Tables["责令停止水事违法行为通知书"]));
            if ((initTable == true)) {
                if ((this.table责令停止水事违法行为通知书 != null)) {
                    this.table责令停止水事违法行为通知书.InitVars();
                }
            }
            this.table责令限期改正通知书 = ((责令限期改正通知书DataTable)(base.Tables["责令限期改正通知书"]));
            if ((initTable == true)) {
                if ((this.table责令限期改正通知书 != null)) {
                    this.table责令限期改正通知书.InitVars();
                }
            }
            // The three 抽样取证 tables starting here each have a matching 案件 relation below, listed
            // in the same order as these blocks.
            this.table抽样取证审批表 = ((抽样取证审批表DataTable)(base.Tables["抽样取证审批表"]));
            if ((initTable == true)) {
                if ((this.table抽样取证审批表 != null)) {
                    this.table抽样取证审批表.InitVars();
                }
            }
            this.table抽样取证通知书 = ((抽样取证通知书DataTable)(base.Tables["抽样取证通知书"]));
            if ((initTable == true)) {
                if ((this.table抽样取证通知书 != null)) {
                    this.table抽样取证通知书.InitVars();
                }
            }
            this.table抽样取证物品处理通知书 = ((抽样取证物品处理通知书DataTable)(base.Tables["抽样取证物品处理通知书"]));
            if ((initTable == true)) {
                if ((this.table抽样取证物品处理通知书 != null)) {
                    this.table抽样取证物品处理通知书.InitVars();
                }
            }
            this.table先行登记保存证据审批表 = ((先行登记保存证据审批表DataTable)(base.Tables["先行登记保存证据审批表"]));
            if ((initTable == true)) {
                if ((this.table先行登记保存证据审批表 != null)) {
                    this.table先行登记保存证据审批表.InitVars();
                }
            }
            this.table先行登记保存证据通知书 = ((先行登记保存证据通知书DataTable)(base.Tables["先行登记保存证据通知书"]));
            if ((initTable == true)) {
                if ((this.table先行登记保存证据通知书 != null)) {
                    this.table先行登记保存证据通知书.InitVars();
                }
            }
            this.table先行登记保存证据物品处理通知书 = ((先行登记保存证据物品处理通知书DataTable)(base.Tables["先行登记保存证据物品处理通知书"]));
            if ((initTable == true)) {
                if ((this.table先行登记保存证据物品处理通知书 != null)) {
                    this.table先行登记保存证据物品处理通知书.InitVars();
                }
            }
            this.table重大复杂案件集体讨论笔录 = ((重大复杂案件集体讨论笔录DataTable)(base.Tables["重大复杂案件集体讨论笔录"]));
            if ((initTable == true)) {
                if ((this.table重大复杂案件集体讨论笔录 != null)) {
                    this.table重大复杂案件集体讨论笔录.InitVars();
                }
            }
            // 行政处罚审批表 and the earlier 行政处罚决定审批表 are distinct names. The lookup matches the whole
            // string, so neither can stand in for the other.
            this.table行政处罚审批表 = ((行政处罚审批表DataTable)(base.Tables["行政处罚审批表"]));
            if ((initTable == true)) {
                if ((this.table行政处罚审批表 != null)) {
                    this.table行政处罚审批表.InitVars();
                }
            }
            this.table行政处罚听证告知书 = ((行政处罚听证告知书DataTable)(base.Tables["行政处罚听证告知书"]));
            if ((initTable == true)) {
                if ((this.table行政处罚听证告知书 != null)) {
                    this.table行政处罚听证告知书.InitVars();
                }
            }
            // These 行政处罚听证 tables are separate from the plain 听证告知书, 听证通知书 and 听证笔录 tables above,
            // each with its own field and its own 案件 relation below.
            this.table行政处罚听证通知书 = ((行政处罚听证通知书DataTable)(base.Tables["行政处罚听证通知书"]));
            if ((initTable == true)) {
                if ((this.table行政处罚听证通知书 != null)) {
                    this.table行政处罚听证通知书.InitVars();
                }
            }
            this.table行政处罚听证笔录 = ((行政处罚听证笔录DataTable)(base.Tables["行政处罚听证笔录"]));
            if ((initTable == true)) {
                if ((this.table行政处罚听证笔录 != null)) {
                    this.table行政处罚听证笔录.InitVars();
                }
            }
            this.table不予行政处罚决定书 = ((不予行政处罚决定书DataTable)(base.Tables["不予行政处罚决定书"]));
            if ((initTable == true)) {
                if ((this.table不予行政处罚决定书 != null)) {
                    this.table不予行政处罚决定书.InitVars();
                }
            }
            // Suppose a table is found under this name but is a plain DataTable rather than
            // 行政处罚延期分期缴纳罚款审批表DataTable. This cast then throws InvalidCastException, and the method
            // stops before the remaining table field and all relation fields are set.
            this.table行政处罚延期分期缴纳罚款审批表 = ((行政处罚延期分期缴纳罚款审批表DataTable)(base.Tables["行政处罚延期分期缴纳罚款审批表"]));
            if ((initTable == true)) {
                if ((this.table行政处罚延期分期缴纳罚款审批表 != null)) {
                    this.table行政处罚延期分期缴纳罚款审批表.InitVars();
                }
            }
            // This last table block leads straight into the relations. A table added to the schema
            // needs a block like this one, or this method never refreshes its field.
            this.table行政处罚案件结案审批表 = ((行政处罚案件结案审批表DataTable)(base.Tables["行政处罚案件结案审批表"]));
            if ((initTable == true)) {
                if ((this.table行政处罚案件结案审批表 != null)) {
                    this.table行政处罚案件结案审批表.InitVars();
                }
            }
            // Relations are fetched with no initTable test and no null check, since only a field
            // is assigned. The string indexer returns null for an unknown name, and nothing is
            // called on the result here.
            this.relation案件_案件来源登记表 = this.Relations["案件_案件来源登记表"];
            this.relation案件_立案审批表 = this.Relations["案件_立案审批表"];
            this.relation案件_涉嫌犯罪案件移送审批表 = this.Relations["案件_涉嫌犯罪案件移送审批表"];
            this.relation案件_询问调查笔录 = this.Relations["案件_询问调查笔录"];
            this.relation案件_现场检查笔录 = this.Relations["案件_现场检查笔录"];
            this.relation案件_案件调查终结报告 = this.Relations["案件_案件调查终结报告"];
            this.relation案件_案件合议记录 = this.Relations["案件_案件合议记录"];
            this.relation案件_案件集体讨论记录 = this.Relations["案件_案件集体讨论记录"];
            this.relation案件_撤案审批表 = this.Relations["案件_撤案审批表"];
            this.relation案件_听证笔录 = this.Relations["案件_听证笔录"];
            this.relation案件_听证意见书 = this.Relations["案件_听证意见书"];
            this.relation案件_行政处罚决定审批表 = this.Relations["案件_行政处罚决定审批表"];
            // This relation links two item tables rather than 案件, as does 物品清单_物品清单明细 below. Its
            // place ahead of 案件_没收物品处理清单 has no effect, because each lookup stands alone.
            this.relation没收物品处理清单_没收物品处理清单明细 = this.Relations["没收物品处理清单_没收物品处理清单明细"];
            this.relation案件_没收物品处理清单 = this.Relations["案件_没收物品处理清单"];
            this.relation案件_陈述申辩笔录 = this.Relations["案件_陈述申辩笔录"];
            this.relation案件_陈述申辩复核意见书 = this.Relations["案件_陈述申辩复核意见书"];
            this.relation物品清单_物品清单明细 = this.Relations["物品清单_物品清单明细"];
            this.relation案件_物品清单 = this.Relations["案件_物品清单"];
            this.relation案件_送达回执 = this.Relations["案件_送达回执"];
            this.relation案件_审批表 = this.Relations["案件_审批表"];
            this.relation案件_行政处罚结案报告 = this.Relations["案件_行政处罚结案报告"];
            // From here to the end, each relation name pairs 案件 with a table that has its own
            // block above. A table given a block but no line here gets a table field but no
            // relation field.
            this.relation案件_案件移送书 = this.Relations["案件_案件移送书"];
            this.relation案件_涉嫌犯罪案件移送书 = this.Relations["案件_涉嫌犯罪案件移送书"];
            this.relation案件_查封扣押物品移交通知书 = this.Relations["案件_查封扣押物品移交通知书"];
            this.relation案件_先行登记保存物品通知书 = this.Relations["案件_先行登记保存物品通知书"];
            this.relation案件_先行登记保存物品处理决定书 = this.Relations["案件_先行登记保存物品处理决定书"];
            this.relation案件_查封扣押决定书 = this.Relations["案件_查封扣押决定书"];
            this.relation案件_检验检测检疫鉴定告知书 = this.Relations["案件_检验检测检疫鉴定告知书"];
            this.relation案件_查封扣押延期通知书 = this.Relations["案件_查封扣押延期通知书"];
            this.relation案件_先行处理物品通知书 = this.Relations["案件_先行处理物品通知书"];
            this.relation案件_解除查封扣押决定书 = this.Relations["案件_解除查封扣押决定书"];
            // These two lines come in the opposite order to the 听证告知书 and 听证通知书 table blocks
            // above. Since no lookup depends on another, the order of these lines changes nothing.
            this.relation案件_听证通知书 = this.Relations["案件_听证通知书"];
            this.relation案件_听证告知书 = this.Relations["案件_听证告知书"];
            this.relation案件_责令改正通知书 = this.Relations["案件_责令改正通知书"];
            this.relation案件_行政处罚事先告知书 = this.Relations["案件_行政处罚事先告知书"];
            this.relation案件_行政处罚决定书 = this.Relations["案件_行政处罚决定书"];
            this.relation案件_当场行政处罚决定书 = this.Relations["案件_当场行政处罚决定书"];
            this.relation案件_没收物品凭证 = this.Relations["案件_没收物品凭证"];
            this.relation案件_履行行政处罚决定催告书 = this.Relations["案件_履行行政处罚决定催告书"];
            this.relation案件_行政处罚强制执行申请书 = this.Relations["案件_行政处罚强制执行申请书"];
            this.relation案件_案件审核意见表 = this.Relations["案件_案件审核意见表"];
            // 案件_现场检查勘验笔录 and the earlier 案件_现场检查笔录 are distinct names. Swapping their strings
            // would bind each field to the other relation.
            this.relation案件_现场检查勘验笔录 = this.Relations["案件_现场检查勘验笔录"];
            this.relation案件_责令停止水事违法行为通知书 = this.Relations["案件_责令停止水事违法行为通知书"];
            this.relation案件_责令限期改正通知书 = this.Relations["案件_责令限期改正通知书"];
            this.relation案件_抽样取证审批表 = this.Relations["案件_抽样取证审批表"];
            this.relation案件_抽样取证通知书 = this.Relations["案件_抽样取证通知书"];
            this.relation案件_抽样取证物品处理通知书 = this.Relations["案件_抽样取证物品处理通知书"];
            this.relation案件_先行登记保存证据审批表 = this.Relations["案件_先行登记保存证据审批表"];
            this.relation案件_先行登记保存证据通知书 = this.Relations["案件_先行登记保存证据通知书"];
            this.relation案件_先行登记保存证据物品处理通知书 = this.Relations["案件_先行登记保存证据物品处理通知书"];
            this.relation案件_重大复杂案件集体讨论笔录 = this.Relations["案件_重大复杂案件集体讨论笔录"];
            this.relation案件_行政处罚审批表 = this.Relations["案件_行政处罚审批表"];
            this.relation案件_行政处罚听证告知书 = this.Relations["案件_行政处罚听证告知书"];
            this.relation案件_行政处罚听证通知书 = this.Relations["案件_行政处罚听证通知书"];
            this.relation案件_行政处罚听证笔录 = this.Relations["案件_行政处罚听证笔录"];
            this.relation案件_不予行政处罚决定书 = this.Relations["案件_不予行政处罚决定书"];
            this.relation案件_行政处罚延期分期缴纳罚款审批表 = this.Relations["案件_行政处罚延期分期缴纳罚款审批表"];
            // This final line, like every relation line, overwrites its field even when the lookup
            // returns null. A relation removed from the schema therefore clears its field after
            // this method runs.
            this.relation案件_行政处罚案件结案审批表 = this.Relations["案件_行政处罚案件结案审批表"];
        }
    }
}
