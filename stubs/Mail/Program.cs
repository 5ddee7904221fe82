// Stand-in for the outgoing mail server the purchasing screens send through (SKurumBilgiler.HostName,
// port 587 with STARTTLS, as JalsaNix HazirFonksiyonlar.MailGonder connects). It listens on 127.0.0.1,
// offers STARTTLS with a self-signed certificate for 127.0.0.1, accepts any login, and writes each message
// it receives, as sent, to a .eml file. Options: --port N (default 587), --out DIR (default stubs/Mail/mail
// under the repository root), --cert FILE (writes the certificate in PEM, for the client's trust store:
// `cert-sync --user FILE` for Mono), --stdin-stop (stop when standard input ends).
// The certificate is made once and kept in DIR/.sertifika.pfx, so it stays trusted across restarts.
// Mono's SmtpClient offers only TLS 1.0, which the system OpenSSL refuses by default; the stand-in
// therefore runs itself again with an OpenSSL configuration that allows it (MinProtocol TLSv1).
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace MailStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = 587;
            string root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "..", "..", "..", "..", ".."));
            string output = Path.Combine(root, "stubs", "Mail", "mail"), certFile = null;
            bool stdinStop = false;
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[++i]); break;
                    case "--out": output = Path.GetFullPath(args[++i]); break;
                    case "--cert": certFile = Path.GetFullPath(args[++i]); break;
                    case "--stdin-stop": stdinStop = true; break;
                    default: Console.Error.WriteLine($"unknown option {args[i]}; use --port N --out DIR --cert FILE --stdin-stop"); return 2;
                }
            }
            Directory.CreateDirectory(output);
            string conf = Path.Combine(output, ".openssl-tls1.cnf");
            if (Environment.GetEnvironmentVariable("OPENSSL_CONF") != conf)
                return Yeniden(conf, args);
            X509Certificate2 certificate = Sertifika(Path.Combine(output, ".sertifika.pfx"));
            if (certFile != null)
                File.WriteAllText(certFile, certificate.ExportCertificatePem());
            TcpListener listener = new TcpListener(IPAddress.Loopback, port);
            try
            {
                listener.Start();
            }
            catch (SocketException ex)
            {
                Console.Error.WriteLine($"Mail stand-in cannot listen on 127.0.0.1:{port}: {ex.Message}");
                return 1;
            }
            Console.WriteLine($"Mail stand-in listening on 127.0.0.1:{port}, messages in {output}");
            using CancellationTokenSource stop = new CancellationTokenSource();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Cancel(); };
            AppDomain.CurrentDomain.ProcessExit += (s, e) => stop.Cancel();
            if (stdinStop)
                Task.Run(() => { while (Console.In.ReadLine() != null) { } stop.Cancel(); });
            stop.Token.Register(() => listener.Stop());
            while (!stop.IsCancellationRequested)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (SocketException) { break; }
                catch (ObjectDisposedException) { break; }
                Task.Run(() => new Oturum(client, certificate, output).Calistir());
            }
            return 0;
        }

        /// <summary>Runs this program again with OPENSSL_CONF set to a configuration that allows TLS 1.0.</summary>
        private static int Yeniden(string conf, string[] args)
        {
            File.WriteAllText(conf, "openssl_conf = default_conf\n[default_conf]\nssl_conf = ssl_sect\n[ssl_sect]\n" +
                "system_default = system_default_sect\n[system_default_sect]\nMinProtocol = TLSv1\nCipherString = DEFAULT@SECLEVEL=0\n");
            System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo(Environment.ProcessPath);
            if (Path.GetFileNameWithoutExtension(Environment.ProcessPath) == "dotnet")
                start.ArgumentList.Add(typeof(Program).Assembly.Location);
            foreach (string arg in args)
                start.ArgumentList.Add(arg);
            start.Environment["OPENSSL_CONF"] = conf;
            System.Diagnostics.Process child = System.Diagnostics.Process.Start(start);
            // Ctrl+C reaches both; a SIGTERM to this process is passed on.
            Console.CancelKeyPress += (s, e) => e.Cancel = true;
            using PosixSignalRegistration term = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c =>
            {
                try { child.Kill(); } catch (InvalidOperationException) { }
            });
            child.WaitForExit();
            return child.ExitCode;
        }

        /// <summary>The self-signed server certificate for 127.0.0.1 and localhost kept in the file; made there
        /// the first time.</summary>
        private static X509Certificate2 Sertifika(string file)
        {
            if (File.Exists(file))
                return X509CertificateLoader.LoadPkcs12FromFile(file, null);
            using RSA rsa = RSA.Create(2048);
            CertificateRequest request = new CertificateRequest("CN=127.0.0.1", rsa, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            SubjectAlternativeNameBuilder names = new SubjectAlternativeNameBuilder();
            names.AddIpAddress(IPAddress.Loopback);
            names.AddDnsName("localhost");
            // Mono compares the host name only with DNS names, so the address is listed as one too.
            names.AddDnsName("127.0.0.1");
            request.CertificateExtensions.Add(names.Build());
            request.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
            request.CertificateExtensions.Add(new X509KeyUsageExtension(X509KeyUsageFlags.DigitalSignature | X509KeyUsageFlags.KeyEncipherment | X509KeyUsageFlags.KeyCertSign, false));
            request.CertificateExtensions.Add(new X509EnhancedKeyUsageExtension(new OidCollection { new Oid("1.3.6.1.5.5.7.3.1") }, false));
            using X509Certificate2 made = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddYears(5));
            File.WriteAllBytes(file, made.Export(X509ContentType.Pfx));
            return X509CertificateLoader.LoadPkcs12FromFile(file, null);
        }
    }

    /// <summary>One SMTP conversation: EHLO/HELO, STARTTLS, AUTH (LOGIN or PLAIN, any password), MAIL, RCPT,
    /// DATA, RSET, NOOP, QUIT.</summary>
    internal sealed class Oturum
    {
        private readonly TcpClient client;
        private readonly X509Certificate2 certificate;
        private readonly string output;
        private Stream stream;
        private StreamReader reader;
        private string from;
        private readonly List<string> to = new List<string>();

        public Oturum(TcpClient client, X509Certificate2 certificate, string output)
        {
            this.client = client;
            this.certificate = certificate;
            this.output = output;
        }

        public void Calistir()
        {
            using (client)
            {
                try
                {
                    Ac(client.GetStream());
                    Yaz("220 127.0.0.1 ESMTP stand-in ready");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string verb = (line.Length >= 4 ? line.Substring(0, 4) : line).ToUpperInvariant();
                        if (verb == "EHLO")
                            Yaz("250-127.0.0.1", "250-8BITMIME", stream is SslStream ? null : "250-STARTTLS", "250-AUTH LOGIN PLAIN", "250 OK");
                        else if (verb == "HELO")
                            Yaz("250 127.0.0.1");
                        else if (line.ToUpperInvariant() == "STARTTLS")
                        {
                            Yaz("220 Ready to start TLS");
                            SslStream ssl = new SslStream(stream, false);
                            ssl.AuthenticateAsServer(certificate, false, System.Security.Authentication.SslProtocols.Tls | System.Security.Authentication.SslProtocols.Tls11 | System.Security.Authentication.SslProtocols.Tls12 | System.Security.Authentication.SslProtocols.Tls13, false);
                            // After the TLS handshake the envelope held in from and to is kept,
                            // whereas RFC 3207 has the server discard everything learned before
                            // STARTTLS, so a real server would want EHLO and MAIL again.
                            Ac(ssl);
                        }
                        else if (verb == "AUTH")
                            Dogrula(line);
                        else if (verb == "MAIL")
                        {
                            from = Adres(line);
                            to.Clear();
                            Yaz("250 OK");
                        }
                        else if (verb == "RCPT")
                        {
                            // RCPT is answered 250 for any address even before MAIL, where an RFC
                            // 5321 server answers 503 to a recipient without a sender; here a
                            // missing sender only shows up at DATA.
                            to.Add(Adres(line));
                            Yaz("250 OK");
                        }
                        else if (verb == "DATA")
                            Veri();
                        else if (verb == "RSET")
                        {
                            from = null;
                            to.Clear();
                            Yaz("250 OK");
                        }
                        else if (verb == "NOOP")
                            Yaz("250 OK");
                        else if (verb == "QUIT")
                        {
                            Yaz("221 Bye");
                            break;
                        }
                        else
                            Yaz("502 Command not implemented");
                    }
                }
                catch (Exception ex) when (ex is IOException || ex is System.Security.Authentication.AuthenticationException || ex is SocketException)
                {
                    Console.Error.WriteLine("mail session ended: " + ex.Message);
                }
            }
        }

        private void Ac(Stream s)
        {
            stream = s;
            reader = new StreamReader(s, Encoding.Latin1, false, 1, true);
        }

        private void Yaz(params string[] lines)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string l in lines)
            {
                if (l != null) sb.Append(l).Append("\r\n");
            }
            byte[] bytes = Encoding.ASCII.GetBytes(sb.ToString());
            stream.Write(bytes, 0, bytes.Length);
            stream.Flush();
        }

        /// <summary>Any user and password are accepted; the exchange follows the mechanism named.</summary>
        private void Dogrula(string line)
        {
            string[] parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            string mechanism = parts.Length > 1 ? parts[1].ToUpperInvariant() : "";
            if (mechanism == "LOGIN")
            {
                if (parts.Length < 3)
                {
                    Yaz("334 VXNlcm5hbWU6");
                    reader.ReadLine();
                }
                Yaz("334 UGFzc3dvcmQ6");
                reader.ReadLine();
                Yaz("235 Authentication successful");
            }
            else if (mechanism == "PLAIN")
            {
                if (parts.Length < 3)
                {
                    Yaz("334 ");
                    reader.ReadLine();
                }
                Yaz("235 Authentication successful");
            }
            else
                Yaz("504 Unrecognized authentication type");
        }

        private static string Adres(string line)
        {
            int start = line.IndexOf('<'), end = line.IndexOf('>');
            return start >= 0 && end > start ? line.Substring(start + 1, end - start - 1) : line.Substring(line.IndexOf(':') + 1).Trim();
        }

        /// <summary>Reads the message up to the lone dot, undoes dot-stuffing and stores it with its envelope.</summary>
        private void Veri()
        {
            if (from == null || to.Count == 0)
            {
                Yaz("503 Need MAIL and RCPT first");
                return;
            }
            Yaz("354 End data with <CR><LF>.<CR><LF>");
            StringBuilder message = new StringBuilder();
            message.Append("X-Envelope-From: ").Append(from).Append("\r\n");
            message.Append("X-Envelope-To: ").Append(string.Join(", ", to)).Append("\r\n");
            string line;
            while ((line = reader.ReadLine()) != null && line != ".")
                message.Append(line.StartsWith("..") ? line.Substring(1) : line).Append("\r\n");
            string name = Path.Combine(output, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".eml");
            File.WriteAllText(name, message.ToString(), Encoding.Latin1);
            Console.WriteLine($"mail from {from} to {string.Join(", ", to)} stored as {Path.GetFileName(name)}");
            Yaz("250 OK stored");
        }
    }
}
