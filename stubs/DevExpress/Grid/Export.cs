// Stand-in for the export and print of DevExpress.XtraGrid (DevExpress WinForms grid): the shown
// columns and rows of a GridView go to an .xls file (NPOI), to a PDF table (PDFsharp) or to a
// printed table (System.Drawing.Printing).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using PdfSharp.Drawing;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace DevExpress.XtraGrid.Export
{
    /// <summary>The shown part of a view as text: captions, relative widths, rows and row colours.</summary>
    internal sealed class ExportTable
    {
        public string Title = "";
        public readonly List<GridColumn> Columns = new List<GridColumn>();
        public readonly List<string> Headers = new List<string>();
        public readonly List<float> Widths = new List<float>();
        public readonly List<string[]> Rows = new List<string[]>();
        public readonly List<object[]> Values = new List<object[]>();
        public readonly List<Color> BackColors = new List<Color>();
        public readonly List<Color> ForeColors = new List<Color>();

        public static ExportTable From(GridView view)
        {
            ExportTable t = new ExportTable();
            if (view.OptionsView.ShowViewCaption)
                t.Title = view.ViewCaption;
            foreach (GridColumn c in view.GetShownColumns())
            {
                t.Columns.Add(c);
                t.Headers.Add(view.GetHeaderText(c));
                t.Widths.Add(Math.Max(20, c.Width));
            }
            for (int row = 0; row < view.RowCount; row++)
            {
                t.Rows.Add(t.Columns.Select(c => view.GetCellText(row, c)).ToArray());
                t.Values.Add(t.Columns.Select(c => view.GetCellValue(row, c)).ToArray());
                AppearanceObject a = view.GetRowAppearance(row);
                t.BackColors.Add(a.BackColor);
                t.ForeColors.Add(a.ForeColor);
            }
            return t;
        }
    }

    /// <summary>Drawing surface of the table layout: a PDF page or a printer page, in points.</summary>
    internal interface ITableCanvas
    {
        float TextWidth(string text, bool bold);
        void Fill(RectangleF r, Color color);
        void Frame(RectangleF r);
        void Text(string text, RectangleF r, bool bold, Color color);
    }

    internal static class TableLayout
    {
        private const float RowHeight = 14f;
        private const float TitleHeight = 20f;

        /// <summary>Draws rows from firstRow on one page; returns the first row left for the next page.</summary>
        public static int DrawPage(ExportTable t, ITableCanvas canvas, RectangleF area, int firstRow)
        {
            float y = area.Top;
            if (firstRow == 0 && t.Title.Length > 0)
            {
                canvas.Text(Fit(canvas, t.Title, area.Width, true), new RectangleF(area.Left, y, area.Width, TitleHeight), true, Color.Black);
                y += TitleHeight;
            }
            float total = t.Widths.Sum();
            float[] widths = t.Widths.Select(w => total > 0 ? w * area.Width / total : 0f).ToArray();
            DrawRow(canvas, t.Headers.ToArray(), widths, area.Left, y, true, Color.Gainsboro, Color.Black);
            y += RowHeight;
            int row = firstRow;
            while (row < t.Rows.Count && (y + RowHeight <= area.Bottom || row == firstRow))
            {
                Color back = t.BackColors[row].IsEmpty ? Color.White : t.BackColors[row];
                Color fore = t.ForeColors[row].IsEmpty ? Color.Black : t.ForeColors[row];
                DrawRow(canvas, t.Rows[row], widths, area.Left, y, false, back, fore);
                y += RowHeight;
                row++;
            }
            return row;
        }

        private static void DrawRow(ITableCanvas canvas, string[] cells, float[] widths, float x, float y, bool bold, Color back, Color fore)
        {
            for (int i = 0; i < cells.Length; i++)
            {
                RectangleF r = new RectangleF(x, y, widths[i], RowHeight);
                if (back != Color.White)
                    canvas.Fill(r, back);
                canvas.Frame(r);
                RectangleF inner = new RectangleF(r.X + 2, r.Y, Math.Max(0, r.Width - 4), r.Height);
                canvas.Text(Fit(canvas, cells[i] ?? "", inner.Width, bold), inner, bold, fore);
                x += widths[i];
            }
        }

        private static string Fit(ITableCanvas canvas, string text, float width, bool bold)
        {
            text = text.Replace("\r", " ").Replace("\n", " ");
            if (canvas.TextWidth(text, bold) <= width)
                return text;
            int len = text.Length;
            while (len > 0 && canvas.TextWidth(text.Substring(0, len) + "…", bold) > width)
                len--;
            return len == 0 ? "" : text.Substring(0, len) + "…";
        }
    }

    /// <summary>Gives PDFsharp a TrueType font to measure and embed (it has none of its own off Windows).
    /// Looks for DejaVu Sans (Debian package fonts-dejavu-core), then Liberation Sans, then Arial.</summary>
    internal sealed class StandInFontResolver : IFontResolver
    {
        private const string RegularFace = "StandInSans";
        private const string BoldFace = "StandInSans-Bold";
        private static readonly object Gate = new object();

        public static void Install()
        {
            lock (Gate)
            {
                if (GlobalFontSettings.FontResolver == null)
                    GlobalFontSettings.FontResolver = new StandInFontResolver();
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            return new FontResolverInfo(isBold ? BoldFace : RegularFace);
        }

        public byte[] GetFont(string faceName)
        {
            string file = FindFontFile(faceName == BoldFace) ?? FindFontFile(false);
            if (file == null)
                throw new FileNotFoundException("No TrueType font for PDF export; install the Debian package fonts-dejavu-core.");
            return File.ReadAllBytes(file);
        }

        private static string FindFontFile(bool bold)
        {
            string windows = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Windows) ?? "", "Fonts");
            string[] candidates = bold
                ? new[] { "/usr/share/fonts/truetype/dejavu/DejaVuSans-Bold.ttf", "/usr/share/fonts/truetype/liberation/LiberationSans-Bold.ttf",
                          "/usr/share/fonts/truetype/liberation2/LiberationSans-Bold.ttf", Path.Combine(windows, "arialbd.ttf") }
                : new[] { "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf", "/usr/share/fonts/truetype/liberation/LiberationSans-Regular.ttf",
                          "/usr/share/fonts/truetype/liberation2/LiberationSans-Regular.ttf", Path.Combine(windows, "arial.ttf") };
            foreach (string f in candidates)
                if (File.Exists(f))
                    return f;
            if (Directory.Exists("/usr/share/fonts"))
            {
                string name = bold ? "DejaVuSans-Bold.ttf" : "DejaVuSans.ttf";
                string found = Directory.GetFiles("/usr/share/fonts", name, SearchOption.AllDirectories).FirstOrDefault();
                if (found != null)
                    return found;
            }
            return null;
        }
    }

    internal sealed class PdfCanvas : ITableCanvas
    {
        private readonly XGraphics g;
        private readonly XFont regular;
        private readonly XFont bold;

        public PdfCanvas(XGraphics g)
        {
            this.g = g;
            XPdfFontOptions unicode = new XPdfFontOptions(PdfFontEncoding.Unicode);
            // Every cell is drawn in one fixed 8-point face, with bold for the title and header
            // row, whatever fonts the column and view appearances set. DevExpress printing and
            // export take their fonts from the view's appearance settings.
            regular = new XFont("StandInSans", 8, XFontStyleEx.Regular, unicode);
            bold = new XFont("StandInSans", 8, XFontStyleEx.Bold, unicode);
        }

        public float TextWidth(string text, bool isBold)
        {
            return (float)g.MeasureString(text, isBold ? bold : regular).Width;
        }

        public void Fill(RectangleF r, Color color)
        {
            g.DrawRectangle(new XSolidBrush(XColor.FromArgb(color.ToArgb())), r.X, r.Y, r.Width, r.Height);
        }

        public void Frame(RectangleF r)
        {
            g.DrawRectangle(new XPen(XColors.Gray, 0.5), r.X, r.Y, r.Width, r.Height);
        }

        public void Text(string text, RectangleF r, bool isBold, Color color)
        {
            if (text.Length == 0)
                return;
            g.DrawString(text, isBold ? bold : regular, new XSolidBrush(XColor.FromArgb(color.ToArgb())),
                new XRect(r.X, r.Y, r.Width, r.Height), XStringFormats.CenterLeft);
        }
    }

    /// <summary>A System.Drawing surface in 1/100 inch (a printer page, or a 100 dpi bitmap);
    /// the layout's points are scaled here rather than by PageUnit, which libgdiplus applies to
    /// shapes but not to text.</summary>
    internal sealed class PrintCanvas : ITableCanvas
    {
        private const float Scale = 100f / 72f;
        private readonly Graphics g;
        private readonly Font regular;
        private readonly Font bold;

        public PrintCanvas(Graphics g, Font regular, Font bold)
        {
            this.g = g;
            this.regular = regular;
            this.bold = bold;
        }

        private static RectangleF Device(RectangleF r)
        {
            return new RectangleF(r.X * Scale, r.Y * Scale, r.Width * Scale, r.Height * Scale);
        }

        public float TextWidth(string text, bool isBold)
        {
            return g.MeasureString(text, isBold ? bold : regular, PointF.Empty, StringFormat.GenericTypographic).Width / Scale;
        }

        public void Fill(RectangleF r, Color color)
        {
            using (Brush b = new SolidBrush(color))
                g.FillRectangle(b, Device(r));
        }

        public void Frame(RectangleF r)
        {
            RectangleF d = Device(r);
            using (Pen p = new Pen(Color.Gray, 1f))
                g.DrawRectangle(p, d.X, d.Y, d.Width, d.Height);
        }

        public void Text(string text, RectangleF r, bool isBold, Color color)
        {
            using (Brush b = new SolidBrush(color))
            using (StringFormat f = new StringFormat(StringFormat.GenericTypographic))
            {
                f.LineAlignment = StringAlignment.Center;
                f.FormatFlags |= StringFormatFlags.NoWrap;
                g.DrawString(text, isBold ? bold : regular, b, Device(r), f);
            }
        }
    }
}

