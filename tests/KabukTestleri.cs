// Tests of the application shell: Program.Main's arguments, the pages each module word shows,
// the logo screen, and leaving the program.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using ExecSql;
using Xunit;

namespace ZenneTro.Tests
{
    /// <summary>
    /// Belonging to the "SqlServer" xUnit collection makes these tests share that collection's
    /// fixture and run one after another with the other tests in it, never in parallel with them.
    /// </summary>
    [Collection("SqlServer")]
    public class KabukTestleri
    {
        /// <summary>
        /// The parameter only lets xUnit hand in the collection's shared fixture; nothing is kept
        /// from it.
        /// </summary>
        public KabukTestleri(SqlServerFixture sunucu)
        {
        }

        /// <summary>
        /// Trimming and the ordinal sort let the expected arrays be written in one fixed order.
        /// Under ordinal order "İstatistikler" (İ is U+0130) sorts after every ASCII-initial title,
        /// which is why it comes last in the expected lists.
        /// </summary>
        private static string[] GorunenSayfalar(frmMain frm)
        {
            return Ekran.Bul<RibbonControl>(frm, "ribbon").Pages.Cast<RibbonPage>()
                .Where(p => p.Visible).Select(p => p.Text.Trim()).OrderBy(s => s, StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void ModulKelimesiYalnizcaOModulunSayfalariniVeDefterleriGosterir()
        {
            Ekran.Calistir(() =>
            {
                // Each call opens a new main window for one module word; "Defterler" is expected
                // with every word.
                Assert.Equal(new[] { "Defterler", "Satın Alma" }, GorunenSayfalar(Ekran.AnaPencere("SATINALMA")));
                Assert.Equal(new[] { "Defterler", "Kan Bankası", "Kan Merkezi Parametreler", "İstatistikler" },
                    GorunenSayfalar(Ekran.AnaPencere("KANBANKASI")));
                Assert.Equal(new[] { "Defterler", "İstatistikler" }, GorunenSayfalar(Ekran.AnaPencere("ISTATISTIK")));
                // An unknown word sets no flag; the hidden pages (Raporlar: K-P-I, Stiller: skins) never show.
                Assert.Equal(new[] { "Defterler" }, GorunenSayfalar(Ekran.AnaPencere("ECZANE")));
            });
            // No message may have been recorded while any of the four windows opened.
            Assert.Empty(Ekran.Mesajlar);
        }

        [Fact]
        public void GrupUserSatiriOlmayanSatinAlmaKullanicisiUyarilirVePencereKapanir()
        {
            Ekran.Calistir(() =>
            {
                // Eight hex digits of a new Guid make a user name such as "YETKISIZ_3f2a9c1b",
                // which no grup user row can already match.
                frmMain frm = Ekran.AnaPencere("SATINALMA", "YETKISIZ_" + Guid.NewGuid().ToString("N").Substring(0, 8));
                // Either a disposed or a hidden window counts as closed.
                Assert.True(frm.IsDisposed || !frm.Visible);
            });
            // Assert.Single also checks that the warning was the only message.
            Assert.Equal("Grup User Tablosuna Yetkiniz set edilmemiş. Devam edemezsiniz", Assert.Single(Ekran.Mesajlar).Metin);
        }

        [Fact]
        public void AcilistaLogoEkraniAnaPencereninIcindeAcilir()
        {
            Ekran.Calistir(() =>
            {
                frmMain frm = Ekran.AnaPencere("ISTATISTIK");
                // The logo must be the one and only MDI child, of exactly that type.
                frmlogo logo = Assert.IsType<frmlogo>(Assert.Single(frm.MdiChildren));
                Assert.True(logo.Visible);
                Assert.NotNull(Ekran.Bul<DevExpress.XtraEditors.PictureEdit>(logo, "m_logo").Image);
            });
        }

        [Fact]
        public void EscapeVeCikisSorar_HayirdaProgramAcikKalir_KapatSormadanKapatir()
        {
            Ekran.Calistir(() =>
            {
                // Every question is answered No, so both quit prompts below must leave the program
                // open.
                Ekran.Yanit = (metin, baslik, dugmeler) => DialogResult.No;
                frmMain frm = Ekran.AnaPencere("KANBANKASI");
                // OnKeyDown is protected, so reflection is used to feed the form an Escape key as
                // if it were pressed.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(frm, new object[] { new KeyEventArgs(Keys.Escape) });
                Ekran.Tikla(frm, "btncikis");
                Assert.True(frm.Visible && !frm.IsDisposed);
                // The order matters: the Escape prompt comes first, then the btncikis prompt, and
                // their texts differ.
                Assert.Equal(new[] { "Program Kapatmak İstediğinizden Emin misiniz ?", "Programı kapatmak istediğinizden emin misiniz ?" },
                    Ekran.Mesajlar.Select(m => m.Metin).ToArray());
                Assert.All(Ekran.Mesajlar, m => Assert.Equal(MessageBoxButtons.YesNo, m.Dugmeler));
                // The page-header Kapat (btnkapat) is never shown, so no user reaches it.
                Assert.Throws<InvalidOperationException>(() => Ekran.Tikla(frm, "btnkapat"));

                // Clearing here makes the later Assert.Empty see only what barButtonItem5 shows.
                Ekran.Mesajlar.Clear();
                frm = Ekran.AnaPencere("SATINALMA");
                // This button must close the window with no question, so the window is disposed
                // and no message is recorded.
                Ekran.Tikla(frm, "barButtonItem5");
                Assert.True(frm.IsDisposed);
                Assert.Empty(Ekran.Mesajlar);
            });
        }

        // ---- Program.Main without arguments: run the built ZenneTro.exe under mono on a display of its own ----

        [Fact]
        public void Program_ArgumansizMesajGosterirVePencereAcmadanBiter()
        {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZenneTro.exe");
            // Xvfb writes its display number to fd 1 once it accepts clients; -noreset as in test.sh.
            using (Process xvfb = Surec("Xvfb", "-displayfd 1 -nolisten tcp -noreset", null))
            {
                // The finally block kills Xvfb even when an assertion fails.
                try
                {
                    // ReadLine waits until Xvfb prints its display number, for example "99"
                    // becomes ":99". Mono therefore starts only once the display accepts clients.
                    string ekran = ":" + xvfb.StandardOutput.ReadLine();
                    // --trace prints MessageBox.Show's text when it is called and returns, and any call into frmMain.
                    using (Process p = Surec("mono", "--trace=M:System.Windows.Forms.MessageBox:Show,T:ZenneTro.frmMain \"" + exe + "\"", ekran))
                    {
                        // Trace lines are skipped up to the first one naming MessageBox:Show. If
                        // the output ends first, giris is null and the next assertion fails.
                        string giris;
                        do giris = p.StandardOutput.ReadLine();
                        while (giris != null && !giris.Contains("MessageBox:Show"));
                        Assert.Contains("ENTER: System.Windows.Forms.MessageBox:Show", giris);
                        Assert.Contains("Bu Exe Kendi Başına Çalışmaz. Fenromex HBYS Tarafından Çağrılmalıdır", giris);
                        // Close the message box as a user closes a window; then the program must end by itself.
                        DateTime son = DateTime.Now.AddSeconds(20);
                        // The wait polls every 300 ms for up to 20 seconds and sends close
                        // requests each round, because the message box window may appear after the
                        // first round.
                        while (!p.WaitForExit(300) && DateTime.Now < son)
                            PencereleriKapat(ekran);
                        // HasExited is still false only when the deadline ran out.
                        Assert.True(p.HasExited, "the program did not end after its message");
                        // Once the process has exited, ReadToEnd collects the rest of the trace.
                        string kalan = p.StandardOutput.ReadToEnd();
                        Assert.Equal(0, p.ExitCode);
                        // The LEAVE line shows that Show returned after the box closed, and no
                        // frmMain call may follow it.
                        Assert.Contains("LEAVE: System.Windows.Forms.MessageBox:Show", kalan);
                        Assert.DoesNotContain("frmMain", kalan);
                    }
                }
                finally
                {
                    xvfb.Kill();
                }
            }
        }

        /// <summary>
        /// UseShellExecute must be false to redirect output and set environment variables. UTF-8
        /// decoding lets the Turkish text in the trace match the literals. DISPLAY is set only when
        /// a display is given, so Xvfb itself inherits the test's environment.
        /// </summary>
        private static Process Surec(string dosya, string argumanlar, string ekran)
        {
            ProcessStartInfo psi = new ProcessStartInfo(dosya, argumanlar);
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.StandardOutputEncoding = Encoding.UTF8;
            if (ekran != null)
                psi.EnvironmentVariables["DISPLAY"] = ekran;
            return Process.Start(psi);
        }

        /// <summary>
        /// The layout mirrors Xlib's XClientMessageEvent with pointer-sized longs, as on 64-bit
        /// Linux. Size 192 pads it to a full 24-long XEvent, which XSendEvent reads whole. l0 to l4
        /// are data.l[0..4].
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Size = 192)]
        private struct XClientMessageEvent
        {
            public int type;
            public IntPtr serial;
            public int send_event;
            public IntPtr display;
            public IntPtr window;
            public IntPtr message_type;
            public int format;
            public IntPtr l0, l1, l2, l3, l4;
        }

