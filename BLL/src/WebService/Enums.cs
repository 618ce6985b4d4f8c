namespace BLL.WebService
{
    /// <summary>
    /// 附件所属主体的种类
    /// </summary>
    public enum 主体种类
    {
        案件, 质量监督工作记录表, 水利工程质量监督注册登记
    }

    /// <summary>
    /// 附件类型：服务端Upload下的存放目录
    /// </summary>
    public enum 附件类型
    {
        文书, 监督抽测现场图片, 检查, 签名, 公章
    }
}