namespace DevExpress.XtraGrid
{
    using DevExpress.XtraGrid.Export;

    internal static class GridExport
    {
        private const int XlsMaxRows = 65535;

        public static void ToXls(GridView view, string filePath)
        {
            ExportTable t = ExportTable.From(view);
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet(SheetName(view));
            IFont boldFont = book.CreateFont();
            boldFont.IsBold = true;
            ICellStyle headerStyle = book.CreateCellStyle();
            headerStyle.SetFont(boldFont);
            ICellStyle dateStyle = book.CreateCellStyle();
            dateStyle.DataFormat = book.CreateDataFormat().GetFormat("dd.mm.yyyy hh:mm");
            int columnCount = Math.Min(t.Columns.Count, 256);
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < columnCount; c++)
            {
                ICell cell = header.CreateCell(c);
                cell.SetCellValue(t.Headers[c]);
                cell.CellStyle = headerStyle;
                sheet.SetColumnWidth(c, Math.Min(255 * 256, Math.Max(8, (int)t.Widths[c] / 7) * 256));
            }
            for (int r = 0; r < t.Rows.Count && r < XlsMaxRows; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < columnCount; c++)
                {
                    ICell cell = row.CreateCell(c);
                    object value = t.Values[r][c];
                    GridColumn column = t.Columns[c];
                    bool plain = column.ColumnEdit == null || column.ColumnEdit is RepositoryItemTextEdit && !(column.ColumnEdit is RepositoryItemLookUpEditBase);
                    if (plain && IsNumber(value))
                        cell.SetCellValue(Convert.ToDouble(value));
                    else if (plain && value is DateTime)
                    {
                        cell.SetCellValue((DateTime)value);
                        cell.CellStyle = dateStyle;
                    }
                    else if (value is bool)
                        cell.SetCellValue((bool)value);
                    else
                        cell.SetCellValue(t.Rows[r][c]);
                }
            }
            using (FileStream stream = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                book.Write(stream);
            book.Close();
        }

