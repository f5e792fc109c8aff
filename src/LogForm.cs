/*
 * Dark, read-only window showing a block of log text, which SetText replaces as a whole and
 * scrolls to the end.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ObvaDex
{
    internal class LogForm : Form
    {
        private readonly TextBox box;
        public LogForm()
        {
            Text = "Nhật ký launcher";
            ClientSize = new Size(760, 420);
            StartPosition = FormStartPosition.CenterParent;
            BackColor = Color.FromArgb(18, 20, 24);
            box = new TextBox
            {
                Dock = DockStyle.Fill, Multiline = true, ReadOnly = true,
                ScrollBars = ScrollBars.Vertical,
                BackColor = Color.FromArgb(14, 16, 20), ForeColor = Color.FromArgb(170, 200, 170),
                Font = new Font("Consolas", 9f), BorderStyle = BorderStyle.None
            };
            Controls.Add(box);
        }
        public void SetText(string s)
        {
            box.Text = s;
            // The caret goes after the last character so ScrollToCaret brings the newest lines
            // into view, since each call replaces rather than appends.
            box.SelectionStart = box.TextLength;
            box.ScrollToCaret();
        }
    }
}
