/*
 * Drives the dice plugin through TShock's command handling, with a Listener as player 0 recording
 * each broadcast; the static player table is cleared afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dice_Roll;
using Microsoft.Xna.Framework;
using Terraria;
using TShockAPI;
using Xunit;

namespace Tests.DiceRoll;

public class DiceRollTests
{
    /// A player that keeps the messages it is sent.
    private sealed class Listener : TSPlayer
    {
        public Listener() : base(0, "Ann")
        {
        }

        public List<(string Text, Color Color)> Messages { get; } = new();

        public override void SendMessage(string msg, Color color) => Messages.Add((msg, color));
    }

    [Fact]
    public void Roll_broadcasts_below_the_bound_in_forest_green_and_dispose_removes_the_command()
    {
        var listener = new Listener();
        TShock.Players[0] = listener;
        var plugin = new Dice_Roll.DiceRoll(new Main());
        plugin.Initialize();
        try
        {
            using var console = new ConsoleCapture();
            // Two hundred rolls make a wrong bound likely to show; every result must lie in 0..5,
            // so the bound 6 is exclusive.
            for (var i = 0; i < 200; i++)
            {
                Commands.HandleCommand(TSPlayer.Server, "/roll 6");
            }

            var six = Rolls(listener);
            Assert.All(six, r => Assert.InRange(r, 0, 5));
            Assert.All(listener.Messages, m => Assert.Equal(Color.ForestGreen, m.Color));
            // The broadcast names the sender first, here the server.
            Assert.StartsWith("Server", listener.Messages[0].Text);

            listener.Messages.Clear();
            for (var i = 0; i < 200; i++)
            {
                // A non-numeric argument falls back to a wider range: all results stay in 0..99
                // and at least one is 6 or more, which a bound of 6 could not give.
                Commands.HandleCommand(TSPlayer.Server, "/骰子 x");
            }

            var bad = Rolls(listener);
            Assert.All(bad, r => Assert.InRange(r, 0, 99));
            Assert.Contains(bad, r => r >= 6);
        }
        finally
        {
            plugin.Dispose();
            Array.Clear(TShock.Players);
        }

        Assert.DoesNotContain(Dice_Roll.DiceRoll.roll, Commands.ChatCommands);
    }

    /// <summary>
    /// Parses the number after the marker text, dropping trailing '!': a message ending 数量是4! gives
    /// 4.
    /// </summary>
    private static int[] Rolls(Listener listener) => listener.Messages
        .Select(m => int.Parse(m.Text[(m.Text.IndexOf("数量是") + 3)..].TrimEnd('!')))
        .ToArray();
}
