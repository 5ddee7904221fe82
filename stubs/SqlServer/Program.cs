// Stand-in for SQL Server: entry point. Options: --port N (env SQLSTANDIN_PORT, default 1433), --data DIR (SQLite files,
// default stubs/SqlServer/data under the repository root), --schema DIR (T-SQL schema, default db/ under the repository root),
// --stdin-stop (stop when standard input ends). Stops on Ctrl+C and SIGTERM too.
using System.Runtime.InteropServices;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            int port = int.TryParse(Environment.GetEnvironmentVariable("SQLSTANDIN_PORT"), out int p) ? p : 1433;
            string root = FindRoot(Directory.GetCurrentDirectory()) ?? FindRoot(AppContext.BaseDirectory) ?? Directory.GetCurrentDirectory();
            string data = Path.Combine(root, "stubs", "SqlServer", "data"), schema = Path.Combine(root, "db");
            bool stdinStop = false;
            for (int i = 0; i < args.Length; i++)
            {
                switch (args[i])
                {
                    case "--port": port = int.Parse(args[++i]); break;
                    case "--data": data = Path.GetFullPath(args[++i]); break;
                    case "--schema": schema = Path.GetFullPath(args[++i]); break;
                    case "--stdin-stop": stdinStop = true; break;
                    default: Console.Error.WriteLine($"unknown option {args[i]}; use --port N --data DIR --schema DIR --stdin-stop"); return 2;
                }
            }
            Directory.CreateDirectory(data);
            IEngine engine = new SqliteEngine(data, schema);
            var server = new TdsServer(engine, port);
            try
            {
                server.Start();
            }
            catch (System.Net.Sockets.SocketException ex)
            {
                Console.Error.WriteLine($"SQL Server stand-in cannot listen on 127.0.0.1:{port}: {ex.Message}");
                return 1;
            }
            Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{server.Port}, data in {data}, schema from {schema}");

            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            using var term = PosixSignalRegistration.Create(PosixSignal.SIGTERM, c => { c.Cancel = true; stop.Set(); });
            if (stdinStop)
                new Thread(() => { while (Console.In.ReadLine() != null) { } stop.Set(); }) { IsBackground = true }.Start();
            stop.Wait();
            server.Stop();
            (engine as IDisposable)?.Dispose();
            Console.WriteLine("SQL Server stand-in stopped");
            return 0;
        }

        static string FindRoot(string dir)
        {
            for (var d = new DirectoryInfo(dir); d != null; d = d.Parent)
                if (File.Exists(Path.Combine(d.FullName, "ZenneTro.slnx"))) return d.FullName;
            return null;
        }
    }
}