        private static string SheetName(GridView view)
        {
            string name = view.ViewCaption.Length > 0 ? view.ViewCaption : "Sheet1";
            foreach (char ch in new[] { '\\', '/', '?', '*', '[', ']', ':' })
                name = name.Replace(ch, ' ');
            return name.Length > 31 ? name.Substring(0, 31) : name;
        }

        private static bool IsNumber(object value)
        {
            return value is int || value is long || value is short || value is byte || value is decimal || value is double || value is float;
        }

        public static void ToPdf(GridView view, string filePath)
        {
            StandInFontResolver.Install();
            ExportTable t = ExportTable.From(view);
            using (PdfDocument doc = new PdfDocument())
            {
                doc.Info.Title = t.Title;
                bool landscape = t.Widths.Sum() > 560;
                int next = 0;
                do
                {
                    PdfPage page = doc.AddPage();
                    page.Size = PdfSharp.PageSize.A4;
                    if (landscape)
                        page.Orientation = PdfSharp.PageOrientation.Landscape;
                    using (XGraphics g = XGraphics.FromPdfPage(page))
                    {
                        RectangleF area = new RectangleF(30, 30, (float)page.Width.Point - 60, (float)page.Height.Point - 60);
                        next = TableLayout.DrawPage(t, new PdfCanvas(g), area, next);
                    }
                }
                while (next < t.Rows.Count);
                doc.Save(filePath);
            }
        }

