/*
 * Creates a new 施工单位质量保证体系检查表 row for a registration and adds it to the shared cached table. Every
 * text field is set to empty, both inspector IDs to 0 and both signature dates to now, and the row
 * is returned for the caller to edit.
 */
using System;
using BLL;
using SupService = BLL.SupService;

namespace Enforce
{
    public static class ucHnsup004List
    {
        //添加一个施工单位质量保证体系检查表，编号取自计数器，状态为检查
        //但是行的保存要等到编辑界面保存才会进行
        public static SupService.Supervision.施工单位质量保证体系检查表Row
            Add施工单位质量保证体系检查表Row(int iSupervisionID)
        {
            SupService.Supervision.施工单位质量保证体系检查表Row dr = SupervisionInfo._supervision.施工单位质量保证体系检查表.New施工单位质量保证体系检查表Row();
            dr.施工单位质量保证体系检查表ID = SysConfigInfo._BnsSysConfig.GetCounter(SupervisionInfo._supervision.施工单位质量保证体系检查表.TableName);
            dr.水利工程质量监督注册登记ID = iSupervisionID;
            dr.施工单位 = "";
            dr.施工资质等级 = "";
            dr.施工资质证书编号 = "";
            dr.检查人签名 = "";
            dr.检查人签名日期 = DateTime.Now;
            // Unlike the 监理单位 table, this one also has a 复查人签名 field, and its rows start in status
            // 检查 rather than 新建.
            dr.复查人签名 = "";
            dr.质量监督人员1ID = 0;
            dr.质量监督人员1姓名 = "";
            dr.质量监督人员2ID = 0;
            dr.质量监督人员2姓名 = "";
            dr.质量监督人员签名日期 = DateTime.Now;
            dr.状态 = 监督检查状态.检查.ToString();
            SupervisionInfo._supervision.施工单位质量保证体系检查表.Add施工单位质量保证体系检查表Row(dr);
            return dr;
        }
    }
}
