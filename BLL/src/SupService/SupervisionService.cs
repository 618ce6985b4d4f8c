/*
 * Client proxy for the quality-supervision SOAP service. Every method packs its arguments into an
 * object array and sends them with SoapHttpClientProtocol.Invoke, using the operation name and
 * SOAP action given in its attribute. It then casts the first element of the reply to the declared
 * type. Calls are synchronous and block until the reply arrives, and a server fault surfaces as a
 * SoapException. Load methods return typed tables or a whole Supervision dataset; SaveSupervision
 * and the SaveNNN methods each send one dataset or table and return the server's string reply.
 */
namespace BLL.SupService {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// 服务端软件 SupervisionService.asmx 的客户端代理（水利工程质量监督），与 StdService.asmx 同在一处
    /// </summary>
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "SupervisionServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class SupervisionService : SoapHttpClientProtocol {

        /// <summary>
        /// Document/literal wrapped style: the request element is named after the operation and the
        /// parameter element after 执法机构ID, so renaming the C# parameter changes the message the
        /// server receives.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/LoadSupervisionsByOrganID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Supervision.水利工程质量监督注册登记DataTable LoadSupervisionsByOrganID(int 执法机构ID) {
            // The reply carries a single return value, so only results[0] is read and cast to the
            // registration table type.
            object[] results = this.Invoke("LoadSupervisionsByOrganID", new object[] { 执法机构ID });
            return ((Supervision.水利工程质量监督注册登记DataTable)(results[0]));
        }

        /// <summary>
        /// Same request shape as the organ query, but keyed by one registration ID; the reply is
        /// still a whole table, not a single row.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/LoadSupervisionByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Supervision.水利工程质量监督注册登记DataTable LoadSupervisionByID(int id) {
            object[] results = this.Invoke("LoadSupervisionByID", new object[] { id });
            return ((Supervision.水利工程质量监督注册登记DataTable)(results[0]));
        }

        /// <summary>
        /// Returns the whole Supervision dataset for one ID, unlike LoadSupervisionByID, which
        /// returns only the registration table.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/LoadSupervisionInfoByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Supervision LoadSupervisionInfoByID(int id) {
            object[] results = this.Invoke("LoadSupervisionInfoByID", new object[] { id });
            return ((Supervision)(results[0]));
        }

        /// <summary>
        /// Sends the whole dataset, so every table in it is serialized into the request; the server
        /// answers with a plain string.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/SaveSupervision", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveSupervision(Supervision ds) {
            object[] results = this.Invoke("SaveSupervision", new object[] { ds });
            return ((string)(results[0]));
        }

        /// <summary>
        /// Takes raw SQL text, a query-condition table from the Enforcement dataset of the
        /// EnfService namespace, an order clause and a group clause, and gets back an untyped
        /// DataTable rather than one of the typed Supervision tables.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/LoadDocumentsByConditions", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public System.Data.DataTable LoadDocumentsByConditions(string sql, global::BLL.EnfService.Enforcement.查询条件DataTable conditions, string orderBy, string groupBy) {
            object[] results = this.Invoke("LoadDocumentsByConditions", new object[] { sql, conditions, orderBy, groupBy });
            return ((System.Data.DataTable)(results[0]));
        }

        /// <summary>
        /// Save002 through Save009 each send one typed table from the Supervision dataset and
        /// return the server's reply string; the number in the method name is what pairs each
        /// method with its table and its SOAP operation.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save002", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save002(Supervision.监理单位质量控制体系检查表DataTable dt) {
            object[] results = this.Invoke("Save002", new object[] { dt });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/Save003", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save003(Supervision.勘测设计单位现场服务体系检查表DataTable dt) {
            object[] results = this.Invoke("Save003", new object[] { dt });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/Save004", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save004(Supervision.施工单位质量保证体系检查表DataTable dt) {
            object[] results = this.Invoke("Save004", new object[] { dt });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/Save005", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save005(Supervision.设备制造单位质量保证体系检查表DataTable dt) {
            object[] results = this.Invoke("Save005", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// Only the work-record table 质量监督工作记录表 goes through Save007; the caller gets back nothing
        /// but the string reply, so any check of success is left to that string.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save007", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save007(Supervision.质量监督工作记录表DataTable dt) {
            object[] results = this.Invoke("Save007", new object[] { dt });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/Save008", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save008(Supervision.体系监督检查结果通知书DataTable dt) {
            object[] results = this.Invoke("Save008", new object[] { dt });
            return ((string)(results[0]));
        }

        [SoapDocumentMethod("http://tempuri.org/Save009", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save009(Supervision.质量监督检查结果通知书DataTable dt) {
            object[] results = this.Invoke("Save009", new object[] { dt });
            return ((string)(results[0]));
        }
    }
}