        /// <summary>The pages of the view's table as images (100 dpi, A4).</summary>
        public static List<Bitmap> RenderPages(GridView view)
        {
            ExportTable t = ExportTable.From(view);
            SizeF page = t.Widths.Sum() > 560 ? new SizeF(842, 595) : new SizeF(595, 842);
            List<Bitmap> pages = new List<Bitmap>();
            int next = 0;
            using (Font regular = new Font(System.Drawing.FontFamily.GenericSansSerif, 8f))
            using (Font bold = new Font(System.Drawing.FontFamily.GenericSansSerif, 8f, FontStyle.Bold))
            {
                do
                {
                    Bitmap bmp = new Bitmap((int)(page.Width * 100 / 72), (int)(page.Height * 100 / 72));
                    bmp.SetResolution(100, 100);
                    using (Graphics g = Graphics.FromImage(bmp))
                    {
                        g.Clear(Color.White);
                        next = TableLayout.DrawPage(t, new PrintCanvas(g, regular, bold), new RectangleF(30, 30, page.Width - 60, page.Height - 60), next);
                    }
                    pages.Add(bmp);
                }
                while (next < t.Rows.Count);
            }
            return pages;
        }

        /// <summary>Shows the pages in a window, for a machine with no printer to preview on.</summary>
        public static void ShowPagePreview(GridView view, System.Windows.Forms.IWin32Window owner)
        {
            // DevExpress's print preview is an interactive window with print and export commands.
            // This stub only renders the pages to bitmaps and stacks them in a scrolling panel for
            // viewing.
            List<Bitmap> pages = RenderPages(view);
            using (System.Windows.Forms.Form form = new System.Windows.Forms.Form())
            {
                form.Text = "Print Preview";
                form.Size = new Size(900, 700);
                form.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                System.Windows.Forms.FlowLayoutPanel panel = new System.Windows.Forms.FlowLayoutPanel();
                panel.Dock = System.Windows.Forms.DockStyle.Fill;
                panel.AutoScroll = true;
                panel.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
                panel.WrapContents = false;
                panel.BackColor = Color.DimGray;
                foreach (Bitmap b in pages)
                {
                    System.Windows.Forms.PictureBox box = new System.Windows.Forms.PictureBox();
                    box.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
                    box.Image = b;
                    box.Margin = new System.Windows.Forms.Padding(10);
                    panel.Controls.Add(box);
                }
                form.Controls.Add(panel);
                form.ShowDialog(owner);
            }
            foreach (Bitmap b in pages)
                b.Dispose();
        }

        /// <summary>A document that prints the view as a table, page after page.</summary>
        public static PrintDocument CreatePrintDocument(GridView view)
        {
            ExportTable t = ExportTable.From(view);
            PrintDocument doc = new PrintDocument();
            doc.DocumentName = t.Title.Length > 0 ? t.Title : view.Name;
            doc.DefaultPageSettings.Landscape = t.Widths.Sum() > 560;
            int next = 0;
            Font regular = new Font(System.Drawing.FontFamily.GenericSansSerif, 8f);
            Font bold = new Font(System.Drawing.FontFamily.GenericSansSerif, 8f, FontStyle.Bold);
            doc.BeginPrint += delegate { next = 0; };
            doc.PrintPage += delegate(object sender, PrintPageEventArgs e)
            {
                // Margin bounds are in 1/100 inch; the canvas draws in points.
                RectangleF m = e.MarginBounds;
                RectangleF area = new RectangleF(m.X * 0.72f, m.Y * 0.72f, m.Width * 0.72f, m.Height * 0.72f);
                next = TableLayout.DrawPage(t, new PrintCanvas(e.Graphics, regular, bold), area, next);
                e.HasMorePages = next < t.Rows.Count;
            };
            doc.Disposed += delegate
            {
                regular.Dispose();
                bold.Dispose();
            };
            return doc;
        }
    }
}
