using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Tests;

/// The built server, started as the README starts it, with its output read line by line.
internal sealed class ServerProcess : IDisposable
{
    public static readonly string Directory = typeof(ServerProcess).Assembly
        .GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "ServerDir").Value!;

    private static readonly TimeSpan Patience = TimeSpan.FromSeconds(30);

    private readonly Process _process;
    private readonly BlockingCollection<string> _lines = new();

    public ServerProcess(bool startupHook)
    {
        var start = new ProcessStartInfo("dotnet", Path.Combine(Directory, "Server.dll"))
        {
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
        };
        if (startupHook)
        {
            start.Environment["DOTNET_STARTUP_HOOKS"] = Path.Combine(Directory, "ServerPlugins", "PriveRia.dll");
        }

        _process = Process.Start(start)!;
        _process.OutputDataReceived += (_, e) =>
        {
            if (e.Data is null)
            {
                _lines.CompleteAdding();
            }
            else
            {
                _lines.Add(e.Data);
            }
        };
        _process.BeginOutputReadLine();
    }

    public void WriteLine(string line) => _process.StandardInput.WriteLine(line);

    /// The next line the server prints, or null once it has closed its output.
    public string? ReadLine() => _lines.TryTake(out var line, Patience) ? line : null;

    /// Stops the server as Ctrl+C does, and waits for it to end.
    public int Interrupt()
    {
        Kill(_process.Id, 2);
        return _process.WaitForExit(Patience) ? _process.ExitCode : -1;
    }

    public void Dispose()
    {
        _process.Kill();
        _process.Dispose();
    }

    [DllImport("libc", EntryPoint = "kill")]
    private static extern int Kill(int pid, int signal);
}
