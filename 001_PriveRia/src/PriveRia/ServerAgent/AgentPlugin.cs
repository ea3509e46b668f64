/*
 * Runs inside the server and turns world generation progress, startup, player joins and leaves,
 * and world saves into prefixed JSON lines on stdout. A timer polls generation progress every half
 * second until the post-initialize hook disposes it. That hook also grants guest permissions and
 * announces readiness with the world name, port and slot count. Join and leave events each resend
 * the whole list of active real players, not just the change.
 */
using System;
using System.Linq;
using Terraria;
using TerrariaApi.Server;
using PriveRia.Agent;

namespace PriveRia.ServerAgent;

/// <summary>
/// Reports a running server's state to the host app as <c>@priveria</c> lines.
/// </summary>
[ApiVersion(2, 1)]
public sealed class AgentPlugin : TerrariaPlugin
{
    private static readonly TimeSpan ProgressInterval = TimeSpan.FromMilliseconds(500);

    private System.Threading.Timer? _progress;
    /// <summary>
    /// Starts below zero so the first report, even 0, is emitted; after that a report goes out only
    /// when the rounded value rises.
    /// </summary>
    private double _lastProgress = -1d;

    public AgentPlugin(Main game) : base(game)
    {
    }

    public override string Name => "PriveRia";
    public override string Author => "PriveRia";
    public override string Description => "Reports server state to the host app.";
    public override Version Version => typeof(AgentPlugin).Assembly.GetName().Version ?? new Version(1, 0);

    public override void Initialize()
    {
        // The timer callback runs on a timer thread, first after 500 ms and then every 500 ms,
        // alongside the game thread.
        _progress = new System.Threading.Timer(_ => ReportProgress(), null, ProgressInterval, ProgressInterval);

        // Starts the stdin command threads only if the startup hook suppressed the game's own
        // input.
        ConsoleBridge.StartIfSuppressed();

        ServerApi.Hooks.GamePostInitialize.Register(this, OnPostInitialize);

        ServerApi.Hooks.NetGreetPlayer.Register(this, OnGreet);
        ServerApi.Hooks.ServerLeave.Register(this, OnLeave);
        ServerApi.Hooks.WorldSave.Register(this, OnSave);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            ServerApi.Hooks.GamePostInitialize.Deregister(this, OnPostInitialize);
            ServerApi.Hooks.NetGreetPlayer.Deregister(this, OnGreet);
            ServerApi.Hooks.ServerLeave.Deregister(this, OnLeave);
            ServerApi.Hooks.WorldSave.Deregister(this, OnSave);
            _progress?.Dispose();
        }

        base.Dispose(disposing);
    }

    private void OnPostInitialize(EventArgs args)
    {
        // World generation is over once the game is initialized, so progress reports stop here.
        _progress?.Dispose();
        _progress = null;
        VanillaPermissions.Apply();

        Emit(new AgentEvent(
            AgentEventKind.Ready,
            World: Main.worldName,
            Port: Netplay.ListenPort,
            MaxPlayers: TShockAPI.TShock.Config.Settings.MaxSlots));
    }

    private void ReportProgress()
    {
        if (!WorldGen.generatingWorld)
        {
            return;
        }

        // Clamped to 0..1 and rounded to three places, so 0.12345 becomes 0.123; a later 0.1234
        // rounds to the same value and is skipped.
        var progress = Math.Round(Math.Clamp(Main.AutogenProgress.TotalProgress, 0d, 1d), 3);
        if (progress <= _lastProgress)
        {
            return;
        }

        _lastProgress = progress;
        Emit(new AgentEvent(AgentEventKind.Progress, Progress: progress));
    }

    private static void OnGreet(GreetPlayerEventArgs args) => EmitPlayers();

    /// <summary>
    /// Passes the leaving player's index so the list leaves that player out even if the slot still
    /// counts as active.
    /// </summary>
    private static void OnLeave(LeaveEventArgs args) => EmitPlayers(args.Who);

    private static void OnSave(WorldSaveEventArgs args) =>
        Emit(new AgentEvent(AgentEventKind.Saved, World: Main.worldName));

    private static void EmitPlayers(int leaving = -1)
    {
        var names = TShockAPI.TShock.Players
            .Where(p => p is not null && p.Active && p.RealPlayer && p.Index != leaving)
            .Select(p => p.Name)
            .ToArray();

        Emit(new AgentEvent(AgentEventKind.Players, Players: names));
    }

    /// <summary>
    /// The host picks these lines out of stdout by their prefix and decodes the JSON that follows.
    /// </summary>
    private static void Emit(AgentEvent value) => Console.Out.WriteLine(AgentWire.Encode(value));
}
