// Stand-in for DevExpress.XtraBars.Alerter (DevExpress WinForms suite), built on System.Windows.Forms:
// Show puts a small notification window at the bottom right of the owner's screen that closes by itself.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    public class AlertInfo
    {
        public AlertInfo(string caption, string text)
        {
            Caption = caption;
            Text = text;
        }

        public string Caption { get; set; }
        public string Text { get; set; }
        public Image Image { get; set; }
    }

    public class AlertControl : Component
    {
        /// <summary>How long a notification stays, in milliseconds.</summary>
        private const int Delay = 4000;

        public AlertControl(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        /// <summary>
        /// The stub closes the alert after a fixed 4000 ms, while the DevExpress AlertControl lets
        /// the delay be set through its AutoFormDelay property.
        /// </summary>
        public void Show(Form owner, AlertInfo info)
        {
            string caption = info.Caption;
            string text = info.Text;
            Image image = info.Image;
            Form alert = new Form();
            alert.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            alert.ShowInTaskbar = false;
            alert.TopMost = true;
            alert.StartPosition = FormStartPosition.Manual;
            alert.Text = caption;
            alert.ClientSize = new Size(300, 80);
            if (image != null)
            {
                PictureBox picture = new PictureBox();
                picture.Image = image;
                picture.SizeMode = PictureBoxSizeMode.CenterImage;
                picture.SetBounds(8, 8, 40, 64);
                alert.Controls.Add(picture);
            }
            Label label = new Label();
            label.Text = text;
            label.SetBounds(image != null ? 56 : 8, 8, image != null ? 236 : 284, 64);
            alert.Controls.Add(label);
            Rectangle area = owner != null ? Screen.FromControl(owner).WorkingArea : Screen.PrimaryScreen.WorkingArea;
            alert.Location = new Point(area.Right - alert.Width - 8, area.Bottom - alert.Height - 8);
            Timer timer = new Timer();
            timer.Interval = Delay;
            timer.Tick += (s, e) =>
            {
                timer.Dispose();
                alert.Close();
            };
            alert.FormClosed += (s, e) =>
            {
                timer.Dispose();
                alert.Dispose();
            };
            alert.Show();
            timer.Start();
        }
    }
}
