/*
 * Opens a 320 by 120 window whose single label fills it and lists, one per line, the control loop
 * each IMD mode selects.
 */
using System.Windows.Forms;

namespace COMDBG.View
{
    /// <summary>
    /// 說明 IMD 0/1/2/3 的控制模式。
    /// </summary>
    public class Help2Form : Form
    {
        public Help2Form()
        {
            Text = "什麼是IMD0123";
            ClientSize = new System.Drawing.Size(320, 120);
            Controls.Add(new Label
            {
                Dock = DockStyle.Fill,
                Text = "IMD0 開迴路\r\nIMD1 速度環\r\nIMD2 電流環\r\nIMD3 閉迴路"
            });
        }
    }
}
