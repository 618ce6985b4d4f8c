/*
 * Handles the form's context-menu and combo-box events, which the designer code wires up. Each of
 * the five menu handlers strips "插入" from the clicked item's text, puts the result on the
 * clipboard and pastes it into the box that owns that menu. Choosing a host or recorder copies
 * that row's 职务 column into the matching title box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using static BLL.EnfService.Enforcement;
using BLL;
namespace Enforce
{
    public partial class UcDratatra016 : BaseUserControl
    {
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //取到选择的字符串
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            // Paste inserts at the caret, replacing any selection, and the user's earlier
            // clipboard content stays overwritten afterwards.
            rtb集体讨论原因.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //取到选择的字符串
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb案件承办人汇报案件情况.Paste();
        }

        private void contextMenuStrip3_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //取到选择的字符串
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb听证主持人汇报听证情况.Paste();
        }

        private void contextMenuStrip4_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //取到选择的字符串
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb参加讨论人员意见和理由.Paste();
        }

        private void contextMenuStrip5_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            //取到选择的字符串
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx结论性意见.Paste();
        }

        private void cbb主持人_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast assumes the combo's items are DataRowView rows with a 职务 column.
            DataRowView drv = (DataRowView)cbb主持人.SelectedItem;
            // SelectedItem is null when no item is selected, so the title box keeps its text.
            if (drv == null)
                return;
            // ShowData assigns the title box right after setting the combo, so its stored title
            // replaces the one copied here.
            tbx主持人职务.Text = drv["职务"].ToString();
        }

        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView drv = (DataRowView)cbb记录人.SelectedItem;
            if (drv == null)
                return;
            tbx记录人职务.Text = drv["职务"].ToString();
        }
    }
}
