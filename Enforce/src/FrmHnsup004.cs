/*
 * Binds the shared check form to a 施工单位质量保证体系检查表 row. The base gets the construction-unit labels
 * and true, Row returns dr, and Save casts the changes to the typed table for Save004.
 */
namespace Enforce
{
    using BLL;
    using System.Data;

    /// <summary>
    /// 施工单位质量保证体系检查表编辑窗口：检查、复查、核查、查看
    /// </summary>
    public class FrmHnsup004 : FrmHnsupCheck
    {
        public BLL.SupService.Supervision.施工单位质量保证体系检查表Row dr;

        public FrmHnsup004() : base("施工单位", "施工资质等级", "施工资质证书编号", true)
        {
        }

        protected override DataRow Row
        {
            get { return this.dr; }
        }

        protected override string Save(DataTable changes)
        {
            return SupervisionInfo._BnsSupervision.Save004((BLL.SupService.Supervision.施工单位质量保证体系检查表DataTable)changes);
        }
    }
}
