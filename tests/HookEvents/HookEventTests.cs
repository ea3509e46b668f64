using System;
using Xunit;
using WorldFileHooks = HookEvents.Terraria.IO.WorldFile;
using WorldGenHooks = HookEvents.Terraria.WorldGen;

namespace Tests.Hooks;

// Each test calls an Invoke method as the patched game does: it raises the event, then runs the
// original with the arguments the handlers left, unless a handler cleared ContinueExecution, in
// which case a method with a result returns HookReturnValue. (The namespace is Tests.Hooks: a
// Tests.HookEvents would hide the HookEvents namespace from the tests that name it.)
public class HookEventTests
{
    [Fact]
    public void A_handler_changes_an_argument_and_skips_the_original()
    {
        var originalRan = false;
        EventHandler<WorldGenHooks.PlaceDyeEventArgs> handler = (_, args) =>
        {
            args.style = 5;
            args.ContinueExecution = false;
        };
        WorldGenHooks.PlaceDye += handler;
        try
        {
            var args = WorldGenHooks.InvokePlaceDye(null!, (x, y, style) => originalRan = true, 10, 20, 1);
            if (args.ContinueExecution)
                args.OriginalMethod(args.x, args.y, args.style);

            Assert.Equal((10, 20, 5), (args.x, args.y, args.style));
            Assert.False(originalRan);
        }
        finally
        {
            WorldGenHooks.PlaceDye -= handler;
        }
    }

    [Fact]
    public void A_handler_sets_the_return_value()
    {
        EventHandler<WorldGenHooks.PlacePotEventArgs> handler = (_, args) =>
        {
            args.HookReturnValue = true;
            args.ContinueExecution = false;
        };
        WorldGenHooks.PlacePot += handler;
        try
        {
            var args = WorldGenHooks.InvokePlacePot(null!, (x, y, type, style) => false, 10, 20, 28, 0);
            var placed = args.ContinueExecution ? args.OriginalMethod(args.x, args.y, args.type, args.style) : args.HookReturnValue;

            Assert.True(placed);
        }
        finally
        {
            WorldGenHooks.PlacePot -= handler;
        }
    }

    [Fact]
    public void A_handler_runs_the_original_and_hands_back_the_arrays_it_replaces()
    {
        EventHandler<WorldFileHooks.LoadFileFormatHeaderEventArgs> handler = (_, args) =>
        {
            args.HookReturnValue = args.OriginalMethod(args.reader, ref args.importance, ref args.positions);
            args.ContinueExecution = false;
        };
        WorldFileHooks.LoadFileFormatHeader += handler;
        try
        {
            var args = WorldFileHooks.InvokeLoadFileFormatHeader(null!, (System.IO.BinaryReader reader, ref bool[] importance, ref int[] positions) =>
            {
                importance = new[] { true };
                positions = new[] { 7 };
                return true;
            }, null!, null!, null!);

            Assert.True(args.HookReturnValue);
            Assert.Equal(new[] { true }, args.importance);
            Assert.Equal(new[] { 7 }, args.positions);
        }
        finally
        {
            WorldFileHooks.LoadFileFormatHeader -= handler;
        }
    }
}
