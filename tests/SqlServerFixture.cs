// Test fixture: starts the already-built SQL Server stand-in (stubs/SqlServer) on a free port with
// a fresh data folder, so it loads db/ anew, points ExecSql.myDB at it, and stops it at the end.
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace ZenneTro.Tests
{
    /// <summary>
    /// Runs one server process for every test class in the "SqlServer" collection, which xUnit's
    /// ICollectionFixture creates before the first such test and disposes after the last. The
    /// constructor waits for the process to report its port, then writes the static ExecSql.myDB
    /// connection settings that every myDB instance in the tests relies on. Dispose undoes this in
    /// order: it closes pooled connections, stops the process through its standard input, then
    /// deletes the data folder.
    /// </summary>
    [CollectionDefinition("SqlServer")]
    public class SqlServerKoleksiyonu : ICollectionFixture<SqlServerFixture>
    {
    }

    public sealed class SqlServerFixture : IDisposable
    {
        private readonly Process sunucu;
        private readonly string veriKlasoru;

        public int Port { get; private set; }

        public SqlServerFixture()
        {
            string kok = KokKlasor();
            string dll = Path.Combine(kok, "stubs", "SqlServer", "bin", "Debug", "net10.0", "SqlServerStandIn.dll");
            if (!File.Exists(dll))
                throw new FileNotFoundException("The SQL Server stand-in is not built", dll);
            // The GUID in "N" format is 32 hex digits with no dashes, so each fixture gets its own
            // empty folder.
            veriKlasoru = Path.Combine(Path.GetTempPath(), "zennetro-sql-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(veriKlasoru);

            // "--port 0" leaves the port choice to the server, which is why the real port must be
            // parsed from its output; "--stdin-stop" pairs with closing StandardInput in Dispose.
            ProcessStartInfo psi = new ProcessStartInfo("dotnet",
                string.Format("\"{0}\" --port 0 --data \"{1}\" --schema \"{2}\" --stdin-stop", dll, veriKlasoru, Path.Combine(kok, "db")));
            // Redirecting the standard streams requires UseShellExecute to be false.
            psi.UseShellExecute = false;
            psi.RedirectStandardInput = true;
            psi.RedirectStandardOutput = true;
            psi.RedirectStandardError = true;
            psi.CreateNoWindow = true;

            // The stand-in prints "listening on 127.0.0.1:PORT" once it accepts connections.
            ManualResetEvent hazir = new ManualResetEvent(false);
            sunucu = new Process();
            sunucu.StartInfo = psi;
            sunucu.OutputDataReceived += (s, e) =>
            {
                Match m = e.Data == null ? Match.Empty : Regex.Match(e.Data, @"listening on 127\.0\.0\.1:(\d+)");
                if (m.Success)
                {
                    // Port is set before the event is signalled, so the constructor reads the
                    // final value after WaitOne returns.
                    Port = int.Parse(m.Groups[1].Value);
                    hazir.Set();
                }
            };
            // Standard error is read and discarded so the child cannot block on a full pipe.
            sunucu.ErrorDataReceived += (s, e) => { };
            sunucu.Start();
            sunucu.BeginOutputReadLine();
            sunucu.BeginErrorReadLine();
            if (!hazir.WaitOne(TimeSpan.FromSeconds(60)))
            {
                // Cleans up the process and folder before throwing.
                Dispose();
                throw new TimeoutException("The SQL Server stand-in did not start");
            }

            // "host,port" is the SQL Server syntax for a non-default port.
            ExecSql.myDB.ServerName = "127.0.0.1," + Port;
            ExecSql.myDB.DatabaseName = "ZENNETRO";
            ExecSql.myDB.UserName = "FENROMEX_USER";
            ExecSql.myDB.Password = "test";
        }

        private static string KokKlasor()
        {
            // Walks up from the test output folder until it finds the solution file, so the dll
            // and db paths work from any build folder.
            for (DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
            {
                if (File.Exists(Path.Combine(d.FullName, "ZenneTro.slnx")))
                    return d.FullName;
            }
            throw new DirectoryNotFoundException("ZenneTro.slnx not found above " + AppDomain.CurrentDomain.BaseDirectory);
        }

        public void Dispose()
        {
            // Pooled connections are closed first so none stay open against the server being
            // stopped.
            SqlConnection.ClearAllPools();
            try
            {
                if (!sunucu.HasExited)
                {
                    sunucu.StandardInput.Close();
                    // Waits 10 seconds for a clean exit, then kills the process.
                    if (!sunucu.WaitForExit(10000))
                        sunucu.Kill();
                }
            }
            catch (InvalidOperationException)
            {
            }
            sunucu.Dispose();
            try
            {
                // The folder is deleted recursively, and an IOException from a file that is still
                // locked is ignored.
                Directory.Delete(veriKlasoru, true);
            }
            catch (IOException)
            {
            }
        }
    }
}
