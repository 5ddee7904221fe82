// Stand-in for DevExpress.XtraReports.UI.XtraReport (DevExpress WinForms suite): lays its bands out on pages
// (hundredths of an inch), shows them in a preview window, prints them through a PrintDocument and exports them
// to PDF (each page as an image) with PDFsharp.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.IO;
using System.Windows.Forms;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace DevExpress.XtraReports.UI
{
    /// <summary>A band placed on a page: where it starts and how high it is there.</summary>
    internal struct PlacedBand
    {
        internal Band Band;
        internal float Top;
        internal float Height;
    }

    /// <summary>One laid-out page: the bands on it.</summary>
    public class Page
    {
        internal readonly List<PlacedBand> Bands = new List<PlacedBand>();

        internal void Add(Band band, float top, float height)
        {
            Bands.Add(new PlacedBand { Band = band, Top = top, Height = height });
        }

        internal Page(int index)
        {
            Index = index;
        }

        public int Index { get; private set; }
    }

    public class PageList : IEnumerable<Page>
    {
        internal readonly List<Page> Items = new List<Page>();

        public int Count { get { return Items.Count; } }
        public Page this[int index] { get { return Items[index]; } }

        public IEnumerator<Page> GetEnumerator()
        {
            return Items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Items.GetEnumerator();
        }
    }

    public class XtraReport : Component, ISupportInitialize
    {
        internal static readonly Font DefaultFont = new Font("Times New Roman", 9.75F);
        private const float ImageDpi = 150F;
        private readonly BandCollection bands;
        private readonly PageList pages = new PageList();

        public XtraReport()
        {
            bands = new BandCollection(this);
            Margins = new Margins(100, 100, 100, 100);
            PaperKind = PaperKind.Letter;
        }

        public BandCollection Bands { get { return bands; } }
        public Margins Margins { get; set; }
        public PaperKind PaperKind { get; set; }
        public string Version { get; set; }

        /// <summary>The pages laid out by the last CreateDocument.</summary>
        public PageList Pages { get { return pages; } }

        /// <summary>Page width in hundredths of an inch.</summary>
        internal int PageWidth { get { return PaperSizeOf(PaperKind).Width; } }

        /// <summary>Page height in hundredths of an inch.</summary>
        internal int PageHeight { get { return PaperSizeOf(PaperKind).Height; } }

        private static Size PaperSizeOf(PaperKind kind)
        {
            switch (kind)
            {
                case PaperKind.A3: return new Size(1169, 1654);
                case PaperKind.A4: return new Size(827, 1169);
                case PaperKind.A5: return new Size(583, 827);
                case PaperKind.Legal: return new Size(850, 1400);
                default: return new Size(850, 1100);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Lays the bands out on pages: margins and page header/footer on every page, report
        /// header, detail and report footer once, each moved to a new page when it does not fit; a band
        /// grows with the grids on it up to a page (rows beyond that are cut).</summary>
        public void CreateDocument()
        {
            pages.Items.Clear();
            PageHeaderBand pageHeader = Shown(bands.Find<PageHeaderBand>());
            PageFooterBand pageFooter = Shown(bands.Find<PageFooterBand>());
            float bodyTop = Margins.Top + (pageHeader != null ? pageHeader.HeightF : 0);
            float bodyBottom = PageHeight - Margins.Bottom - (pageFooter != null ? pageFooter.HeightF : 0);
            Page page = NewPage();
            float y = bodyTop;
            foreach (Band band in new Band[] { bands.Find<DetailBand>(), bands.Find<ReportFooterBand>() })
            {
                if (Shown(band) == null) continue;
                float height = band.LayoutHeight(bodyBottom - y);
                if (y + height > bodyBottom && y > bodyTop)
                {
                    page = NewPage();
                    y = bodyTop;
                    height = band.LayoutHeight(bodyBottom - y);
                }
                page.Add(band, y, height);
                y += height;
            }
        }

        private static T Shown<T>(T band) where T : Band
        {
            return band != null && band.Visible ? band : null;
        }

        private Page NewPage()
        {
            Page page = new Page(pages.Count);
            TopMarginBand topMargin = Shown(bands.Find<TopMarginBand>());
            PageHeaderBand pageHeader = Shown(bands.Find<PageHeaderBand>());
            PageFooterBand pageFooter = Shown(bands.Find<PageFooterBand>());
            BottomMarginBand bottomMargin = Shown(bands.Find<BottomMarginBand>());
            if (topMargin != null) page.Add(topMargin, Margins.Top - topMargin.HeightF, topMargin.HeightF);
            if (pageHeader != null) page.Add(pageHeader, Margins.Top, pageHeader.HeightF);
            if (pageFooter != null) page.Add(pageFooter, PageHeight - Margins.Bottom - pageFooter.HeightF, pageFooter.HeightF);
            if (bottomMargin != null) page.Add(bottomMargin, PageHeight - Margins.Bottom, bottomMargin.HeightF);
            pages.Items.Add(page);
            return page;
        }

        /// <summary>Draws a page; the graphics must measure in hundredths of an inch from the page's top left
        /// (a transform, not page units: Mono's GDI+ skips shapes under page units).</summary>
        internal void DrawPage(Graphics g, int index)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = TextRenderingHint.AntiAlias;
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            float width = PageWidth - Margins.Left - Margins.Right;
            foreach (PlacedBand placed in pages[index].Bands)
            {
                placed.Band.Draw(g, new RectangleF(Margins.Left, placed.Top, width, placed.Height));
            }
        }

        /// <summary>The page as an image at the given resolution.</summary>
        internal Bitmap RenderPage(int index, float dpi)
        {
            Bitmap bitmap = new Bitmap((int)Math.Ceiling(PageWidth * dpi / 100F), (int)Math.Ceiling(PageHeight * dpi / 100F));
            bitmap.SetResolution(dpi, dpi);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                g.PageUnit = GraphicsUnit.Pixel;
                g.ScaleTransform(dpi / 100F, dpi / 100F);
                DrawPage(g, index);
            }
            return bitmap;
        }

        /// <summary>A print document of the laid-out pages.</summary>
        private PrintDocument CreatePrintDocument()
        {
            CreateDocument();
            PrintDocument document = new PrintDocument();
            document.DocumentName = GetType().Name;
            document.DefaultPageSettings.PaperSize = new PaperSize(PaperKind.ToString(), PageWidth, PageHeight);
            document.DefaultPageSettings.Margins = new Margins(0, 0, 0, 0);
            int next = 0;
            document.BeginPrint += (s, e) => next = 0;
            document.PrintPage += (s, e) =>
            {
                using (Bitmap image = RenderPage(next, ImageDpi))
                {
                    e.Graphics.DrawImage(image, e.PageBounds);
                }
                next++;
                e.HasMorePages = next < pages.Count;
            };
            return document;
        }

        /// <summary>Shows the laid-out pages in a preview window (not modal, as the suite's preview).</summary>
        public void ShowPreview()
        {
            CreateDocument();
            ReportPreviewForm preview = new ReportPreviewForm(this, GetType().Name);
            preview.FormClosed += (s, e) => preview.Dispose();
            preview.Show();
        }

        /// <summary>Plain stand-in for the report designer: shows the preview.</summary>
        public void ShowDesigner()
        {
            ShowPreview();
        }

        public void Print()
        {
            using (PrintDocument document = CreatePrintDocument())
            {
                document.Print();
            }
        }

        /// <summary>Writes the pages to a PDF; the stream stays open with its position at the end.</summary>
        public void ExportToPdf(Stream stream)
        {
            CreateDocument();
            using (PdfDocument pdf = new PdfDocument())
            {
                for (int i = 0; i < pages.Count; i++)
                {
                    PdfPage pdfPage = pdf.AddPage();
                    pdfPage.Width = XUnit.FromInch(PageWidth / 100.0);
                    pdfPage.Height = XUnit.FromInch(PageHeight / 100.0);
                    using (Bitmap image = RenderPage(i, ImageDpi))
                    using (MemoryStream png = new MemoryStream())
                    {
                        image.Save(png, ImageFormat.Png);
                        png.Position = 0;
                        using (XImage ximage = XImage.FromStream(png))
                        using (XGraphics gfx = XGraphics.FromPdfPage(pdfPage))
                        {
                            gfx.DrawImage(ximage, 0, 0, pdfPage.Width.Point, pdfPage.Height.Point);
                        }
                    }
                }
                pdf.Save(stream, false);
            }
            if (stream.CanSeek) stream.Seek(0, SeekOrigin.End);
        }

        public void ExportToPdf(string path)
        {
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                ExportToPdf(stream);
            }
        }
    }
}
