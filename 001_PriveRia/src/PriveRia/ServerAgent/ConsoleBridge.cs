using System;
using System.Collections.Concurrent;
using System.IO;
using System.Text;
using System.Threading;
using Terraria;
using TShockAPI;

namespace PriveRia.ServerAgent;

/// <summary>
/// Stops the game from reading stdin, and runs TShock's commands from stdin ourselves.
///
/// One thread reads stdin and queues each non-blank line; another waits until TShock's
/// commands are registered and then runs each queued line as a server command.
/// </summary>
public static class ConsoleBridge
{
    /// <summary>
    /// AppContext switch that carries the suppression from the startup hook to the plugin within
    /// the same process.
    /// </summary>
    private const string Switch = "PriveRia.ConsoleBridge";

    private static int _started;

    /// Called from the startup hook before the game starts. Marks the input as suppressed and
    /// keeps the game's own dedicated-server input loop from starting.
    public static void SuppressVanillaInput()
    {
        AppContext.SetSwitch(Switch, true);
        HookEvents.Terraria.Main.startDedInput += (_, args) => args.ContinueExecution = false;
    }

    /// Called once TShock is up. Starts the reader and executor only when the game's input was
    /// suppressed, and only once.
    public static void StartIfSuppressed()
    {
        if (!AppContext.TryGetSwitch(Switch, out var suppressed) || !suppressed)
        {
            return;
        }

        // The exchange makes any later call return here, so only one reader and executor pair ever
        // starts.
        if (Interlocked.Exchange(ref _started, 1) == 1)
        {
            return;
        }

        Start("PriveRia Console Reader", ReadLoop);
        Start("PriveRia Console Executor", ExecuteLoop);
    }

    private static void Start(string name, ThreadStart body) =>
        new Thread(body) { IsBackground = true, Name = name }.Start();

    /// <summary>
    /// Filled by the reader and drained by the executor; lines wait here until TShock's commands
    /// exist.
    /// </summary>
    private static readonly BlockingCollection<string> Pending = new();

    private static void ReadLoop()
    {
        using var stdin = new StreamReader(Console.OpenStandardInput(), new UTF8Encoding(encoderShouldEmitUTF8Identifier: false));

        while (true)
        {
            var line = stdin.ReadLine();
            if (line is null)
            {
                // At the end of input, wait instead of ending the reader.
                Thread.Sleep(250);
                continue;
            }

            if (!string.IsNullOrWhiteSpace(line))
            {
                Pending.Add(line.Trim());
            }
        }
    }

    private static readonly TimeSpan ReadyPoll = TimeSpan.FromMilliseconds(250);

    private static void ExecuteLoop()
    {
        // Waits until TShock has registered its commands; lines read before then stay queued.
        while (Commands.ChatCommands.Count is 0)
        {
            Thread.Sleep(ReadyPoll);
        }

        foreach (var line in Pending.GetConsumingEnumerable())
        {
            // A line without a command prefix gets the normal specifier, so typing save runs the
            // same as the specifier plus save.
            var command = line.StartsWith(Commands.Specifier, StringComparison.Ordinal)
                || line.StartsWith(Commands.SilentSpecifier, StringComparison.Ordinal)
                ? line
                : $"{Commands.Specifier}{line}";

            try
            {
                Commands.HandleCommand(TSPlayer.Server, command);
            }
            catch (Exception e)
            {
                // A failing command only prints its message; the loop keeps serving later lines.
                Console.WriteLine(e.Message);
            }
        }
    }
}
