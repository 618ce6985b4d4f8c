/*
 * Binds the shared check form to a 监理单位质量控制体系检查表 row. The base gets the supervision-unit labels
 * and false, Row hands it dr, and Save passes the changed rows to Save002.
 */
namespace Enforce
{
    using BLL;
    using System.Data;

    /// <summary>
    /// 监理单位质量控制体系检查表编辑窗口：检查、核查、查看
    /// </summary>
    public class FrmHnsup002 : FrmHnsupCheck
    {
        public BLL.SupService.Supervision.监理单位质量控制体系检查表Row dr;

        public FrmHnsup002() : base("监理单位", "监理资质等级", "监理资质证书编号", false)
        {
        }

        protected override DataRow Row
        {
            get { return this.dr; }
        }

        protected override string Save(DataTable changes)
        {
            return SupervisionInfo._BnsSupervision.Save002((BLL.SupService.Supervision.监理单位质量控制体系检查表DataTable)changes);
        }
    }
}
