// Test fixture: starts the already-built Kızılay web services stand-in (stubs/Donation) with its settings file
// (Donation.json beside it, or one a derived fixture names) on the 127.0.0.1 port that the program's
// DonationSoap and ProductManagement endpoints name in the test config (taken from App.config; Mono reads a
// config once, so the port cannot be changed at run time), and stops it at the end.
// Use as IClassFixture<KizilayFixture> (beside the "SqlServer" collection).
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

namespace ZenneTro.Tests
{
    public class KizilayFixture : IDisposable
    {
        private readonly Process sunucu;

        public int Port { get; private set; }

        public string Adres
        {
            get { return "http://127.0.0.1:" + Port + "/"; }
        }

        public KizilayFixture() : this(null)
        {
        }

        /// <summary>With another settings file of the stand-in (users, donors, permissions).</summary>
        protected KizilayFixture(string ayarDosyasi)
        {
            string kok = AppDomain.CurrentDomain.BaseDirectory;
            while (kok != null && !File.Exists(Path.Combine(kok, "ZenneTro.slnx")))
                kok = Path.GetDirectoryName(kok.TrimEnd(Path.DirectorySeparatorChar));
            if (kok == null)
                throw new DirectoryNotFoundException("ZenneTro.slnx not found above " + AppDomain.CurrentDomain.BaseDirectory);
            string dll = Path.Combine(kok, "stubs", "Donation", "bin", "Debug", "net10.0", "DonationStandIn.dll");
            if (!File.Exists(dll))
                throw new FileNotFoundException("The Kızılay stand-in is not built", dll);

            string ayar = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            Match adres = Regex.Match(File.Exists(ayar) ? File.ReadAllText(ayar) : "", @"http://127\.0\.0\.1:(\d+)/Donation\.asmx");
            if (!adres.Success)
                throw new InvalidOperationException("The test config " + ayar + " has no DonationSoap endpoint (App.config)");
            Port = int.Parse(adres.Groups[1].Value);
            try
            {
                TcpListener bos = new TcpListener(IPAddress.Loopback, Port);
                bos.Start();
                bos.Stop();
            }
            catch (SocketException)
            {
                throw new InvalidOperationException("Port " + Port + " of 127.0.0.1 is in use; the Kızılay stand-in needs it");
            }

            ProcessStartInfo psi = new ProcessStartInfo("dotnet", string.Format("\"{0}\" --port {1}", dll, Port)
                + (ayarDosyasi == null ? "" : " --ayarlar \"" + ayarDosyasi + "\""));
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            psi.RedirectStandardError = true;
            psi.CreateNoWindow = true;

            // The stand-in prints "... dinliyor: http://127.0.0.1:PORT/..." once it listens.
            ManualResetEvent hazir = new ManualResetEvent(false);
            sunucu = new Process();
            sunucu.StartInfo = psi;
            sunucu.OutputDataReceived += (s, e) =>
            {
                if (e.Data != null && e.Data.Contains("dinliyor: " + Adres))
                    hazir.Set();
            };
            sunucu.ErrorDataReceived += (s, e) => { };
            sunucu.Start();
            sunucu.BeginOutputReadLine();
            sunucu.BeginErrorReadLine();
            if (!hazir.WaitOne(TimeSpan.FromSeconds(60)))
            {
                Dispose();
                throw new TimeoutException("The Kızılay stand-in did not start");
            }
        }

        public void Dispose()
        {
            try
            {
                if (!sunucu.HasExited)
                {
                    sunucu.Kill();
                    sunucu.WaitForExit(10000);
                }
            }
            catch (InvalidOperationException)
            {
            }
            sunucu.Dispose();
        }
    }
}
