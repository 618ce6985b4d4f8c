/*
 * Binds the shared check form to a 设备制造单位质量保证体系检查表 row. The base gets the manufacturer labels and
 * true, Row returns dr, and Save casts the changes to the typed table for Save005.
 */
namespace Enforce
{
    using BLL;
    using System.Data;

    /// <summary>
    /// 设备制造单位质量保证体系检查表编辑窗口：检查、复查、核查、查看
    /// </summary>
    public class FrmHnsup005 : FrmHnsupCheck
    {
        public BLL.SupService.Supervision.设备制造单位质量保证体系检查表Row dr;

        public FrmHnsup005() : base("设备制造单位", "设备安装资质等级", "设备安装资质证书编号", true)
        {
        }

        protected override DataRow Row
        {
            get { return this.dr; }
        }

        protected override string Save(DataTable changes)
        {
            return SupervisionInfo._BnsSupervision.Save005((BLL.SupService.Supervision.设备制造单位质量保证体系检查表DataTable)changes);
        }
    }
}
