/*
 * Shows a small window titled 確認輸入 that holds one text box docked to its top edge.
 */
using System.Windows.Forms;

namespace COMDBG.View
{
    /// <summary>
    /// 確認輸入：一個輸入框；輸入的內容不會被讀取。
    /// </summary>
    public class Form19 : Form
    {
        public Form19()
        {
            Text = "確認輸入";
            ClientSize = new System.Drawing.Size(240, 40);
            Controls.Add(new TextBox { Dock = DockStyle.Top });
        }
    }
}
