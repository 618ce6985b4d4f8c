namespace Common
{
    /// <summary>
    /// 系统参数
    /// </summary>
    public enum UDParams
    {
        /// <summary>
        /// renbezo
        /// </summary>
        renbezo = 1,

        /// <summary>
        /// 淘宝网
        /// </summary>
        淘宝网 = 3,

        /// <summary>
        /// 银行汇款
        /// </summary>
        银行汇款=6,

    }
}
