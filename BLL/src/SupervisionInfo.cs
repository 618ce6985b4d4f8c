/*
 * Holds the static Supervision dataset cache and the SupervisionService proxy shared by the
 * supervision screens, and maps CheckedListBox ticks to and from text.
 */
using System.Linq;
using System.Windows.Forms;
using BLL.SupService;

namespace BLL
{
    /// <summary>
    /// 水利工程质量监督：工程数据和勾选框的读写
    /// </summary>
    public static class SupervisionInfo
    {
        /// <summary>
        /// 本机已读取的工程及其检查表、记录和通知书
        /// </summary>
        public static Supervision _supervision = new Supervision();

        /// <summary>
        /// 质量监督服务
        /// </summary>
        public static SupervisionService _BnsSupervision = new SupervisionService();

        /// <summary>
        /// 勾选文字与value相同的一项，没有相同的则不勾选
        /// </summary>
        public static void SetCheckedListBox(CheckedListBox clb, string value)
        {
            int index = clb.Items.IndexOf(value);
            // IndexOf needs an exact match with a whole item; other items keep their current
            // ticks, so this only ever adds a tick.
            if (index >= 0) clb.SetItemChecked(index, true);
        }

        /// <summary>
        /// 勾选项的文字，多项以“、”分隔，没有勾选时为空串
        /// </summary>
        public static string GetCheckedListBox(CheckedListBox clb)
        {
            // Checked items are joined in list order using each item's ToString.
            return string.Join("、", clb.CheckedItems.Cast<object>());
        }
    }
}
