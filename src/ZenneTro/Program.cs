using System;
using System.Windows.Forms;
using ExecSql;
using ZenneTro;
namespace ZenneTro
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Mono's web-service clients hand part of a call to the calling thread's synchronization context. The
            // WinForms one runs it on the window thread, which is the thread waiting in the call, so a Kızılay call
            // then waits out its whole timeout. The program's windows need no such context.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            #region COMANDLINE PARAMETRESİ
            string[] commands=Environment.GetCommandLineArgs();
            // Element 0 is the executable path, so a length of 1 means the caller passed no
            // arguments. Main then returns without starting a form.
            if (commands.Length == 1)
            {
                MessageBox.Show("Bu Exe Kendi Başına Çalışmaz. Fenromex HBYS Tarafından Çağrılmalıdır");
                Application.Exit();
            }
            else
            {
                if (commands.Length != 1)
                {
                    // Expects server, database, user, password and module name in positions 1 to
                    // 5. Fewer arguments throw IndexOutOfRangeException, which is not caught.
                    Param.ServerName = commands.GetValue(1).ToString();
                    Param.DatabaseName = commands.GetValue(2).ToString();
                    Param.UserName = "FENROMEX_USER";
                    Param.PersonelUserName = commands.GetValue(3).ToString();

                    Param.Password = commands.GetValue(4).ToString();
                    Param.Modul = commands.GetValue(5).ToString();
                    // The module word turns exactly one of the three flags on. Any other value
                    // sets none of them here.
                    if (Param.Modul == "SATINALMA")
                    {
                        frmMain.SATINALMA = true;
                        frmMain.KANBANKASI = false;
                        frmMain.ISTATISTIK = false;
                    }
                    else if (Param.Modul == "KANBANKASI")
                    {
                        frmMain.KANBANKASI = true;
                        frmMain.SATINALMA = false;
                        frmMain.ISTATISTIK = false;
                    }
                    else if (Param.Modul == "ISTATISTIK")
                    {
                        frmMain.KANBANKASI = false;
                        frmMain.SATINALMA = false;
                        frmMain.ISTATISTIK = true;

                    }
                }
                // The static connection settings must be in place before frmMain runs any query.
                ExecSql.myDB.ServerName = Param.ServerName;
                ExecSql.myDB.DatabaseName = Param.DatabaseName;
                ExecSql.myDB.UserName = Param.UserName;
                ExecSql.myDB.Password = Param.Password;
            #endregion
                Application.EnableVisualStyles();
                // Must run before the first window is created, which is why it comes before
                // Application.Run.
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new frmMain());
            }
        }
    }
}
