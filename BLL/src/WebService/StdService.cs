/*
 * Client-side SOAP proxy for the system-configuration web service. Every public method packs its
 * arguments into an object array in parameter order, passes it to the inherited Invoke with the
 * operation name, and casts element 0 of the returned array to its declared type. Calls are
 * synchronous, document/literal and wrapped, and they go to the proxy's Url. Callers also reuse
 * that Url to build upload and download addresses by replacing its /StdService.asmx part. Several
 * operations return a status string that callers treat as success only when it equals "OK", while
 * a server fault surfaces from Invoke as an exception.
 */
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

        /// <summary>
        /// The action and both namespaces must match the service binding. In the wrapped style the
        /// request element is named after the operation and holds each argument as a child.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/TestConn", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string TestConn() {
            // An empty array means the operation takes no arguments, but Invoke still returns an
            // array whose element 0 is the return value.
            object[] results = this.Invoke("TestConn", new object[0]);
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/LoadSysConfig", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig LoadSysConfig() {
            // The cast throws InvalidCastException if element 0 holds another type.
            object[] results = this.Invoke("LoadSysConfig", new object[] {});
            return ((SysConfig)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/GetCounter", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public int GetCounter(string key) {
            // The key picks which counter is read. The edit form passes "文件" and uses the int as a
            // new attachment ID. Unboxing throws if element 0 is null.
            object[] results = this.Invoke("GetCounter", new object[] { key });
            return ((int)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/LoadAttachmentsByObjectTypeAndID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.文件DataTable LoadAttachmentsByObjectTypeAndID(主体种类 type, int id) {
            // type goes before id because Invoke pairs array positions with the method's
            // parameters.
            object[] results = this.Invoke("LoadAttachmentsByObjectTypeAndID", new object[] { type, id });
            return ((SysConfig.文件DataTable)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/DeleteFile", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string DeleteFile(附件类型 type, int id, string extension) {
            // type, id and extension together locate the stored file, and the caller treats any
            // result other than "OK" as failure.
            object[] results = this.Invoke("DeleteFile", new object[] { type, id, extension });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/SaveAttachments", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveAttachments(SysConfig.文件DataTable dt) {
            // Callers pass only the rows from GetChanges, so the table carries the row state of
            // both added and deleted attachments.
            object[] results = this.Invoke("SaveAttachments", new object[] { dt });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/SaveTemplates", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveTemplates(SysConfig.范文DataTable dt) {
            object[] results = this.Invoke("SaveTemplates", new object[] { dt });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/SaveUserRight", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveUserRight(SysConfig.人员权限DataTable dt人员权限, SysConfig.功能权限DataTable dt功能权限, SysConfig.审核权限DataTable dt审核权限, SysConfig.审批权限DataTable dt审批权限, SysConfig.承办部门审核权限DataTable dt承办部门审核权限) {
            // All five permission tables travel in one request, in the same order as the
            // parameters.
            object[] results = this.Invoke("SaveUserRight", new object[] { dt人员权限, dt功能权限, dt审核权限, dt审批权限, dt承办部门审核权限 });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/SaveLogs", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveLogs(SysConfig.操作日志DataTable dt) {
            object[] results = this.Invoke("SaveLogs", new object[] { dt });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/SelectOnce", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public SysConfig.案由DataTable SelectOnce(int id) {
            // A whole 案由 table comes back even though only one id is sent.
            object[] results = this.Invoke("SelectOnce", new object[] { id });
            return ((SysConfig.案由DataTable)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/ClearSelection", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string ClearSelection() {
            object[] results = this.Invoke("ClearSelection", new object[] {});
            return ((string)(results[0]));
        }
    }
}
