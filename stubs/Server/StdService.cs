// Part of the server stand-in: StdService.asmx, the system configuration service.
namespace Server
{
    public class StdService
    {
        /// <summary>
        /// 测试连接
        /// </summary>
        public string TestConn()
        {
            return "OK";
        }
    }
}
