/*
 * Calls a remote SOAP service that stores enforcement cases (案件) and the document tables tied to
 * them, with one proxy method per remote operation. Every method takes the same path: it boxes its
 * arguments into an object array, passes them with the operation name to the inherited Invoke, and
 * casts the first slot of the reply to a typed table nested in Enforcement or to a string. Reads
 * are keyed either on 执法机构ID or on id, and each document table has a Save that sends a whole table
 * of the same type back. The only state shared between calls is the inherited client
 * configuration, such as Url and Timeout.
 */
namespace BLL.EnfService {
    using System.ComponentModel;
    using System.Web.Services;
    using System.Web.Services.Protocols;

    /// <summary>
    /// 服务端软件 EnforceService.asmx 的客户端代理（行政执法案件及其文书），与 StdService.asmx 同在一处
    /// </summary>
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "EnforceServiceSoap", Namespace = "http://tempuri.org/")]
    public partial class EnforceService : SoapHttpClientProtocol {

        /// <summary>
        /// The action, both namespaces, literal use and wrapped style together fix the XML on the
        /// wire. The body is one element named after the operation, holding one child per
        /// parameter, and each child is named after the C# parameter. Renaming 执法机构ID here, or the
        /// matching parameter on the server, breaks that match, so the two names have to change
        /// together.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/LoadEnforcementsByOrganID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.案件DataTable LoadEnforcementsByOrganID(int 执法机构ID) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name exactly; a mismatch surfaces only when the call runs. The
            // call is synchronous and blocks until the reply arrives or Timeout passes. A server
            // fault comes back as a SoapException and a transport failure as a WebException, and
            // neither is caught here.
            object[] results = this.Invoke("LoadEnforcementsByOrganID", new object[] { 执法机构ID });
            // The reply array holds the return value first and any out parameters after it. None
            // are declared, so slot 0 is the whole answer. If that slot is null, the cast yields
            // null rather than throwing, so callers that go straight to Rows should check for it.
            return ((Enforcement.案件DataTable)(results[0]));
        }

        /// <summary>
        /// This read has the same contract shape as the one above but is keyed on id. It returns
        /// the same 案件DataTable type, so results from both reads can go through one code path.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/LoadEnforcementByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.案件DataTable LoadEnforcementByID(int id) {
            // Invoke matches array slots to parameters by position, so the array order must follow
            // the parameter list. With a single parameter, the array holds just the boxed id.
            object[] results = this.Invoke("LoadEnforcementByID", new object[] { id });
            // The table comes back as the exact type SaveEnforcement accepts, so a caller can edit
            // its rows and pass the same instance back to be saved.
            return ((Enforcement.案件DataTable)(results[0]));
        }

        /// <summary>
        /// Saves take a whole typed table rather than a single row, so one request can carry
        /// several rows of one document type. Different document types need separate calls.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/SaveEnforcement", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string SaveEnforcement(Enforcement.案件DataTable dt) {
            // A DataTable travels with its schema and the change state of its rows, so added,
            // modified and deleted rows arrive marked as such. Calling AcceptChanges on the table
            // before this call would mark every row unchanged.
            object[] results = this.Invoke("SaveEnforcement", new object[] { dt });
            // The string reply is returned as received. This proxy gives it no meaning, so reading
            // success or failure out of it is left to the caller.
            return ((string)(results[0]));
        }

        /// <summary>
        /// 行政处罚委托书 gets the same trio as 案件: a read by 执法机构ID, a read by id and a save, all typed
        /// on 行政处罚委托书DataTable.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load001ByOrganID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚委托书DataTable Load001ByOrganID(int 执法机构ID) {
            // The parameter keeps the name 执法机构ID because that name is written into the request as
            // the child element the server reads.
            object[] results = this.Invoke("Load001ByOrganID", new object[] { 执法机构ID });
            return ((Enforcement.行政处罚委托书DataTable)(results[0]));
        }

        /// <summary>
        /// This read is typed on the same table class as Load001ByOrganID, so rows from either read
        /// fit Save001 without conversion.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load001ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚委托书DataTable Load001ByID(int id) {
            object[] results = this.Invoke("Load001ByID", new object[] { id });
            // The cast must name the same table class as the method's return type. A method copied
            // for a new document needs its attribute action, name string, return type and cast
            // changed together.
            return ((Enforcement.行政处罚委托书DataTable)(results[0]));
        }

        /// <summary>
        /// Save001 works like SaveEnforcement: the table and its row states go out in one request,
        /// and the reply string comes back untouched.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save001", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save001(Enforcement.行政处罚委托书DataTable dt) {
            // Each save is its own HTTP round trip. Saving a case and then its 001 table takes two
            // requests, and nothing on this side undoes the first if the second fails.
            object[] results = this.Invoke("Save001", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 举报案件投诉登记表 is the second document that has a read by 执法机构ID alongside its read by id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load002ByOrganID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.举报案件投诉登记表DataTable Load002ByOrganID(int 执法机构ID) {
            // The int is boxed into the argument array, and Invoke writes it as the text of the
            // 执法机构ID element.
            object[] results = this.Invoke("Load002ByOrganID", new object[] { 执法机构ID });
            return ((Enforcement.举报案件投诉登记表DataTable)(results[0]));
        }

        /// <summary>
        /// Load002ByID and Save002 pair on 举报案件投诉登记表DataTable, just as the 001 methods pair on
        /// theirs.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load002ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.举报案件投诉登记表DataTable Load002ByID(int id) {
            object[] results = this.Invoke("Load002ByID", new object[] { id });
            return ((Enforcement.举报案件投诉登记表DataTable)(results[0]));
        }

        /// <summary>
        /// The action string, the operation name passed to Invoke and the method name all have to
        /// agree; here all three read Save002.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save002", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save002(Enforcement.举报案件投诉登记表DataTable dt) {
            // The whole table is sent, unchanged rows included, so a large table makes a large
            // request.
            object[] results = this.Invoke("Save002", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 调查询问通知书 is the last of the leading documents that can be read by 执法机构ID.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load003ByOrganID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.调查询问通知书DataTable Load003ByOrganID(int 执法机构ID) {
            object[] results = this.Invoke("Load003ByOrganID", new object[] { 执法机构ID });
            return ((Enforcement.调查询问通知书DataTable)(results[0]));
        }

        /// <summary>
        /// This read fetches 调查询问通知书 by id, and the argument element is named id to match the
        /// parameter.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load003ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.调查询问通知书DataTable Load003ByID(int id) {
            object[] results = this.Invoke("Load003ByID", new object[] { id });
            return ((Enforcement.调查询问通知书DataTable)(results[0]));
        }

        /// <summary>
        /// Save003 accepts only 调查询问通知书DataTable. Because each save is typed on one table class, a
        /// table of another document type does not compile here.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save003", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save003(Enforcement.调查询问通知书DataTable dt) {
            object[] results = this.Invoke("Save003", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// From 立案审批表 (004) through 行政处罚案件结案审批表 (030), each document has a read by id and a save,
        /// and this class has no read by 执法机构ID for them.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load004ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.立案审批表DataTable Load004ByID(int id) {
            // 立案审批表 is also one of the tables InitClass links to 案件 through 案件ID. Rows read here
            // can therefore be related to their case once they are merged into one Enforcement
            // set.
            object[] results = this.Invoke("Load004ByID", new object[] { id });
            return ((Enforcement.立案审批表DataTable)(results[0]));
        }

        /// <summary>
        /// Save004 returns the server's string as is. Like every save here, it throws instead of
        /// returning when the server answers with a SOAP fault.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save004", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save004(Enforcement.立案审批表DataTable dt) {
            object[] results = this.Invoke("Save004", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 询问调查笔录DataTable is the same type InitClass registers in Enforcement, so this read and
        /// that table share one schema.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load005ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.询问调查笔录DataTable Load005ByID(int id) {
            object[] results = this.Invoke("Load005ByID", new object[] { id });
            return ((Enforcement.询问调查笔录DataTable)(results[0]));
        }

        /// <summary>
        /// Save005 mirrors Save004, with 询问调查笔录DataTable in place of 立案审批表DataTable.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save005", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save005(Enforcement.询问调查笔录DataTable dt) {
            object[] results = this.Invoke("Save005", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// This read returns 现场检查勘验笔录. Enforcement also holds a separate 现场检查笔录 table, and the two
        /// types are not interchangeable here.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load006ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.现场检查勘验笔录DataTable Load006ByID(int id) {
            object[] results = this.Invoke("Load006ByID", new object[] { id });
            return ((Enforcement.现场检查勘验笔录DataTable)(results[0]));
        }

        /// <summary>
        /// Save006 accepts only 现场检查勘验笔录DataTable, so a 现场检查笔录 table cannot be passed to it.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save006", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save006(Enforcement.现场检查勘验笔录DataTable dt) {
            object[] results = this.Invoke("Save006", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 责令停止水事违法行为通知书 (007) is read by id. An id of zero or a negative id is sent as is, because
        /// nothing here checks the range.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load007ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.责令停止水事违法行为通知书DataTable Load007ByID(int id) {
            object[] results = this.Invoke("Load007ByID", new object[] { id });
            return ((Enforcement.责令停止水事违法行为通知书DataTable)(results[0]));
        }

        /// <summary>
        /// The name string and the action both end in Save007. Editing one without the other makes
        /// the action header and the body element disagree.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save007", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save007(Enforcement.责令停止水事违法行为通知书DataTable dt) {
            object[] results = this.Invoke("Save007", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 责令限期改正通知书 (008) uses the same read-by-id shape as 007.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load008ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.责令限期改正通知书DataTable Load008ByID(int id) {
            object[] results = this.Invoke("Load008ByID", new object[] { id });
            return ((Enforcement.责令限期改正通知书DataTable)(results[0]));
        }

        /// <summary>
        /// Save008 sends 责令限期改正通知书DataTable together with the change states of its rows.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save008", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save008(Enforcement.责令限期改正通知书DataTable dt) {
            object[] results = this.Invoke("Save008", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// Documents 009 through 011 are 抽样取证审批表, 抽样取证通知书 and 抽样取证物品处理通知书, and each has a read by
        /// id and a save.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load009ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.抽样取证审批表DataTable Load009ByID(int id) {
            object[] results = this.Invoke("Load009ByID", new object[] { id });
            return ((Enforcement.抽样取证审批表DataTable)(results[0]));
        }

        /// <summary>
        /// Save009 hands back the reply string without checking it.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save009", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save009(Enforcement.抽样取证审批表DataTable dt) {
            object[] results = this.Invoke("Save009", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// Load010ByID forwards the id unchanged and returns 抽样取证通知书DataTable.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load010ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.抽样取证通知书DataTable Load010ByID(int id) {
            object[] results = this.Invoke("Load010ByID", new object[] { id });
            return ((Enforcement.抽样取证通知书DataTable)(results[0]));
        }

        /// <summary>
        /// Save010 is a separate request from Save009, so the two tables are stored by separate
        /// calls.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save010", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save010(Enforcement.抽样取证通知书DataTable dt) {
            object[] results = this.Invoke("Save010", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// For 011, the cast names 抽样取证物品处理通知书DataTable, the same type the method declares.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load011ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.抽样取证物品处理通知书DataTable Load011ByID(int id) {
            object[] results = this.Invoke("Load011ByID", new object[] { id });
            return ((Enforcement.抽样取证物品处理通知书DataTable)(results[0]));
        }

        /// <summary>
        /// Save011 sends the last table of the 抽样取证 group.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save011", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save011(Enforcement.抽样取证物品处理通知书DataTable dt) {
            object[] results = this.Invoke("Save011", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// Documents 012 through 014 repeat that three-document pattern for 先行登记保存证据审批表,
        /// 先行登记保存证据通知书 and 先行登记保存证据物品处理通知书.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load012ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.先行登记保存证据审批表DataTable Load012ByID(int id) {
            object[] results = this.Invoke("Load012ByID", new object[] { id });
            return ((Enforcement.先行登记保存证据审批表DataTable)(results[0]));
        }

        /// <summary>
        /// Save012 takes the table read by Load012ByID, so a load, an edit and a save can reuse one
        /// instance.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save012", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save012(Enforcement.先行登记保存证据审批表DataTable dt) {
            object[] results = this.Invoke("Save012", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// This read returns 先行登记保存证据通知书DataTable, a different type from 先行登记保存物品通知书 in
        /// Enforcement.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load013ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.先行登记保存证据通知书DataTable Load013ByID(int id) {
            object[] results = this.Invoke("Load013ByID", new object[] { id });
            return ((Enforcement.先行登记保存证据通知书DataTable)(results[0]));
        }

        /// <summary>
        /// Save013 is typed on 先行登记保存证据通知书DataTable only.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save013", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save013(Enforcement.先行登记保存证据通知书DataTable dt) {
            object[] results = this.Invoke("Save013", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// For 014, the type name is long, but the method works like the others: one boxed id in,
        /// one typed table out.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load014ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.先行登记保存证据物品处理通知书DataTable Load014ByID(int id) {
            object[] results = this.Invoke("Load014ByID", new object[] { id });
            return ((Enforcement.先行登记保存证据物品处理通知书DataTable)(results[0]));
        }

        /// <summary>
        /// Save014 sends every row of the table in a single request.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save014", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save014(Enforcement.先行登记保存证据物品处理通知书DataTable dt) {
            object[] results = this.Invoke("Save014", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 案件调查终结报告 (015) is linked to 案件 by InitClass, just as 立案审批表 is.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load015ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.案件调查终结报告DataTable Load015ByID(int id) {
            object[] results = this.Invoke("Load015ByID", new object[] { id });
            return ((Enforcement.案件调查终结报告DataTable)(results[0]));
        }

        /// <summary>
        /// Save015 returns the reply string unchanged.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save015", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save015(Enforcement.案件调查终结报告DataTable dt) {
            object[] results = this.Invoke("Save015", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 重大复杂案件集体讨论笔录 (016) has its own table, apart from 案件集体讨论记录.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load016ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.重大复杂案件集体讨论笔录DataTable Load016ByID(int id) {
            object[] results = this.Invoke("Load016ByID", new object[] { id });
            return ((Enforcement.重大复杂案件集体讨论笔录DataTable)(results[0]));
        }

        /// <summary>
        /// Save016 is typed on 重大复杂案件集体讨论笔录DataTable only.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save016", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save016(Enforcement.重大复杂案件集体讨论笔录DataTable dt) {
            object[] results = this.Invoke("Save016", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 行政处罚审批表 (017) and 行政处罚决定审批表 (025) are two separate types with separate operations.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load017ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚审批表DataTable Load017ByID(int id) {
            object[] results = this.Invoke("Load017ByID", new object[] { id });
            return ((Enforcement.行政处罚审批表DataTable)(results[0]));
        }

        /// <summary>
        /// Save017 sends a 行政处罚审批表DataTable and returns the server's string.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save017", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save017(Enforcement.行政处罚审批表DataTable dt) {
            object[] results = this.Invoke("Save017", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 行政处罚事先告知书 (018) is read by id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load018ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚事先告知书DataTable Load018ByID(int id) {
            object[] results = this.Invoke("Load018ByID", new object[] { id });
            return ((Enforcement.行政处罚事先告知书DataTable)(results[0]));
        }

        /// <summary>
        /// Save018 follows the shared save path.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save018", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save018(Enforcement.行政处罚事先告知书DataTable dt) {
            object[] results = this.Invoke("Save018", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 行政处罚听证告知书 (019) is a separate type from 听证告知书, which Enforcement also holds.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load019ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚听证告知书DataTable Load019ByID(int id) {
            object[] results = this.Invoke("Load019ByID", new object[] { id });
            return ((Enforcement.行政处罚听证告知书DataTable)(results[0]));
        }

        /// <summary>
        /// Save019 accepts only 行政处罚听证告知书DataTable.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save019", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save019(Enforcement.行政处罚听证告知书DataTable dt) {
            object[] results = this.Invoke("Save019", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// Document 021 reads 行政处罚听证通知书, which is separate from 听证通知书 in Enforcement.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load021ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚听证通知书DataTable Load021ByID(int id) {
            object[] results = this.Invoke("Load021ByID", new object[] { id });
            return ((Enforcement.行政处罚听证通知书DataTable)(results[0]));
        }

        /// <summary>
        /// Save021 sends the whole table, with the change states of its rows.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save021", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save021(Enforcement.行政处罚听证通知书DataTable dt) {
            object[] results = this.Invoke("Save021", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 行政处罚听证笔录 (022) is a separate type from 听证笔录.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load022ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚听证笔录DataTable Load022ByID(int id) {
            object[] results = this.Invoke("Load022ByID", new object[] { id });
            return ((Enforcement.行政处罚听证笔录DataTable)(results[0]));
        }

        /// <summary>
        /// Save022 returns the reply string untouched.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save022", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save022(Enforcement.行政处罚听证笔录DataTable dt) {
            object[] results = this.Invoke("Save022", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 陈述申辩笔录 (023) is the same table type that InitClass creates and links to 案件.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load023ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.陈述申辩笔录DataTable Load023ByID(int id) {
            object[] results = this.Invoke("Load023ByID", new object[] { id });
            return ((Enforcement.陈述申辩笔录DataTable)(results[0]));
        }

        /// <summary>
        /// Save023 takes the type returned by Load023ByID.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save023", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save023(Enforcement.陈述申辩笔录DataTable dt) {
            object[] results = this.Invoke("Save023", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 案件移送书 (024) is read by id, which travels as an int element named id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load024ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.案件移送书DataTable Load024ByID(int id) {
            object[] results = this.Invoke("Load024ByID", new object[] { id });
            return ((Enforcement.案件移送书DataTable)(results[0]));
        }

        /// <summary>
        /// Save024 is a single round trip whose result is only the string.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save024", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save024(Enforcement.案件移送书DataTable dt) {
            object[] results = this.Invoke("Save024", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 行政处罚决定审批表 (025) also exists in Enforcement under the same name and is linked to 案件
        /// there.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load025ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚决定审批表DataTable Load025ByID(int id) {
            object[] results = this.Invoke("Load025ByID", new object[] { id });
            return ((Enforcement.行政处罚决定审批表DataTable)(results[0]));
        }

        /// <summary>
        /// Save025 sends a 行政处罚决定审批表DataTable.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save025", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save025(Enforcement.行政处罚决定审批表DataTable dt) {
            object[] results = this.Invoke("Save025", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 不予行政处罚决定书 (026) is read by id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load026ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.不予行政处罚决定书DataTable Load026ByID(int id) {
            object[] results = this.Invoke("Load026ByID", new object[] { id });
            return ((Enforcement.不予行政处罚决定书DataTable)(results[0]));
        }

        /// <summary>
        /// Save026 is typed on 不予行政处罚决定书DataTable only.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save026", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save026(Enforcement.不予行政处罚决定书DataTable dt) {
            object[] results = this.Invoke("Save026", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 行政处罚决定书 (027) is a separate type from 当场行政处罚决定书 (031).
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load027ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚决定书DataTable Load027ByID(int id) {
            object[] results = this.Invoke("Load027ByID", new object[] { id });
            return ((Enforcement.行政处罚决定书DataTable)(results[0]));
        }

        /// <summary>
        /// Save027 follows the shared save path.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save027", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save027(Enforcement.行政处罚决定书DataTable dt) {
            object[] results = this.Invoke("Save027", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 行政处罚延期分期缴纳罚款审批表 (029) is read by id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load029ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚延期分期缴纳罚款审批表DataTable Load029ByID(int id) {
            object[] results = this.Invoke("Load029ByID", new object[] { id });
            return ((Enforcement.行政处罚延期分期缴纳罚款审批表DataTable)(results[0]));
        }

        /// <summary>
        /// Save029 sends the table and returns the string reply.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save029", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save029(Enforcement.行政处罚延期分期缴纳罚款审批表DataTable dt) {
            object[] results = this.Invoke("Save029", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 行政处罚案件结案审批表 (030) is the last document in this class that is read only by id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load030ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.行政处罚案件结案审批表DataTable Load030ByID(int id) {
            object[] results = this.Invoke("Load030ByID", new object[] { id });
            return ((Enforcement.行政处罚案件结案审批表DataTable)(results[0]));
        }

        /// <summary>
        /// Save030 returns the reply string unchanged.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save030", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save030(Enforcement.行政处罚案件结案审批表DataTable dt) {
            object[] results = this.Invoke("Save030", new object[] { dt });
            return ((string)(results[0]));
        }

        /// <summary>
        /// 当场行政处罚决定书 (031) goes back to the trio shape, with a read by 执法机构ID beside its read by
        /// id.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load031ByOrganID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.当场行政处罚决定书DataTable Load031ByOrganID(int 执法机构ID) {
            object[] results = this.Invoke("Load031ByOrganID", new object[] { 执法机构ID });
            return ((Enforcement.当场行政处罚决定书DataTable)(results[0]));
        }

        /// <summary>
        /// Both 031 reads return the same type, so either result can be passed to Save031.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Load031ByID", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public Enforcement.当场行政处罚决定书DataTable Load031ByID(int id) {
            object[] results = this.Invoke("Load031ByID", new object[] { id });
            return ((Enforcement.当场行政处罚决定书DataTable)(results[0]));
        }

        /// <summary>
        /// Save031 sends a 当场行政处罚决定书DataTable.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/Save031", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string Save031(Enforcement.当场行政处罚决定书DataTable dt) {
            // As with the other saves, a SOAP fault or a transport error throws out of Invoke
            // before any result is read.
            object[] results = this.Invoke("Save031", new object[] { dt });
            // The cast to string yields null if the reply slot is null.
            return ((string)(results[0]));
        }
    }
}
