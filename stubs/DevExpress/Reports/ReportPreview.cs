// Stand-in for the DevExpress report print preview window (DevExpress WinForms suite): the report's pages as
// images, one under another, with Print and PDF export. (Mono's PrintPreviewDialog needs an installed printer.)
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    internal class ReportPreviewForm : Form
    {
        private const float ScreenDpi = 96F;
        private readonly XtraReport report;
        private readonly List<Bitmap> images = new List<Bitmap>();

        internal ReportPreviewForm(XtraReport report, string title)
        {
            this.report = report;
            Text = title;
            Size = new Size(1000, 800);
            StartPosition = FormStartPosition.CenterScreen;

            Panel pages = new Panel();
            pages.Dock = DockStyle.Fill;
            pages.AutoScroll = true;
            pages.BackColor = SystemColors.AppWorkspace;
            int top = 10;
            for (int i = 0; i < report.Pages.Count; i++)
            {
                Bitmap image = report.RenderPage(i, ScreenDpi);
                images.Add(image);
                PictureBox picture = new PictureBox();
                picture.Image = image;
                picture.BorderStyle = BorderStyle.FixedSingle;
                picture.SetBounds(10, top, image.Width + 2, image.Height + 2);
                pages.Controls.Add(picture);
                top += image.Height + 12;
            }
            Controls.Add(pages);

            // Only printing, PDF export and closing are offered here, unlike the DevExpress
            // preview, which also has zoom, page navigation and other export formats.
            ToolStrip tools = new ToolStrip();
            tools.GripStyle = ToolStripGripStyle.Hidden;
            tools.Items.Add(new ToolStripButton("Yazdır", null, (s, e) => PrintReport()));
            tools.Items.Add(new ToolStripButton("PDF", null, (s, e) => ExportPdf()));
            tools.Items.Add(new ToolStripLabel("Sayfa sayısı : " + report.Pages.Count));
            tools.Items.Add(new ToolStripButton("Kapat", null, (s, e) => Close()));
            Controls.Add(tools);
        }

        private void PrintReport()
        {
            try
            {
                report.Print();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ExportPdf()
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "PDF (*.pdf)|*.pdf";
                if (dialog.ShowDialog(this) == DialogResult.OK) report.ExportToPdf(dialog.FileName);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (Bitmap image in images)
                {
                    image.Dispose();
                }
                images.Clear();
            }
            base.Dispose(disposing);
        }
    }
}
