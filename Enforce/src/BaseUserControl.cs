/*
 * Provides the base control for enforcement document editors: subclasses override the virtual
 * show, save, print and seal hooks, whose defaults do nothing or show a not-supported message.
 * InitControls makes the standard input controls read-only and clears CanEdit. The static Word and
 * Excel helpers open a template from the 模板 folder beside the executable, fill it from a string
 * array, then print it or save it to the desktop. The save paths reset and then read the shared
 * bExported flag to decide whether to report success. Other helpers fill context menus from
 * configuration tables and check whether a staff member may approve the current case's fine.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using BLL;
using BLL.WebService;
using SysConfigApp.Properties;

namespace Enforce
{
    public partial class BaseUserControl : UserControl
    {
        /// <summary>
        /// IsHaveCheckRight looks the case up by this value, so it must hold the case ID before
        /// that check runs.
        /// </summary>
        public int iObjectID;
        // Set once an export has written its file, so the success message is shown only then.
        protected static bool bExported = false;
        public string BnsType;

        /// <summary>
        /// Backing field for CanEdit; it starts true and InitControls sets it to false.
        /// </summary>
        private bool bEnabled = true;
        private System.ComponentModel.IContainer components = null;

        public BaseUserControl()
        {
            InitializeComponent();
        }

        #region 属性

        public bool CanEdit {
            get { return bEnabled; }
            set { bEnabled = value; }
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// Disables controls whose runtime type is exactly one of the listed types, so subclasses
        /// of those types, buttons and other controls stay enabled. It looks only at direct
        /// children and at controls placed directly on a TabControl's pages; controls inside
        /// panels, group boxes or deeper nesting are not reached. Subclasses can override it to
        /// make more controls read-only.
        /// </summary>
        public virtual void InitControls()
        {
            foreach (Control objControl in this.Controls)
            {
                Type typeControl = objControl.GetType();
                // GetType() equality rather than "is" means a control derived from, for example,
                // DateTimePicker is not matched.
                if (typeControl == typeof(Common.baseTextBox)
                    || typeControl == typeof(Common.baseComboBox)
                    || typeControl == typeof(Common.baseRichTextBox)
                    || typeControl == typeof(DateTimePicker)
                    || typeControl == typeof(NumericUpDown)
                    || typeControl == typeof(CheckedListBox)
                    || typeControl == typeof(BindingNavigator))
                {
                    objControl.Enabled = false; continue;
                }
                // Only TabControl is searched one level down; its pages' own containers are not
                // searched.
                if (typeControl == typeof(TabControl))
                {
                    foreach (TabPage objTabPage in objControl.Controls)
                    {
                        foreach (Control objControl2 in objTabPage.Controls)
                        {
                            Type typeControl2 = objControl2.GetType();
                            if (typeControl2 == typeof(Common.baseTextBox)
                                || typeControl2 == typeof(Common.baseComboBox)
                                || typeControl2 == typeof(Common.baseRichTextBox)
                                || typeControl2 == typeof(DateTimePicker)
                                || typeControl2 == typeof(NumericUpDown)
                                || typeControl2 == typeof(CheckedListBox)
                                || typeControl2 == typeof(BindingNavigator))
                            {
                                objControl2.Enabled = false; continue;
                            }
                        }
                    }
                }
            }

            // Runs after the loop, so CanEdit reads false even when no control matched.
            bEnabled = false;
        }

        public virtual void InitTemplateControls()
        { }

        public virtual void ShowData()
        { }

        public virtual void ShowTemplateData(int CaseReasonID)
        { }

        public virtual void SaveData()
        { }

        public virtual void SaveTemplateData(int CaseReasonID)
        { }

        /// <summary>
        /// Default for documents with no Office export; documents that support it override this and
        /// usually call SaveAsWord or SaveAsExcel.
        /// </summary>
        public virtual void SaveAs()
        {
            MessageBox.Show("当前文书不支持导出为Office文档！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public virtual void PrintWithTemplate()
        {
            MessageBox.Show("当前文书不支持套打，请点击“打印”按钮进行标准打印输出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public virtual void PrintOnBlankPaper()
        {
            MessageBox.Show("当前文书不支持直接打印，请点击“套打”按钮进行套打输出！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public virtual void PrintPage1()
        { }

        public virtual void PrintPage2()
        { }

        public virtual void GotoPriorStep()
        { }

        public virtual void GotoNextStep()
        { }

        /// <summary>
        /// Default for documents that cannot be sealed; overriding classes replace the message with
        /// the real sealing step.
        /// </summary>
        public virtual void Seal()
        {
            MessageBox.Show("当前文书不是对外文书，不支持盖章！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        #endregion

        #region 公共静态方法

        /// <summary>
        /// An empty destination path makes the private PrintWord print the filled template instead
        /// of saving it.
        /// </summary>
        public static void PrintWord(string strTemplateName, string[] strData)
        {
            PrintWord(strTemplateName, "", strData);
        }

        /// <summary>
        /// The permission is read from the first entry of the current user's rights, so that
        /// collection must hold at least one row.
        /// </summary>
        public static void SaveAsWord(string strTemplateName, string[] strData)
        {
            if (!SysConfigInfo._currentUserRight[0].文书导出权限)
            {
                MessageBox.Show("你没有文书导出权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            bExported = false;
            // The saved file takes the template's own file name, so a second export of the same
            // template writes to the same desktop path.
            PrintWord(strTemplateName, Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + @"\" + strTemplateName, strData);
            // bExported stays false when the template is missing or the catch block ran, so the
            // success message appears only after SaveAs returned normally.
            if (bExported)
                MessageBox.Show("已导出到桌面！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public static void PrintExcel(string strTemplateName, string[] strData)
        {
            // As with PrintWord, an empty destination means print rather than save.
            PrintExcel(strTemplateName, "", strData);
        }

        /// <summary>
        /// Same permission check and bExported handling as SaveAsWord, but through the Excel
        /// helper.
        /// </summary>
        public static void SaveAsExcel(string strTemplateName, string[] strData)
        {
            if (!SysConfigInfo._currentUserRight[0].文书导出权限)
            {
                MessageBox.Show("你没有文书导出权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            bExported = false;
            PrintExcel(strTemplateName, Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + @"\" + strTemplateName, strData);
            if (bExported)
                MessageBox.Show("已导出到桌面！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 附件列表的CellFormatting：链接列的文字作为单元格的值，Mono下才显示链接并响应点击
        /// </summary>
        public static void ShowLinkText(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The link column's fixed Text is shown in place of the cell's stored value, but only
            // for data rows; a negative RowIndex is the header.
            DataGridViewLinkColumn link = ((DataGridView)sender).Columns[e.ColumnIndex] as DataGridViewLinkColumn;
            if (link != null && e.RowIndex >= 0)
            {
                e.Value = link.Text;
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// Each non-null entry of strData has the form "row^column^text", for example "5^B^张三"
        /// writes 张三 to cell B5. Only the first three '^' pieces are read, so text after a further
        /// '^' is dropped and an entry with fewer pieces throws. The text may also be a drawing
        /// instruction, as the branches below show.
        /// </summary>
        private static void PrintExcel(string strTemplateName, string strDestFile, string[] strData)
        {
            string strTemplatePath = Application.StartupPath + "\\模板\\" + strTemplateName;

            if (!System.IO.File.Exists(strTemplatePath))
            {
                MessageBox.Show("文书模板未找到。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // The Excel instance is created outside the try block, so a failure to start Excel
            // reaches the caller instead of the install message below.
            Microsoft.Office.Interop.Excel.Application excelApp = new Microsoft.Office.Interop.Excel.Application();
            try
            {
                excelApp.Visible = false;
                // Alerts are switched off so that saving over an existing desktop file does not
                // stop at a prompt in the hidden instance.
                excelApp.AlertBeforeOverwriting = false;
                excelApp.DisplayAlerts = false;

                Microsoft.Office.Interop.Excel.Workbook objWorkBook;
                objWorkBook = (Microsoft.Office.Interop.Excel.Workbook)excelApp.Workbooks.Open(strTemplatePath, Type.Missing, Type.Missing, Type.Missing,
                                Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                // Worksheet indexes are 1-based, so this is the template's first sheet; all
                // entries go to that sheet.
                Microsoft.Office.Interop.Excel.Worksheet wstemp = (Microsoft.Office.Interop.Excel.Worksheet)objWorkBook.Worksheets[1];

                for (int i = 0; i < strData.Length; i++)
                {
                    if (strData[i] != null)
                    {
                        string[] str2 = strData[i].Split('^');

                        // The row must be a whole number; a value like "5a" throws, and the catch
                        // block reports it.
                        int iTop = Convert.ToInt32(str2[0]);
                        string Cell = str2[1];
                        string strText = str2[2];

                        // "picPhoto,path,width,height" puts the picture's top-left corner at the
                        // cell's top-left corner. Entries whose image file does not exist are
                        // skipped.
                        if (strText.StartsWith("picPhoto"))
                        {
                            string[] picData = strText.Split(',');
                            if (!System.IO.File.Exists(picData[1])) continue;
                            Microsoft.Office.Interop.Excel.Range range;
                            range = (Microsoft.Office.Interop.Excel.Range)wstemp.get_Range(Cell + iTop, Type.Missing);
                            range.Select();
                            float el = Convert.ToSingle(range.Left);
                            float et = Convert.ToSingle(range.Top);
                            wstemp.Shapes.AddPicture(picData[1], Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue,
                                el, et, Convert.ToSingle(picData[2]), Convert.ToSingle(picData[3]));
                        }
                        else if (strText.StartsWith("picImage"))
                        {
                            string[] picData = strText.Split(',');
                            if (!System.IO.File.Exists(picData[1])) continue;
                            Microsoft.Office.Interop.Excel.Range range;
                            range = (Microsoft.Office.Interop.Excel.Range)wstemp.get_Range(Cell + iTop, Type.Missing);
                            range.Select();
                            float el = Convert.ToSingle(range.Left) + Convert.ToSingle(range.Width) / 2;
                            float et = Convert.ToSingle(range.Top) + Convert.ToSingle(range.Height) / 2;
                            float epicLeft = el - Convert.ToSingle(picData[2]) / 2;
                            float epicTop = et - Convert.ToSingle(picData[3]) / 2;
                            wstemp.Shapes.AddPicture(picData[1], Microsoft.Office.Core.MsoTriState.msoFalse, Microsoft.Office.Core.MsoTriState.msoTrue,
                                epicLeft, epicTop, Convert.ToSingle(picData[2]), Convert.ToSingle(picData[3]));
                        }
                        else if (strText.StartsWith("LongLine"))
                        {
                            string[] picData = strText.Split(',');
                            Microsoft.Office.Interop.Excel.Range range;
                            range = (Microsoft.Office.Interop.Excel.Range)wstemp.get_Range(Cell + iTop, Type.Missing);
                            range.Select();
                            float el = Convert.ToSingle(range.Left);
                            float et = Convert.ToSingle(range.Top);
                            // The address is built column first and row second, so "LongLine,12,F"
                            // ends the line at F12.
                            range = (Microsoft.Office.Interop.Excel.Range)wstemp.get_Range(picData[2] + picData[1], Type.Missing);
                            range.Select();
                            float elend = Convert.ToSingle(range.Left) + Convert.ToSingle(range.Width);
                            float etend = Convert.ToSingle(range.Top) + Convert.ToSingle(range.Height);
                            wstemp.Shapes.AddLine(el, et, elend, etend);
                        }
                        else if (strText == "\\")
                        {
                            Microsoft.Office.Interop.Excel.Range range;
                            range = (Microsoft.Office.Interop.Excel.Range)wstemp.get_Range(Cell + iTop, Type.Missing);
                            range.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlDiagonalDown].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlContinuous;
                            range.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlDiagonalDown].ColorIndex = Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic;
                            range.Borders[Microsoft.Office.Interop.Excel.XlBordersIndex.xlDiagonalUp].LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlLineStyleNone;
                        }
                        else
                            wstemp.Cells[iTop, Cell] = strText;
                    }
                }

                excelApp.Visible = false;
                // An empty destination prints; otherwise the sheet is saved to that path.
                if (strDestFile == "")
                {
                    if (Settings.Default.IsShowPrintDialog)
                    {
                        Microsoft.Office.Interop.Excel.Dialog objPrintDialog = excelApp.Dialogs[Microsoft.Office.Interop.Excel.XlBuiltInDialog.xlDialogPrint];
                        objPrintDialog.Show(Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                            Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing,
                            Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    }
                    else
                        wstemp.PrintOut(Type.Missing, Type.Missing, Type.Missing, false, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                }
                else
                {
                    wstemp.SaveAs(strDestFile, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    // Set only after SaveAs returns, so a failed save leaves the flag false and no
                    // success message is shown.
                    bExported = true;
                }
            }
            catch (Exception e)
            {
                string strMsg = "打印执法文书，请安装微软原版Office2007或Office2010！\r\n注意事项：（1）绝对不要安装金山WPS！否则只有重装操作系统才能修复！\r\n"
                            + "（2）也不要安装网上的精简版或Ghost版Office，这都是“阉割”后的版本，缺少系统运行必要组件。\r\n"
                            + "（3）安装微软原版Office2007或Office2010的过程中，请选择自定义安装。其中“Word”、“Excel”两个组件必须安装，并且确保“Office工具”组件被设为“从本机运行全部程序”，其他组件取默认设置即可。\r\n"
                            + "（4）安装完重新启动电脑即可生效。\r\n" + "其他信息：" + e.Message;
                MessageBox.Show(strMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // Runs on success and failure alike, so the hidden Excel instance is always closed
                // and quit once it was created.
                excelApp.Visible = false;
                excelApp.Workbooks.Close();
                excelApp.Quit();
            }
        }

        private static void PrintWord(string strTemplateName, string strDestFile, string[] strData)
        {
            string strTemplatePath = Application.StartupPath + "\\模板\\" + strTemplateName;

            // A missing template returns before Word is started, so no Word process is created.
            if (!System.IO.File.Exists(strTemplatePath))
            {
                MessageBox.Show("文书模板未找到。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // As in PrintExcel, Word is started outside the try, so a startup failure is not
            // turned into the install message.
            Microsoft.Office.Interop.Word.Application wordApp = new Microsoft.Office.Interop.Word.Application();
            try
            {
                wordApp.Visible = false;
                wordApp.DisplayAlerts = Microsoft.Office.Interop.Word.WdAlertLevel.wdAlertsNone;

                Microsoft.Office.Interop.Word.Document objDocument = wordApp.Documents.Open(strTemplatePath);

                // Slot i fills the template's field i + 1; null slots leave their field as it is.
                for (int i = 0; i < strData.Length; i++)
                {
                    if (strData[i] == null)
                        continue;
                    // Fields are 1-based; if strData has more slots than the template has fields,
                    // this index throws and the catch block reports it.
                    Microsoft.Office.Interop.Word.Range range = objDocument.Fields[i + 1].Result;
                    // This test must come before the "picImage" test, because "picImageInTable"
                    // also starts with "picImage" and would otherwise take that branch.
                    if (strData[i].StartsWith("picImageInTable"))
                    {
                        // "picImageInTable,path,width,height": the picture stands in the field's table cell.
                        string[] picData = strData[i].Split(',');
                        // The field text is cleared before the file check, so a missing picture
                        // file leaves the field empty rather than showing the path string.
                        range.Text = "";
                        if (!System.IO.File.Exists(picData[1])) continue;
                        Microsoft.Office.Interop.Word.InlineShape shape = range.InlineShapes.AddPicture(picData[1]);
                        shape.Width = Convert.ToSingle(picData[2]);
                        shape.Height = Convert.ToSingle(picData[3]);
                    }
                    else if (strData[i].StartsWith("picImage"))
                    {
                        // "picImage,path,width,height": the picture is centred on the field, in front of the text.
                        string[] picData = strData[i].Split(',');
                        range.Text = "";
                        if (!System.IO.File.Exists(picData[1])) continue;
                        float width = Convert.ToSingle(picData[2]);
                        float height = Convert.ToSingle(picData[3]);
                        objDocument.Shapes.AddPicture(picData[1], false, true, -width / 2, -height / 2, width, height, range);
                    }
                    else
                        range.Text = strData[i];
                }

                // Same print-or-save choice as PrintExcel, driven by the same IsShowPrintDialog
                // setting.
                if (strDestFile == "")
                {
                    if (Settings.Default.IsShowPrintDialog)
                        wordApp.Dialogs[Microsoft.Office.Interop.Word.WdWordDialog.wdDialogFilePrint].Show();
                    else
                        objDocument.PrintOut();
                }
                else
                {
                    objDocument.SaveAs(strDestFile);
                    // Reached only when SaveAs returned normally, which is what SaveAsWord relies
                    // on.
                    bExported = true;
                }
            }
            catch (Exception e)
            {
                string strMsg = "打印执法文书，请安装微软原版Office2007或Office2010！\r\n注意事项：（1）绝对不要安装金山WPS！否则只有重装操作系统才能修复！\r\n"
                            + "（2）也不要安装网上的精简版或Ghost版Office，这都是“阉割”后的版本，缺少系统运行必要组件。\r\n"
                            + "（3）安装微软原版Office2007或Office2010的过程中，请选择自定义安装。其中“Word”、“Excel”两个组件必须安装，并且确保“Office工具”组件被设为“从本机运行全部程序”，其他组件取默认设置即可。\r\n"
                            + "（4）安装完重新启动电脑即可生效。\r\n" + "其他信息：" + e.Message;
                MessageBox.Show(strMsg, "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // The template is closed without saving, so the file in 模板 is never changed.
                wordApp.Documents.Close(false);
                // Quit runs after every call that got past the template check, so no hidden Word
                // instance is left behind.
                wordApp.Quit();
            }
        }

        /// <summary>
        /// Fills the menu with the 常用备注 entries from the 自定义参数 table, ordered by 序号. A menu that
        /// already has items is left unchanged, so repeated calls do not add duplicates.
        /// </summary>
        public virtual void InitContextMenuStrip(ContextMenuStrip menu)
        {
            if (menu.Items.Count != 0)
                return;

            // The filter compares 参数名 with the enum member's name; each matching row adds one menu
            // item showing its 参数值.
            foreach (DataRow objDataRow in SysConfigInfo._sysdb.自定义参数.Select("参数名 = '" + 自定义参数.常用备注.ToString() + "'", "序号 ASC"))
            {
                SysConfig.自定义参数Row objData = (SysConfig.自定义参数Row)objDataRow;
                menu.Items.Add(objData.参数值);
            }
        }

        /// <summary>
        /// Same as the overload above, but the entries come from the parameter group named by
        /// option.
        /// </summary>
        public virtual void InitContextMenuStrip(ContextMenuStrip menu, 自定义参数 option)
        {
            if (menu.Items.Count != 0)
                return;

            foreach (DataRow objDataRow in SysConfigInfo._sysdb.自定义参数.Select("参数名 = '" + option.ToString() + "'", "序号 ASC"))
            {
                SysConfig.自定义参数Row objData = (SysConfig.自定义参数Row)objDataRow;
                menu.Items.Add(objData.参数值);
            }
        }

        /// <summary>
        /// Adds one item per 环境变量 member, such as "插入&lt;%name%&gt;", for each member name; it also
        /// fills only an empty menu.
        /// </summary>
        public virtual void InitTemplateContextMenuStrip(ContextMenuStrip menu)
        {
            if (menu.Items.Count != 0)
                return;

            foreach (环境变量 objHJBL in System.Enum.GetValues(typeof(环境变量)))
            {
                menu.Items.Add("插入<%" + objHJBL.ToString() + "%>");
            }
        }

        /// <summary>
        /// Rebuilds the menu every time: a header showing the step name, the "-" entry, a blank
        /// item named "0", then one item per eligible staff member. Each staff item's Name holds
        /// the staff ID as text and its Text holds the name. A step not handled below leaves only
        /// the first three items.
        /// </summary>
        public static void FillCheckUsersMenu(ContextMenuStrip menu, 审批环节 checkType)
        {
            menu.Items.Clear();
            menu.Items.Add(checkType.ToString());
            menu.Items.Add("-");

            ToolStripItem tsmi0 = new ToolStripMenuItem();
            // Name "0" is one of the values IsHaveCheckRight accepts without any check, so
            // choosing the blank item means no reviewer.
            tsmi0.Name = "0";
            tsmi0.Text = "";
            menu.Items.Add(tsmi0);

            if (checkType == 审批环节.承办部门负责人审核)
            {
                foreach (SysConfig.承办部门审核权限Row objRow in SysConfigInfo._currentCheckUsers3.Rows)
                {
                    SysConfig.执法人员Row objUser = SysConfigInfo._sysdb.执法人员.FindBy人员ID(objRow.执法人员ID);
                    // Permission rows whose staff ID is not in the 执法人员 table are skipped instead
                    // of adding an empty item.
                    if (objUser != null)
                    {
                        ToolStripItem tsmi = new ToolStripMenuItem();
                        tsmi.Name = objUser.人员ID.ToString();
                        tsmi.Text = objUser.姓名;
                        menu.Items.Add(tsmi);
                    }
                }
            }
            if (checkType == 审批环节.案件评议负责人审核)
            {
                foreach (SysConfig.审核权限Row objRow in SysConfigInfo._currentCheckUsers.Rows)
                {
                    SysConfig.执法人员Row objUser = SysConfigInfo._sysdb.执法人员.FindBy人员ID(objRow.执法人员ID);
                    if (objUser != null)
                    {
                        ToolStripItem tsmi = new ToolStripMenuItem();
                        tsmi.Name = objUser.人员ID.ToString();
                        tsmi.Text = objUser.姓名;
                        menu.Items.Add(tsmi);
                    }
                }
            }
            if (checkType == 审批环节.区县卫计局负责人审批)
            {
                foreach (SysConfig.审批权限Row objRow in SysConfigInfo._currentCheckUsers2.Rows)
                {
                    SysConfig.执法人员Row objUser = SysConfigInfo._sysdb.执法人员.FindBy人员ID(objRow.执法人员ID);
                    if (objUser != null)
                    {
                        ToolStripItem tsmi = new ToolStripMenuItem();
                        tsmi.Name = objUser.人员ID.ToString();
                        tsmi.Text = objUser.姓名;
                        menu.Items.Add(tsmi);
                    }
                }
            }
            // For 发起人 every staff member is listed, without any permission table.
            if (checkType == 审批环节.发起人)
            {
                foreach (SysConfig.执法人员Row objUser in SysConfigInfo._sysdb.执法人员)
                {
                    ToolStripItem tsmi = new ToolStripMenuItem();
                    tsmi.Name = objUser.人员ID.ToString();
                    tsmi.Text = objUser.姓名;
                    menu.Items.Add(tsmi);
                }
            }
        }

        /// <summary>
        /// Returns true when no staff member is given or the staff member may approve the current
        /// case's fine, and false after showing a message otherwise. A non-empty ID that is not a
        /// number makes Convert.ToInt32 throw.
        /// </summary>
        public bool IsHaveCheckRight(string strStuffID)
        {
            //执法人员ID为空表示不需要审核
            if (strStuffID == "" || strStuffID == "0")
                return true;

            //检查执法人员是否存在
            BLL.WebService.SysConfig.执法人员Row execUser = SysConfigInfo._sysdb.执法人员.FindBy人员ID(Convert.ToInt32(strStuffID));
            if (execUser == null)
            {
                MessageBox.Show("没有找到当前执法人员信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            //检查案件要求
            BLL.EnfService.Enforcement.案件Row objBJ = EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            if (objBJ == null)
            {
                MessageBox.Show("没有找到当前案件信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // The fine checked is 应罚金额 minus 减免金额, and both limits are inclusive. Example: 5000 -
            // 1000 = 4000 with limits 0 to 3000 fails the upper test, so false is returned.
            if (execUser.案件审批金额下限 > (objBJ.应罚金额 - objBJ.减免金额) || execUser.案件审批金额上限 < (objBJ.应罚金额 - objBJ.减免金额))
            {
                MessageBox.Show(string.Format("当前案件的罚款金额是{0}元，而{1}只能审批{2}元至{3}元的违法案件，因为无法签署{4}的名字！如有疑问，请联系管理员！",
                    objBJ.应罚金额 - objBJ.减免金额, execUser.姓名, execUser.案件审批金额下限, execUser.案件审批金额上限, execUser.姓名
                    ), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Releases the designer component container, if there is one, before the base class
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout: font-based autoscaling and a default size of 448 by 425.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BaseUserControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BaseUserControl";
            this.Size = new System.Drawing.Size(448, 425);
            this.ResumeLayout(false);
        }
    }
}
