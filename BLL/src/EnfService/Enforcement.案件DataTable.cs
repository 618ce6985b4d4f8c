/*
 * Defines the typed 案件 table in the Enforcement data set. InitClass builds its schema of 61
 * columns, the 案件ID primary key and the string length limits, and InitVars looks the column fields
 * up again by name after cloning. Every row is created as a 案件Row through NewRowFromBuilder, which
 * is why NewRow, the indexer, FindBy案件ID and the Add methods can cast rows to 案件Row. Add案件Row
 * fills a new row by position, so its argument order must match the column order in InitClass. The
 * four row events forward the base DataTable notifications as typed events to handlers stored in
 * kh, ki, kj and kk.
 */
using System.Data;

namespace BLL.EnfService {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Enforcement : DataSet {
        
        public partial class 案件DataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each column accessor returns the field that InitClass sets when it creates the
            /// column and that InitVars later looks up by name. If InitVars finds no column of that
            /// name, the accessor returns null. 减免时间 is a string column of at most 20 characters,
            /// not a DateTime, so callers read and write it as text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn 减免时间Column {
                get {
                    return this.column减免时间;
                }
            }
            
            /// <summary>
            /// 违法事实 allows up to 536870910 characters, as do 违反规定内容 and 处罚依据内容. That is far more
            /// than the 100 characters allowed for 违反规定 and 处罚依据.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn 违法事实Column {
                get {
                    return this.column违法事实;
                }
            }
            
            /// <summary>
            /// Limited to 100 characters by InitClass; a longer string put into this column of a
            /// row is rejected with an ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn 违反规定Column {
                get {
                    return this.column违反规定;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn 违反规定内容Column {
                get {
                    return this.column违反规定内容;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn 处罚依据Column {
                get {
                    return this.column处罚依据;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn 处罚依据内容Column {
                get {
                    return this.column处罚依据内容;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn 处罚决定Column {
                get {
                    return this.column处罚决定;
                }
            }
            
            /// <summary>
            /// This is the table's only bool column. InitClass does not set AllowDBNull to false
            /// for it, so a row can still hold DBNull here unless a value is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn 是否显示Column {
                get {
                    return this.column是否显示;
                }
            }
            
            /// <summary>
            /// 罚款收据号 is the last column that the long Add案件Row overload fills by position. Columns
            /// that come after it in InitClass keep their default values when rows are added that
            /// way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DataColumn 罚款收据号Column {
                get {
                    return this.column罚款收据号;
                }
            }
            
            /// <summary>
            /// Counts every entry in Rows, including rows marked Deleted that have not yet been
            /// accepted, because DataRowCollection keeps them until AcceptChanges. Browsable(false)
            /// hides the property from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Casts the row at that position in Rows; the cast works because NewRowFromBuilder
            /// creates every row as a 案件Row. An index below 0, or at or above Count, throws
            /// IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 案件Row this[int index] {
                get {
                    return ((案件Row)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Handlers are combined into kh by delegate addition. OnRowChanging invokes kh after
            /// the base notification, passing the row as a 案件Row together with its DataRowAction.
            /// Removing a handler that was never added leaves kh unchanged.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event 案件RowChangeEventHandler 案件RowChanging {
                add {
                    this.kh += value;
                }
                remove {
                    this.kh -= value;
                }
            }
            
            /// <summary>
            /// Handlers are combined into ki, which OnRowChanged invokes after the base RowChanged
            /// notification has run.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event 案件RowChangeEventHandler 案件RowChanged {
                add {
                    this.ki += value;
                }
                remove {
                    this.ki -= value;
                }
            }
            
            /// <summary>
            /// Handlers are combined into kj, which OnRowDeleting invokes before the deletion takes
            /// effect.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event 案件RowChangeEventHandler 案件RowDeleting {
                add {
                    this.kj += value;
                }
                remove {
                    this.kj -= value;
                }
            }
            
            /// <summary>
            /// Handlers are combined into kk, which OnRowDeleted invokes after the row has been
            /// marked Deleted.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event 案件RowChangeEventHandler 案件RowDeleted {
                add {
                    this.kk += value;
                }
                remove {
                    this.kk -= value;
                }
            }
            
            /// <summary>
            /// Adds a row made by New案件Row. Rows.Add throws if the row belongs to another table or
            /// is already in this one. It throws ConstraintException if the row's 案件ID duplicates
            /// an existing row's, and NoNullAllowedException if 案件ID is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Add案件Row(案件Row row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. The parameters cover only 案件ID through
            /// 罚款收据号, so 当事人所在单位, 案件名称, the 听证 columns and the other later columns must be set on
            /// the returned row if they are needed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 案件Row Add案件Row(
                        int 案件ID, 
                        int 执法机构ID, 
                        int 部门ID, 
                        string 部门, 
                        int 案由ID, 
                        string 案由, 
                        string 案件来源, 
                        string 当事人类别, 
                        string 当事人, 
                        string 当事人地址, 
                        string 当事人邮编, 
                        string 当事人联系电话, 
                        string 当事人性别, 
                        string 当事人年龄, 
                        string 当事人身份证号, 
                        string 当事人职务, 
                        string 当事人法定代表人, 
                        int 承办人1ID, 
                        string 承办人1姓名, 
                        string 承办人1证件号, 
                        int 承办人2ID, 
                        string 承办人2姓名, 
                        string 承办人2证件号, 
                        string 地区简称, 
                        string 执法类别, 
                        int 年份, 
                        int 顺序号, 
                        string 案件状态, 
                        System.DateTime 立案日期, 
                        System.DateTime 结案日期, 
                        string 执法机关, 
                        int 创建人ID, 
                        string 创建人姓名, 
                        System.DateTime 创建时间, 
                        int 应罚金额, 
                        int 减免金额, 
                        string 减免人, 
                        string 减免时间, 
                        string 违法事实, 
                        string 违反规定, 
                        string 违反规定内容, 
                        string 处罚依据, 
                        string 处罚依据内容, 
                        string 处罚决定, 
						bool 是否显示,
						string 罚款收据号) {
                // NewRow goes through NewRowFromBuilder, so this cast succeeds. The row stays
                // detached until Rows.Add below.
                案件Row rowBy案件 = ((案件Row)(this.NewRow()));
                // Values are matched by position: element i goes to column i in InitClass order.
                // For example, the 29th value, 立案日期, lands in the 29th column, 立案日期. Swapping two
                // entries of the same type, such as 部门 and 案由, silently stores them in each
                // other's columns. Swapping entries of different types fails when the values are
                // converted.
                object[] columnValuesArray = new object[] {
                        案件ID,
                        执法机构ID,
                        部门ID,
                        部门,
                        案由ID,
                        案由,
                        案件来源,
                        当事人类别,
                        当事人,
                        当事人地址,
                        当事人邮编,
                        当事人联系电话,
                        当事人性别,
                        当事人年龄,
                        当事人身份证号,
                        当事人职务,
                        当事人法定代表人,
                        承办人1ID,
                        承办人1姓名,
                        承办人1证件号,
                        承办人2ID,
                        承办人2姓名,
                        承办人2证件号,
                        地区简称,
                        执法类别,
                        年份,
                        顺序号,
                        案件状态,
                        立案日期,
                        结案日期,
                        执法机关,
                        创建人ID,
                        创建人姓名,
                        创建时间,
                        应罚金额,
                        减免金额,
                        减免人,
                        减免时间,
                        违法事实,
                        违反规定,
                        违反规定内容,
                        处罚依据,
                        处罚依据内容,
                        处罚决定,
                        是否显示,
                        罚款收据号,
};
                // The array holds 46 values, fewer than the number of columns, so ItemArray writes
                // only the first 46 columns. The 15 columns after 罚款收据号 keep their defaults. An
                // array longer than the column count would throw instead.
                rowBy案件.ItemArray = columnValuesArray;
                // Adding checks the constraints: a second row with an existing 案件ID throws
                // ConstraintException, and the row is not added. On success, RowChanging and
                // RowChanged fire with DataRowAction.Add.
                this.Rows.Add(rowBy案件);
                // The returned row is the instance now in Rows, so later edits to it change the
                // table directly.
                return rowBy案件;
            }
            
            /// <summary>
            /// Finds the row through the primary key that the unique constraint in InitClass sets
            /// on 案件ID. It returns null when no row has that key; for example, FindBy案件ID(7) on a
            /// table holding keys 3 and 5 gives null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 案件Row FindBy案件ID(int 案件ID) {
                return ((案件Row)(this.Rows.Find(new object[] {
                            案件ID})));
            }
            
            /// <summary>
            /// Returns the enumerator of Rows itself, so foreach yields each row typed as object,
            /// and each one is a 案件Row at run time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema and constraints but no rows, and gets the new table
            /// from CreateInstance. InitVars then binds the column fields to the clone's own
            /// Columns entries by name, so the clone's accessors return the clone's columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                案件DataTable cln = ((案件DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable.Clone, and Copy through it, call this to get the empty table they fill.
            /// That makes the copy a 案件DataTable, so the cast in Clone succeeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                return new 案件DataTable();
            }
            
            /// <summary>
            /// Binds every column field by looking its name up in Columns. A name that is not found
            /// leaves the field null without any error, so renaming a column in InitClass without
            /// renaming it here breaks the matching accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.column案件ID = base.Columns["案件ID"];
                this.column执法机构ID = base.Columns["执法机构ID"];
                this.column部门ID = base.Columns["部门ID"];
                this.column部门 = base.Columns["部门"];
                this.column案由ID = base.Columns["案由ID"];
                this.column案由 = base.Columns["案由"];
                this.column案件来源 = base.Columns["案件来源"];
                this.column当事人类别 = base.Columns["当事人类别"];
                this.column当事人 = base.Columns["当事人"];
                this.column当事人地址 = base.Columns["当事人地址"];
                this.column当事人邮编 = base.Columns["当事人邮编"];
                this.column当事人联系电话 = base.Columns["当事人联系电话"];
                this.column当事人性别 = base.Columns["当事人性别"];
                this.column当事人年龄 = base.Columns["当事人年龄"];
                this.column当事人身份证号 = base.Columns["当事人身份证号"];
                this.column当事人职务 = base.Columns["当事人职务"];
                this.column当事人法定代表人 = base.Columns["当事人法定代表人"];
                this.column承办人1ID = base.Columns["承办人1ID"];
                this.column承办人1姓名 = base.Columns["承办人1姓名"];
                this.column承办人1证件号 = base.Columns["承办人1证件号"];
                this.column承办人2ID = base.Columns["承办人2ID"];
                this.column承办人2姓名 = base.Columns["承办人2姓名"];
                this.column承办人2证件号 = base.Columns["承办人2证件号"];
                this.column地区简称 = base.Columns["地区简称"];
                this.column执法类别 = base.Columns["执法类别"];
                this.column年份 = base.Columns["年份"];
                this.column顺序号 = base.Columns["顺序号"];
                this.column案件状态 = base.Columns["案件状态"];
                this.column立案日期 = base.Columns["立案日期"];
                this.column结案日期 = base.Columns["结案日期"];
                this.column执法机关 = base.Columns["执法机关"];
                this.column创建人ID = base.Columns["创建人ID"];
                this.column创建人姓名 = base.Columns["创建人姓名"];
                this.column创建时间 = base.Columns["创建时间"];
                this.column应罚金额 = base.Columns["应罚金额"];
                this.column减免金额 = base.Columns["减免金额"];
                this.column减免人 = base.Columns["减免人"];
                this.column减免时间 = base.Columns["减免时间"];
                this.column违法事实 = base.Columns["违法事实"];
                this.column违反规定 = base.Columns["违反规定"];
                this.column违反规定内容 = base.Columns["违反规定内容"];
                this.column处罚依据 = base.Columns["处罚依据"];
                this.column处罚依据内容 = base.Columns["处罚依据内容"];
                this.column处罚决定 = base.Columns["处罚决定"];
                this.column是否显示 = base.Columns["是否显示"];
				this.column罚款收据号 = base.Columns["罚款收据号"];
                // 当事人所在单位 and the fields after it belong to columns added after 罚款收据号 in
                // InitClass. They lie beyond the positional values that the long Add案件Row overload
                // supplies.
                this.column当事人所在单位 = base.Columns["当事人所在单位"];
                this.column案件名称 = base.Columns["案件名称"];
                this.column承办人1职务 = base.Columns["承办人1职务"];
                this.column承办人2职务 = base.Columns["承办人2职务"];
                this.column听证主持人ID = base.Columns["听证主持人ID"];
                this.column听证主持人姓名 = base.Columns["听证主持人姓名"];
                this.column听证主持人单位 = base.Columns["听证主持人单位"];
                this.column听证主持人职务 = base.Columns["听证主持人职务"];
                this.column听证记录人ID = base.Columns["听证记录人ID"];
                this.column听证记录人姓名 = base.Columns["听证记录人姓名"];
                this.column听证记录人单位 = base.Columns["听证记录人单位"];
                this.column听证记录人职务 = base.Columns["听证记录人职务"];
                this.column减免人姓名 = base.Columns["减免人姓名"];
                this.column证据与证明 = base.Columns["证据与证明"];
                this.column案件性质 = base.Columns["案件性质"];
            }

            /// <summary>
            /// Creates each column as an Element mapping and adds it to Columns in a fixed order,
            /// keeping a reference in its field. Add案件Row depends on that order. After the columns
            /// are added, it applies the primary key, the null rule and the length limits.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // 案件ID is added first, so it is column index 0 and receives the first value of the
                // Add案件Row array.
                this.column案件ID = new DataColumn("案件ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column案件ID);
                this.column执法机构ID = new DataColumn("执法机构ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column执法机构ID);
                this.column部门ID = new DataColumn("部门ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column部门ID);
                this.column部门 = new DataColumn("部门", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column部门);
                this.column案由ID = new DataColumn("案由ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column案由ID);
                this.column案由 = new DataColumn("案由", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column案由);
                this.column案件来源 = new DataColumn("案件来源", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column案件来源);
                this.column当事人类别 = new DataColumn("当事人类别", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column当事人类别);
                this.column当事人 = new DataColumn("当事人", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column当事人);
                this.column当事人地址 = new DataColumn("当事人地址", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column当事人地址);
                this.column当事人邮编 = new DataColumn("当事人邮编", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column当事人邮编);
                this.column当事人联系电话 = new DataColumn("当事人联系电话", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column当事人联系电话);
                this.column当事人性别 = new DataColumn("当事人性别", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column当事人性别);
                this.column当事人年龄 = new DataColumn("当事人年龄", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column当事人年龄);
                this.column当事人身份证号 = new DataColumn("当事人身份证号", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column当事人身份证号);
                this.column当事人职务 = new DataColumn("当事人职务", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column当事人职务);
                this.column当事人法定代表人 = new DataColumn("当事人法定代表人", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column当事人法定代表人);
                this.column承办人1ID = new DataColumn("承办人1ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column承办人1ID);
                this.column承办人1姓名 = new DataColumn("承办人1姓名", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column承办人1姓名);
                this.column承办人1证件号 = new DataColumn("承办人1证件号", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column承办人1证件号);
                this.column承办人2ID = new DataColumn("承办人2ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column承办人2ID);
                this.column承办人2姓名 = new DataColumn("承办人2姓名", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column承办人2姓名);
                this.column承办人2证件号 = new DataColumn("承办人2证件号", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column承办人2证件号);
                this.column地区简称 = new DataColumn("地区简称", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column地区简称);
                this.column执法类别 = new DataColumn("执法类别", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column执法类别);
                this.column年份 = new DataColumn("年份", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column年份);
                this.column顺序号 = new DataColumn("顺序号", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column顺序号);
                this.column案件状态 = new DataColumn("案件状态", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column案件状态);
                // Add案件Row always supplies a DateTime for 立案日期, 结案日期 and 创建时间, because those
                // parameters are non-nullable. DBNull appears in these columns only for rows
                // filled some other way.
                this.column立案日期 = new DataColumn("立案日期", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column立案日期);
                this.column结案日期 = new DataColumn("结案日期", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column结案日期);
                this.column执法机关 = new DataColumn("执法机关", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column执法机关);
                this.column创建人ID = new DataColumn("创建人ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column创建人ID);
                this.column创建人姓名 = new DataColumn("创建人姓名", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column创建人姓名);
                this.column创建时间 = new DataColumn("创建时间", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column创建时间);
                // 应罚金额 and 减免金额 are int columns, and Add案件Row takes them as int, so amounts are
                // stored as whole numbers.
                this.column应罚金额 = new DataColumn("应罚金额", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column应罚金额);
                this.column减免金额 = new DataColumn("减免金额", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column减免金额);
                this.column减免人 = new DataColumn("减免人", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column减免人);
                this.column减免时间 = new DataColumn("减免时间", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column减免时间);
                this.column违法事实 = new DataColumn("违法事实", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column违法事实);
                this.column违反规定 = new DataColumn("违反规定", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column违反规定);
                this.column违反规定内容 = new DataColumn("违反规定内容", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column违反规定内容);
                this.column处罚依据 = new DataColumn("处罚依据", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column处罚依据);
                this.column处罚依据内容 = new DataColumn("处罚依据内容", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column处罚依据内容);
                this.column处罚决定 = new DataColumn("处罚决定", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column处罚决定);
                this.column是否显示 = new DataColumn("是否显示", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column是否显示);
                this.column罚款收据号 = new DataColumn("罚款收据号", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column罚款收据号);
                this.column当事人所在单位 = new DataColumn("当事人所在单位", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column当事人所在单位);
                this.column案件名称 = new DataColumn("案件名称", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column案件名称);
                this.column承办人1职务 = new DataColumn("承办人1职务", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column承办人1职务);
                this.column承办人2职务 = new DataColumn("承办人2职务", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column承办人2职务);
                this.column听证主持人ID = new DataColumn("听证主持人ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column听证主持人ID);
                this.column听证主持人姓名 = new DataColumn("听证主持人姓名", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column听证主持人姓名);
                this.column听证主持人单位 = new DataColumn("听证主持人单位", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column听证主持人单位);
                this.column听证主持人职务 = new DataColumn("听证主持人职务", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column听证主持人职务);
                this.column听证记录人ID = new DataColumn("听证记录人ID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column听证记录人ID);
                this.column听证记录人姓名 = new DataColumn("听证记录人姓名", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column听证记录人姓名);
                this.column听证记录人单位 = new DataColumn("听证记录人单位", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column听证记录人单位);
                this.column听证记录人职务 = new DataColumn("听证记录人职务", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column听证记录人职务);
                this.column减免人姓名 = new DataColumn("减免人姓名", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column减免人姓名);
                this.column证据与证明 = new DataColumn("证据与证明", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column证据与证明);
                this.column案件性质 = new DataColumn("案件性质", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.column案件性质);
                // The true argument makes this constraint the table's primary key, which Rows.Find
                // in FindBy案件ID requires; with no primary key, Find throws
                // MissingPrimaryKeyException.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.column案件ID}, true));
                // 案件ID may never be DBNull and must be unique among the table's rows. For example,
                // adding a second row with 案件ID 12 throws ConstraintException, and adding a row
                // whose 案件ID was never set throws NoNullAllowedException.
                this.column案件ID.AllowDBNull = false;
                this.column案件ID.Unique = true;
                // MaxLength limits string columns by character count, and a longer value is
                // rejected with an ArgumentException. Columns not listed here, such as 当事人所在单位 or
                // 案件名称, keep the default of -1, which sets no limit.
                this.column部门.MaxLength = 50;
                this.column案由.MaxLength = 100;
                this.column案件来源.MaxLength = 20;
                this.column当事人类别.MaxLength = 20;
                this.column当事人.MaxLength = 50;
                this.column当事人地址.MaxLength = 100;
                // 当事人邮编 allows 6 characters and 当事人身份证号 allows 18, so a 19-character 当事人身份证号 is
                // rejected. 当事人性别 allows only 1 character and 当事人年龄 only 2, so an age written as
                // "100" cannot be stored.
                this.column当事人邮编.MaxLength = 6;
                this.column当事人联系电话.MaxLength = 100;
                this.column当事人性别.MaxLength = 1;
                this.column当事人年龄.MaxLength = 2;
                this.column当事人身份证号.MaxLength = 18;
                this.column当事人职务.MaxLength = 20;
                this.column当事人法定代表人.MaxLength = 10;
                this.column承办人1姓名.MaxLength = 10;
                this.column承办人1证件号.MaxLength = 20;
                this.column承办人2姓名.MaxLength = 10;
                this.column承办人2证件号.MaxLength = 20;
                this.column地区简称.MaxLength = 20;
                this.column执法类别.MaxLength = 20;
                this.column案件状态.MaxLength = 20;
                this.column执法机关.MaxLength = 50;
                this.column创建人姓名.MaxLength = 10;
                this.column减免人.MaxLength = 10;
                this.column减免时间.MaxLength = 20;
                // 违法事实, 违反规定内容 and 处罚依据内容 get the largest limit, while their shorter companions
                // 违反规定 and 处罚依据 are capped at 100 characters.
                this.column违法事实.MaxLength = 536870910;
                this.column违反规定.MaxLength = 100;
                this.column违反规定内容.MaxLength = 536870910;
                this.column处罚依据.MaxLength = 100;
                this.column处罚依据内容.MaxLength = 536870910;
                // 处罚决定 allows 200 characters and 罚款收据号 allows 20. Both limits apply to values
                // written by Add案件Row as well as to later edits.
                this.column处罚决定.MaxLength = 200;
                this.column罚款收据号.MaxLength = 20;
            }
            
            /// <summary>
            /// Creates a detached row with this table's schema. It does not appear in Rows until it
            /// is passed to Add案件Row(案件Row), and its 案件ID must be set first because that column
            /// rejects DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public 案件Row New案件Row() {
                return ((案件Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable.NewRow calls this override, so every row created for this table is a 案件Row
            /// and the casts in the indexer, FindBy案件ID and the event methods succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new 案件Row(builder);
            }
            
            /// <summary>
            /// Gives the base DataTable the row type it uses when it creates row arrays, such as
            /// the results of Select.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Type GetRowType() {
                return typeof(案件Row);
            }
            
            /// <summary>
            /// Runs the base notification first, so handlers on the plain RowChanged event see the
            /// change before ki's handlers. The null check skips building the typed event arguments
            /// when no typed handler is attached.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ki != null)) {
                    this.ki(this, new 案件RowChangeEvent(((案件Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Fires before a proposed change is applied. An exception thrown by a handler in kh
            /// propagates out of the operation that made the change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.kh != null)) {
                    this.kh(this, new 案件RowChangeEvent(((案件Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// When kk runs, the row is already marked Deleted, so reading its current values
            /// throws DeletedRowInaccessibleException. Handlers must read DataRowVersion.Original
            /// instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.kk != null)) {
                    this.kk(this, new 案件RowChangeEvent(((案件Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// kj handlers run before the row is marked Deleted, so the row's current values can
            /// still be read here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.kj != null)) {
                    this.kj(this, new 案件RowChangeEvent(((案件Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove deletes the row and accepts the change at once. The row ends up
            /// detached, and no pending deletion is left for a later update to send; calling Delete
            /// on the row would keep it in the Deleted state instead. The deleting and deleted
            /// events fire either way.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Remove案件Row(案件Row row) {
                this.Rows.Remove(row);
            }
        }
    }
}
#pragma warning restore 1591
