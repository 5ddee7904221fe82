// Test harness for the program's WinForms screens under Mono (test.sh runs the tests under xvfb-run when there
// is no DISPLAY): one long-lived UI thread runs the test's screen work and pumps its messages; helpers find fields
// and controls by name, click bar items and buttons, set editor values; message boxes (XtraMessageBox and
// Mono's own MessageBox) are recorded and answered instead of waiting for a user; unhandled UI exceptions fail
// the test; the hospital logo the report screens load is put in the folder the tests run from.
//
// All form work goes inside Ekran.Calistir (forms belong to the UI thread):
//   Ekran.Calistir(() =>
//   {
//       var frm = new frmTalepFormlari();
//       frm.Show();
//       Ekran.DegerVer(frm, "m_date_tarih1", DateTime.Today);
//       Ekran.Tikla(frm, "btnara");
//       Assert.True(Ekran.Bul<GridView>(frm, "m_view").RowCount > 0);
//   });
//   Assert.Contains(Ekran.Mesajlar, m => m.Metin == "...");
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using ExecSql;

namespace ZenneTro.Tests
{
    public sealed class Mesaj
    {
        public string Metin;
        public string Baslik;
        public MessageBoxButtons Dugmeler;

        public override string ToString()
        {
            return Baslik + ": " + Metin;
        }
    }

    public static class Ekran
    {
        /// <summary>The name the report screens load the hospital logo by; under Mono (6.x has no IOMAP)
        /// it is a plain file name in the working folder.</summary>
        public const string LogoDosyasi = @"C:\HASTANE\ILSAM\TEMP\LOGO.emf";

        private static readonly object kilit = new object();
        private static readonly BlockingCollection<Action> isler = new BlockingCollection<Action>();
        private static readonly List<Exception> hatalar = new List<Exception>();
        private static readonly List<KeyValuePair<Type, Action<Form>>> acilinca = new List<KeyValuePair<Type, Action<Form>>>();
        private static readonly HashSet<Form> yanitlanan = new HashSet<Form>();
        private static Thread arayuz;
        // Set when the test thread gave up on the current work: Pompala then throws, so the work ends.
        private static volatile bool birakildi;

        /// <summary>Message boxes shown during the current Calistir, in order.</summary>
        public static readonly List<Mesaj> Mesajlar = new List<Mesaj>();

        /// <summary>Answers each message box (text, caption, buttons); reset to OK/Yes after each Calistir.</summary>
        public static Func<string, string, MessageBoxButtons, DialogResult> Yanit = VarsayilanYanit;

        public static DialogResult VarsayilanYanit(string metin, string baslik, MessageBoxButtons dugmeler)
        {
            return dugmeler == MessageBoxButtons.YesNo || dugmeler == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
        }

