/*
 * Shows the shared case reason table in a grid, ordered by how often each row has been chosen, and
 * lets the user narrow it with a keyword. The caller may set CaseReasonID before showing the
 * dialog to preselect a row, and reads it back after DialogResult is OK. Choosing a row passes its
 * ID to SelectOnce and merges the result into the shared table. The reset button clears the counts
 * through the service and in the local rows.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace Enforce
{
    public partial class FrmSelectCaseReason : Form
    {
        public FrmSelectCaseReason()
        {
            InitializeComponent();
        }
        private int iCaseReasonID = 0;
        public int CaseReasonID
        {
            get { return iCaseReasonID; }
            set { iCaseReasonID = value; }
        }

        private void FrmCRSelect_Load(object sender, EventArgs e)
        {
            dgv案由.AutoGenerateColumns = false;
            // The view belongs to the shared table, so it keeps the last keyword filter from an
            // earlier opening unless it is cleared here.
            BLL.SysConfigInfo._sysdb.案由.DefaultView.RowFilter = "";
            BLL.SysConfigInfo._sysdb.案由.DefaultView.Sort = "累计选择次数 DESC";
            dgv案由.DataSource = BLL.SysConfigInfo._sysdb.案由.DefaultView;
            BLL.WebService.SysConfig.案由Row s = BLL.SysConfigInfo._sysdb.案由.FindBy案由ID(iCaseReasonID);
            if(s != null)
            {
                // The grid follows the sorted view, not table order, so the rows are scanned for
                // the ID and the first match is selected.
                for(int i=0;i<dgv案由.Rows.Count;i++)
                {
                    if(iCaseReasonID == Convert.ToInt32(dgv案由["案由ID",i].Value))
                    {
                        dgv案由.Rows[i].Selected = true;
                        break;
                    }
                }
            }
        }

        private void dgv案由_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking a header gives RowIndex -1.
            if (e.RowIndex < 0) return;
            SelectCR(Convert.ToInt32(dgv案由.Rows[e.RowIndex].Cells["案由ID"].Value));           
	    }

        private void btnEdit22_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("如果重新计数，系统将清除案由记录中的累计选择次数！您确认要重新计数吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                return;
            BLL.SysConfigInfo._BnsSysConfig.ClearSelection();
            foreach (BLL.WebService.SysConfig.案由Row row in BLL.SysConfigInfo._sysdb.案由.Rows)
            {
                row.累计选择次数 = 0;
            }
            MessageBox.Show("重新计数成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);  
            Close();
        }

        private void dgv案由_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the button column picks a row; clicks on other cell content are ignored.
            if (e.ColumnIndex != 操作.Index) return;
            if (e.RowIndex < 0) return;
            SelectCR(Convert.ToInt32(dgv案由.Rows[e.RowIndex].Cells["案由ID"].Value));   
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            StringBuilder sbKeyWord = new StringBuilder();
            // Wrapping [, ], * and % in brackets makes LIKE treat them as plain text, and doubling
            // quotes keeps the string literal closed: a%b' becomes a[%]b''.
            foreach (char c in tbxKeyWord.Text.Trim())
            {
                if (c == '[' || c == ']' || c == '*' || c == '%') sbKeyWord.Append('[').Append(c).Append(']');
                else if (c == '\'') sbKeyWord.Append("''");
                else sbKeyWord.Append(c);
            }
            string strFilter = "案由 like '%" + sbKeyWord.ToString() + "%'";
            BLL.SysConfigInfo._sysdb.案由.DefaultView.RowFilter = strFilter;
        }

        private void SelectCR(int iCaseReason)
        {
            BLL.SysConfigInfo._sysdb.案由.Merge(BLL.SysConfigInfo._BnsSysConfig.SelectOnce(iCaseReason));
            // Marks the merged values as unchanged so they are not left as pending edits.
            BLL.SysConfigInfo._sysdb.案由.AcceptChanges();
            iCaseReasonID = iCaseReason;
            // Setting DialogResult closes the dialog when it is shown modally.
            this.DialogResult = DialogResult.OK;
        }
    }	
}
