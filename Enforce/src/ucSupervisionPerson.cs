/*
 * Lays out one label and one text box for each column name, one pair every 27 pixels, and binds
 * each box both ways to that column of the given source.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 参建单位的现场主要人员：每人一个文本框，绑定到当前参建单位记录中的同名列
    /// </summary>
    public class ucSupervisionPerson : BaseUserControl
    {
        public void Bind(BindingSource source, params string[] columns)
        {
            // Clearing first makes a repeated call replace the earlier fields instead of stacking
            // new ones below them.
            this.Controls.Clear();
            for (int i = 0; i < columns.Length; i++)
            {
                Label label = new Label();
                label.Text = columns[i] + "：";
                // For example, the third column (i = 2) gets its label at y = 62 and its box at y
                // = 58.
                label.Location = new Point(0, 8 + i * 27);
                label.AutoSize = true;
                Common.baseTextBox box = new Common.baseTextBox();
                box.Name = "tbx" + columns[i];
                box.Location = new Point(90, 4 + i * 27);
                box.Size = new Size(200, 21);
                // MaxLength limits only typing; longer values that come in through the binding are
                // still shown in full.
                box.MaxLength = 10;
                box.DataBindings.Add("Text", source, columns[i], true, DataSourceUpdateMode.OnPropertyChanged);
                this.Controls.Add(label);
                this.Controls.Add(box);
            }
        }
    }
}
