/*
 * Runs the agent plugin against TShock's static players, groups and hooks, invoking server hooks
 * directly and decoding the agent events the plugin writes to the captured console.
 */
using System;
using System.Linq;
using PriveRia.Agent;
using PriveRia.ServerAgent;
using Terraria;
using TerrariaApi.Server;
using TShockAPI;
using Xunit;

namespace Tests.PriveRia;

public class AgentPluginTests
{
    [Fact]
    public void Greet_and_leave_report_the_players_without_the_leaving_one()
    {
        TShock.Players[0] = new TSPlayer(0, "Ann");
        TShock.Players[1] = new TSPlayer(1, "Bob");
        var plugin = new AgentPlugin(new Main());
        plugin.Initialize();
        try
        {
            using var console = new ConsoleCapture();
            ServerApi.Hooks.NetGreetPlayer.Invoke(new GreetPlayerEventArgs { Who = 1 });
            // Player 0 is still in TShock.Players when ServerLeave fires, so the second report
            // must leave the leaving player out itself.
            ServerApi.Hooks.ServerLeave.Invoke(new LeaveEventArgs { Who = 0 });

            // The first two captured lines are expected to be the greet and leave events;
            // TryDecode gives null for any other line.
            var events = console.Lines.Select(AgentWire.TryDecode).ToArray();
            Assert.Equal(new[] { "Ann", "Bob" }, events[0]!.Players);
            Assert.Equal(new[] { "Bob" }, events[1]!.Players);
        }
        finally
        {
            plugin.Dispose();
            Array.Clear(TShock.Players);
        }
    }

    [Fact]
    public void Post_initialize_opens_gameplay_to_the_guest_and_registration_groups()
    {
        var settings = TShock.Config.Settings;
        // Precondition: the guest group starts without the permission, so the later check shows
        // that the plugin granted it.
        Assert.False(TShock.Groups.GetGroupByName(settings.DefaultGuestGroupName)!.HasPermission("tshock.tp.rod"));
        var plugin = new AgentPlugin(new Main());
        plugin.Initialize();
        try
        {
            using var console = new ConsoleCapture();
            ServerApi.Hooks.GamePostInitialize.Invoke(EventArgs.Empty);

            foreach (var group in new[] { settings.DefaultGuestGroupName, settings.DefaultRegistrationGroupName })
            {
                Assert.True(TShock.Groups.GetGroupByName(group)!.HasPermission("tshock.tp.rod"));
                Assert.True(TShock.Groups.GetGroupByName(group)!.HasPermission("tshock.ignore.resizechests"));
            }

            // Post-initialize writes exactly one console line, a Ready event.
            Assert.Equal(AgentEventKind.Ready, AgentWire.TryDecode(console.Lines.Single())!.Kind);
        }
        finally
        {
            plugin.Dispose();
        }
    }
}