        /// <summary>Runs the screen work on the UI thread and waits for it; forms it left open are closed
        /// afterwards. An exception of the work or of an event handler on the UI thread fails the call
        /// (Mono raises some of them out of Pompala, the others come as an AggregateException at the end).</summary>
        public static void Calistir(Action yap, int zamanAsimiSaniye = 120)
        {
            if (Thread.CurrentThread == arayuz)
            {
                yap();
                return;
            }
            lock (kilit)
            {
                Baslat();
                // Mono's GDI+ is not safe for a finalizer (a form's Font, say) running while the UI thread creates
                // fonts and images: the earlier tests' garbage is finalized now, while the UI thread waits for work.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Exception hata = null;
                ManualResetEventSlim bitti = new ManualResetEventSlim();
                isler.Add(() =>
                {
                    birakildi = false;
                    Mesajlar.Clear();
                    lock (hatalar) hatalar.Clear();
                    try
                    {
                        yap();
                        Pompala(50);
                    }
                    catch (Exception e)
                    {
                        hata = e;
                    }
                    finally
                    {
                        // A handler whose form never opened ran none of its assertions: the test fails.
                        if (hata == null && acilinca.Count > 0)
                            hata = new InvalidOperationException("No " + string.Join(", ", acilinca.Select(p => p.Key.Name)) + " was shown for its FormAcilinca handler");
                        acilinca.Clear();
                        foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList())
                        {
                            try { f.Close(); f.Dispose(); } catch (Exception) { }
                        }
                        yanitlanan.Clear();
                        Yanit = VarsayilanYanit;
                        bitti.Set();
                    }
                });
                if (!bitti.Wait(TimeSpan.FromSeconds(zamanAsimiSaniye)))
                {
                    string acik = string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name));
                    // The UI thread is left free for the tests after this one: the work is given up, and the timer
                    // ends each window it shows, so the work runs to its end.
                    birakildi = true;
                    bitti.Wait(TimeSpan.FromSeconds(30));
                    throw new TimeoutException("The screen work did not end in " + zamanAsimiSaniye + " s (a dialog nobody answers?); open: " + acik);
                }
                lock (hatalar)
                {
                    // A failure on the UI thread (a dialog's handler, say) is named before what it made fail later.
                    if (hatalar.Count > 0)
                        throw new AggregateException("Unhandled exception on the UI thread",
                            hata == null ? hatalar.ToArray() : hatalar.Concat(new[] { hata }).ToArray());
                }
                if (hata != null)
                    ExceptionDispatchInfo.Capture(hata).Throw();
            }
        }

        private static void Baslat()
        {
            if (arayuz != null) return;
            LogoKoy();
            // As Program.Main does before its first window.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            arayuz = new Thread(() =>
            {
                Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
                Application.ThreadException += (s, e) => { lock (hatalar) hatalar.Add(e.Exception); };
                XtraMessageBox.Answerer = MesajKutusu;
                System.Windows.Forms.Timer zamanlayici = new System.Windows.Forms.Timer();
                zamanlayici.Interval = 50;
                zamanlayici.Tick += (s, e) => AcilanlariDenetle();
                zamanlayici.Start();
                while (true)
                {
                    Action yap;
                    if (isler.TryTake(out yap, 10))
                    {
                        yap();
                        continue;
                    }
                    try
                    {
                        Application.DoEvents();
                    }
                    catch (Exception e)
                    {
                        // Mono lets some handler exceptions (timer ticks) out of DoEvents.
                        lock (hatalar) hatalar.Add(e);
                    }
                }
            });
            arayuz.IsBackground = true;
            arayuz.Name = "Ekran";
            arayuz.SetApartmentState(ApartmentState.STA);
            arayuz.Start();
        }

        /// <summary>True once Mono has finished showing f and raised its Shown. Mono lists a form among the open
        /// ones when it is activated, which can come while Show still pumps messages; a handler run then would act
        /// on a dialog whose modal loop has not started yet.</summary>
        public static bool Gosterildi(Form f)
        {
            return f.Visible && (bool)gosterildiAlani.GetValue(f);
        }

        private static readonly FieldInfo gosterildiAlani = typeof(Form).GetField("shown_raised", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>Puts a blank image under the logo's name in the working folder (the test output folder).</summary>
        public static void LogoKoy()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // The issued-units print spells the name LOGO.EMF; file names on Linux differ by case.
            foreach (string logo in new[] { LogoDosyasi, @"C:\HASTANE\ILSAM\TEMP\LOGO.EMF" })
                if (!File.Exists(logo))
                    File.WriteAllBytes(logo, Convert.FromBase64String(
                        "iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAEklEQVR42mNgGAWjYBSMAggAAAQQAAGvRYgsAAAAAElFTkSuQmCC"));
        }

        private static DialogResult MesajKutusu(string metin, string baslik, MessageBoxButtons dugmeler)
        {
            Mesajlar.Add(new Mesaj { Metin = metin, Baslik = baslik, Dugmeler = dugmeler });
            return Yanit(metin, baslik, dugmeler);
        }

        /// <summary>Timer tick on the UI thread (it also ticks inside modal loops): answers Mono's message
        /// boxes and hands newly shown forms to the FormAcilinca handlers.</summary>
        private static void AcilanlariDenetle()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!Gosterildi(f)) continue;
                if (birakildi)
                {
                    // Given-up work: a modal window leaves its loop (as on Cancel), the others close.
                    if (f.Modal)
                    {
                        f.DialogResult = DialogResult.Cancel;
                        f.Hide();
                    }
                    else
                    {
                        f.Close();
                    }
                    continue;
                }
                if (yanitlanan.Contains(f)) continue;
                if (f.GetType().FullName == "System.Windows.Forms.MessageBox+MessageBoxForm")
                {
                    yanitlanan.Add(f);
                    Type t = f.GetType();
                    string metin = (string)t.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    MessageBoxButtons dugmeler = (MessageBoxButtons)t.GetField("msgbox_buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    f.DialogResult = MesajKutusu(metin, f.Text, dugmeler);
                    continue;
                }
                int i = acilinca.FindIndex(p => p.Key.IsInstanceOfType(f));
                if (i < 0) continue;
                Action<Form> yap = acilinca[i].Value;
                acilinca.RemoveAt(i);
                yanitlanan.Add(f);
                // Posted to the form's own (modal) loop: Mono does not tick a timer inside its own tick, so the
                // dialogs the handler opens would not be seen from here. Mono keeps a posted delegate's exception
                // for EndInvoke, so a failing handler is recorded here (it fails the test) and closes its form.
                f.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        yap(f);
                    }
                    catch (Exception e)
                    {
                        lock (hatalar) hatalar.Add(e);
                        if (!f.IsDisposed) f.Close();
                    }
                }));
            }
        }

        /// <summary>Runs yap once on the next form of type T that is shown (e.g. a ShowDialog the program opens),
        /// from that form's message loop, so the dialogs yap opens are handled too; yap sets its values and clicks
        /// its buttons or closes it. A failing yap closes the form and fails the test.</summary>
        public static void FormAcilinca<T>(Action<T> yap) where T : Form
        {
            acilinca.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => yap((T)f)));
        }

        // What Program.Main does with "SERVER DATABASE USER PASSWORD MODULE" in a new process (flags start false),
        // then Application.Run's part: the main window is shown.
        public static frmMain AnaPencere(string modul, string kullanici = "FENROMEX")
        {
            Param.ServerName = myDB.ServerName;
            Param.DatabaseName = myDB.DatabaseName;
            Param.UserName = "FENROMEX_USER";
            Param.PersonelUserName = kullanici;
            Param.Password = myDB.Password;
            Param.Modul = modul;
            frmMain.SATINALMA = modul == "SATINALMA";
            frmMain.KANBANKASI = modul == "KANBANKASI";
            frmMain.ISTATISTIK = modul == "ISTATISTIK";
            myDB.ServerName = Param.ServerName;
            myDB.DatabaseName = Param.DatabaseName;
            myDB.UserName = Param.UserName;
            myDB.Password = Param.Password;
            frmMain frm = new frmMain();
            frm.Show();
            Ekran.Pompala(50);
            return frm;
        }

        /// <summary>Answers the program's next (Mono) save dialog with dosya, as a user types the name and
        /// presses Save.</summary>
        public static void KaydetDialogu(FileDialog dialog, string dosya)
        {
            System.Windows.Forms.Timer zamanlayici = new System.Windows.Forms.Timer { Interval = 50 };
            zamanlayici.Tick += (s, e) =>
            {
                Form pencere = Bul<Form>(dialog, "form");
                if (pencere == null || !Gosterildi(pencere)) return;
                zamanlayici.Dispose();
                Bul<ComboBox>(dialog, "fileNameComboBox").Text = dosya;
                Bul<Button>(dialog, "openSaveButton").PerformClick();
            };
            zamanlayici.Start();
        }

        /// <summary>Lets the UI thread handle its messages for the given time.</summary>
        public static void Pompala(int milisaniye = 200)
        {
            if (Thread.CurrentThread != arayuz)
                throw new InvalidOperationException("Call inside Ekran.Calistir");
            if (birakildi)
                throw new OperationCanceledException("The screen work was given up after its time ran out");
            DateTime son = DateTime.Now.AddMilliseconds(milisaniye);
            do
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            while (DateTime.Now < son);
        }

        /// <summary>Pumps messages until kosul holds or the time is up; returns kosul.</summary>
        public static bool Bekle(Func<bool> kosul, int milisaniye = 10000)
        {
            DateTime son = DateTime.Now.AddMilliseconds(milisaniye);
            while (!kosul())
            {
                if (DateTime.Now > son) return false;
                Pompala(20);
            }
            return true;
        }

        /// <summary>The open form of type T (an MDI child too), the last opened one; null when none.</summary>
        public static T AcikForm<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        /// <summary>A field or property of nesne by name (private ones too), else a child control of that name.</summary>
        public static T Bul<T>(object nesne, string ad)
        {
            for (Type t = nesne.GetType(); t != null; t = t.BaseType)
            {
                const BindingFlags hepsi = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
                FieldInfo alan = t.GetField(ad, hepsi);
                if (alan != null) return (T)alan.GetValue(nesne);
                PropertyInfo ozellik = t.GetProperty(ad, hepsi);
                if (ozellik != null && ozellik.GetIndexParameters().Length == 0) return (T)ozellik.GetValue(nesne, null);
            }
            Control kok = nesne as Control;
            Control bulunan = kok == null ? null : kok.Controls.Find(ad, true).FirstOrDefault();
            if (bulunan != null) return (T)(object)bulunan;
            throw new MissingMemberException(nesne.GetType().FullName, ad);
        }

        /// <summary>Clicks the named bar item or button of nesne as a user would.</summary>
        public static void Tikla(object nesne, string ad)
        {
            Tikla(Bul<object>(nesne, ad));
        }

        /// <summary>Clicks a BarItem (raises ItemClick) or a SimpleButton/Button; refuses what a user cannot click.</summary>
        public static void Tikla(object oge)
        {
            BarItem item = oge as BarItem;
            Button dugme = oge as Button;
            if (item != null)
            {
                if (!item.Enabled || item.Visibility == BarItemVisibility.Never || item.Visibility == BarItemVisibility.OnlyInCustomizing)
                    throw new InvalidOperationException("Bar item " + item.Name + " is disabled or hidden");
                item.PerformClick();
            }
            else if (dugme != null)
            {
                if (!dugme.CanSelect)
                    throw new InvalidOperationException("Button " + dugme.Name + " is disabled or not shown");
                dugme.PerformClick();
            }
            else
            {
                throw new ArgumentException("Not a bar item or button: " + oge);
            }
            Pompala(50);
        }

        /// <summary>Selects the named tab of a backstage view or tab control (kontrol) as a user clicks it;
        /// refuses a tab that is hidden or disabled.</summary>
        public static void SekmeSec(object nesne, string kontrol, string sekme)
        {
            object oge = Bul<object>(nesne, sekme);
            BackstageViewTabItem item = oge as BackstageViewTabItem;
            XtraTabPage sayfa = oge as XtraTabPage;
            if ((item != null && (!item.Visible || !item.Enabled)) || (sayfa != null && !sayfa.Enabled))
                throw new InvalidOperationException("Tab " + sekme + " is hidden or disabled");
            if (item != null)
                Bul<BackstageViewControl>(nesne, kontrol).SelectedTab = item;
            else
                Bul<XtraTabControl>(nesne, kontrol).SelectedTabPage = sayfa;
            Pompala(20);
        }

        /// <summary>Focuses the grid row whose alan equals deger, as a user clicks it; null when it is not listed.</summary>
        public static DataRow Odakla(GridView view, string alan, object deger)
        {
            for (int i = 0; i < view.RowCount; i++)
            {
                DataRow r = view.GetDataRow(i);
                if (r != null && r[alan].ToString() == deger.ToString())
                {
                    view.FocusedRowHandle = i;
                    return r;
                }
            }
            return null;
        }

        /// <summary>Types metin key by key into the text box of the named editor, as a user types it.</summary>
        public static void Yaz(object nesne, string ad, string metin)
        {
            TextBox kutu = Bul<Control>(nesne, ad).Controls.OfType<TextBox>().First();
            for (int i = 1; i <= metin.Length; i++)
            {
                kutu.Text = metin.Substring(0, i);
                Pompala(5);
            }
        }

        // The grid's cell of column alan in the row whose anahtar field is deger; null when no row shows it.
        private static DataGridViewCell Hucre(GridControl grid, string anahtar, object deger, string alan)
        {
            DataGridViewRow satir = grid.Controls.OfType<DataGridView>().First().Rows.Cast<DataGridViewRow>()
                .FirstOrDefault(r => r.DataBoundItem is DataRowView && ((DataRowView)r.DataBoundItem)[anahtar].ToString() == deger.ToString());
            return satir == null ? null : satir.Cells.Cast<DataGridViewCell>().First(c => c.OwningColumn.DataPropertyName == alan);
        }

        /// <summary>What the user sees in a grid cell: its text, or true/false for a check box.</summary>
        public static object HucreDegeri(GridControl grid, string anahtar, object deger, string alan)
        {
            return Hucre(grid, anahtar, deger, alan).FormattedValue;
        }

        /// <summary>Clicks the content of a grid cell (a check box) as a user does.</summary>
        public static void HucreTikla(GridControl grid, string anahtar, object deger, string alan)
        {
            DataGridViewCell hucre = Hucre(grid, anahtar, deger, alan);
            DataGridView host = hucre.DataGridView;
            host.CurrentCell = hucre;
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(host, new object[] { new DataGridViewCellEventArgs(hucre.ColumnIndex, hucre.RowIndex) });
            Pompala(50);
        }

        /// <summary>Sets the named editor of nesne: EditValue where the editor has one (LookUpEdit takes the
        /// value, DateEdit a DateTime or null), Checked for a check box, else Text.</summary>
        public static void DegerVer(object nesne, string ad, object deger)
        {
            DegerVer(Bul<object>(nesne, ad), deger);
        }

        public static void DegerVer(object editor, object deger)
        {
            PropertyInfo editValue = editor.GetType().GetProperty("EditValue");
            CheckBox kutu = editor as CheckBox;
            if (kutu != null && deger is bool)
                kutu.Checked = (bool)deger;
            else if (editValue != null && editValue.CanWrite)
                editValue.SetValue(editor, deger, null);
            else
                ((Control)editor).Text = Convert.ToString(deger);
            Pompala(20);
        }
    }
}
