namespace BLL.WebService {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// 服务端软件 StdService.asmx 的客户端代理（系统配置）
    /// </summary>
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "StdServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class StdService : SoapHttpClientProtocol {

        public StdService() {
            this.Url = global::BLL.Properties.Settings.Default.BLL_WebService_StdService;
        }

        [SoapDocumentMethod("http://tempuri.org/TestConn", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string TestConn() {
            object[] results = this.Invoke("TestConn", new object[0]);
            return ((string)(results[0]));
        }
    }
}
