/*
 * Starts one shared copy of the web site for the test run and stops it afterwards. The constructor
 * builds an isolated copy of the site with a new database, launches the server script on two
 * chosen ports, and then blocks until a page answers. Dispose ends the server and deletes the
 * copy.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace MarkMod.Tests;

/// <summary>
/// Copies the built site to a temporary folder, seeds a fresh database from the schema and
/// seed.sql, and serves it with start.sh on a free port for the whole run.
/// </summary>
public sealed class SiteFixture : IDisposable
{
    readonly Process server;
    readonly string folder = Directory.CreateTempSubdirectory("markmod-site-").FullName;
    public string Address { get; }

    public SiteFixture()
    {
        string root = AppContext.BaseDirectory;
        // Walks up from the test output directory to the first parent that holds start.sh, taken
        // as the repository root.
        while (!File.Exists(Path.Combine(root, "start.sh")))
            root = Path.GetDirectoryName(root);
        // Database files are skipped so the copy starts with no database before sqlite3 creates a
        // new one.
        foreach (var file in Directory.GetFiles(Path.Combine(root, "site"), "*", SearchOption.AllDirectories).Where(file => !file.EndsWith(".db")))
        {
            string copy = Path.Combine(folder, Path.GetRelativePath(Path.Combine(root, "site"), file));
            Directory.CreateDirectory(Path.GetDirectoryName(copy));
            File.Copy(file, copy);
        }
        string database = Path.Combine(folder, "App_Data", "markmod.db");
        // With -bail, sqlite3 stops at the first failing statement, and the non-zero exit then
        // makes Run throw.
        Run("sqlite3", $"-bail \"{database}\" \".read '{folder}/App_Data/schema.sql'\" \".read '{root}/tests/seed.sql'\"");

        // Each port comes from binding to port 0, which lets the operating system pick an unused
        // one.
        int port = FreePort(), fastcgiPort = FreePort();
        var start = new ProcessStartInfo("bash", $"\"{root}/start.sh\" {port}") { RedirectStandardOutput = true, RedirectStandardError = true };
        start.Environment["SITE"] = folder;
        start.Environment["FCGI_PORT"] = fastcgiPort.ToString();
        server = Process.Start(start);
        // Output is read and discarded so the redirected pipes keep draining while the server
        // runs.
        server.OutputDataReceived += (_, _) => { };
        server.ErrorDataReceived += (_, _) => { };
        server.BeginOutputReadLine();
        server.BeginErrorReadLine();
        Address = $"http://127.0.0.1:{port}/MarkMod/";
        using var client = new HttpClient();
        // Polls every 500 ms. Attempts 0 to 119 swallow connection errors, and after attempt 120
        // the constructor gives up, so the wait is about one minute.
        for (int attempt = 0; ; attempt++)
        {
            try
            {
                if (client.GetAsync(Address + "Resultanalysis.aspx").Result.StatusCode == HttpStatusCode.OK)
                    break;
            }
            catch (AggregateException) when (attempt < 120)
            {
            }
            if (attempt == 120)
                throw new TimeoutException("the site did not start");
            Thread.Sleep(500);
        }
    }

    static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    static void Run(string command, string arguments)
    {
        using var process = Process.Start(command, arguments);
        process.WaitForExit();
        if (process.ExitCode != 0)
            throw new InvalidOperationException($"{command} {arguments} failed");
    }

    public void Dispose()
    {
        // The kill command targets the bash process started above, and the wait for it to exit is
        // capped at ten seconds.
        Run("kill", server.Id.ToString());
        server.WaitForExit(10000);
        Directory.Delete(folder, true);
    }
}

/// <summary>
/// Test classes marked with the "site" collection share one SiteFixture instance.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<SiteFixture>
{
}