        [DllImport("libX11.so.6")] private static extern IntPtr XOpenDisplay(string ad);
        [DllImport("libX11.so.6")] private static extern int XCloseDisplay(IntPtr ekran);
        [DllImport("libX11.so.6")] private static extern IntPtr XDefaultRootWindow(IntPtr ekran);
        [DllImport("libX11.so.6")] private static extern int XQueryTree(IntPtr ekran, IntPtr pencere, out IntPtr kok, out IntPtr ust, out IntPtr altlar, out int sayi);
        [DllImport("libX11.so.6")] private static extern int XFree(IntPtr veri);
        [DllImport("libX11.so.6")] private static extern IntPtr XInternAtom(IntPtr ekran, string ad, bool varsa);
        [DllImport("libX11.so.6")] private static extern int XSendEvent(IntPtr ekran, IntPtr pencere, bool yay, IntPtr maske, ref XClientMessageEvent olay);
        [DllImport("libX11.so.6")] private static extern int XFlush(IntPtr ekran);

        /// <summary>Asks every top-level window of the display to close (WM_DELETE_WINDOW, what a window manager's close sends).</summary>
        private static void PencereleriKapat(string ad)
        {
            IntPtr ekran = XOpenDisplay(ad);
            if (ekran == IntPtr.Zero) return;
            IntPtr kok, ust, altlar;
            int sayi;
            // XQueryTree returns the root's children, the top-level windows, as a native array of
            // sayi window IDs.
            XQueryTree(ekran, XDefaultRootWindow(ekran), out kok, out ust, out altlar, out sayi);
            for (int i = 0; i < sayi; i++)
            {
                XClientMessageEvent olay = new XClientMessageEvent();
                olay.type = 33; // ClientMessage
                // Each window ID is read as a pointer-sized element of that native array.
                olay.window = Marshal.ReadIntPtr(altlar, i * IntPtr.Size);
                // A WM_PROTOCOLS message of format 32 carrying WM_DELETE_WINDOW in l0 is the
                // standard close request.
                olay.message_type = XInternAtom(ekran, "WM_PROTOCOLS", false);
                olay.format = 32;
                olay.l0 = XInternAtom(ekran, "WM_DELETE_WINDOW", false);
                // With propagation off and an empty mask, the event goes to the client that owns
                // the window.
                XSendEvent(ekran, olay.window, false, IntPtr.Zero, ref olay);
            }
            // The array is freed only when one was returned; with no windows it may be null.
            if (altlar != IntPtr.Zero) XFree(altlar);
            // Xlib buffers requests, so XFlush sends the events before the connection closes.
            XFlush(ekran);
            XCloseDisplay(ekran);
        }
    }
}
