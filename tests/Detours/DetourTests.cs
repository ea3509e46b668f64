/*
 * Checks the generated detour layers over the dedicated-server input: On hooks that replace or
 * wrap a game method through orig, an On hook around an Invoke method of the hook events, and IL
 * manipulators. Every test detaches what it attached in a finally, since hooks are process-wide
 * and would leak into later tests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Xunit;

namespace Tests.Detours;

public class DetourTests
{
    [Fact]
    public void An_On_hook_replaces_a_game_method_of_the_server_start_calls_orig_and_goes_with_minus()
    {
        // The skip hook adds one and passOn one more, so a total of 2 also shows that passOn
        // stopped running once removed.
        var hooked = 0;
        On.Terraria.Main.hook_startDedInput skip = orig => hooked++;
        On.Terraria.Main.startDedInput += skip;
        try
        {
            // The hook runs instead of the vanilla console input, which it never starts.
            Terraria.Main.startDedInput();
        }
        finally
        {
            On.Terraria.Main.startDedInput -= skip;
        }

        var lines = new List<string>();
        Action<string> read = lines.Add;
        // Wraps rather than replaces: orig still reads the line, so ConsoleCommand sees it.
        On.Terraria.Main.hook_startDedInputCallBack passOn = orig =>
        {
            hooked++;
            orig();
        };
        var stdin = Console.In;
        Terraria.Main.ConsoleCommand += read;
        try
        {
            Console.SetIn(new StringReader("roll 6\n"));
            On.Terraria.Main.startDedInputCallBack += passOn;
            Terraria.Main.startDedInputCallBack();
            On.Terraria.Main.startDedInputCallBack -= passOn;

            // With passOn removed, the plain callback must still deliver this line while hooked
            // stays at 2.
            Console.SetIn(new StringReader("roll 7\n"));
            Terraria.Main.startDedInputCallBack();
        }
        finally
        {
            Console.SetIn(stdin);
            Terraria.Main.ConsoleCommand -= read;
        }

        Assert.Equal(2, hooked);
        Assert.Equal(new[] { "roll 6", "roll 7" }, lines);
    }

    [Fact]
    public void An_On_hook_on_an_Invoke_method_of_the_hook_events_runs_around_it()
    {
        // Runs the real Invoke first and then overrides its result; without this hook Invoke
        // leaves ContinueExecution true, as the last assertion shows.
        On.HookEvents.Terraria.Main.hook_InvokestartDedInput cancel = (orig, sender, originalMethod) =>
        {
            var args = orig(sender, originalMethod);
            args.ContinueExecution = false;
            return args;
        };
        On.HookEvents.Terraria.Main.InvokestartDedInput += cancel;
        try
        {
            Assert.False(HookEvents.Terraria.Main.InvokestartDedInput(null!, () => { }).ContinueExecution);
        }
        finally
        {
            On.HookEvents.Terraria.Main.InvokestartDedInput -= cancel;
        }

        Assert.True(HookEvents.Terraria.Main.InvokestartDedInput(null!, () => { }).ContinueExecution);
    }

    [Fact]
    public void An_IL_manipulator_is_run_with_the_method_it_is_added_for_and_kept_until_removed()
    {
        var method = typeof(HookEvents.Terraria.Main).GetMethod(nameof(HookEvents.Terraria.Main.InvokestartDedInput))!;
        // The private static manipulators table is keyed by method, so its membership shows
        // whether an IL hook is still registered.
        var kept = (IDictionary)typeof(HookEndpointManager).GetField("manipulators", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
        var seen = new List<MethodBase>();
        ILContext.Manipulator manipulator = il => seen.Add(il.Method);

        IL.HookEvents.Terraria.Main.InvokestartDedInput += manipulator;
        Assert.True(kept.Contains(method));
        IL.HookEvents.Terraria.Main.InvokestartDedInput -= manipulator;

        // Across the add and the remove, the manipulator ran exactly once and was handed the
        // Invoke method it was added for.
        Assert.Equal(method, Assert.Single(seen));
        Assert.False(kept.Contains(method));

        // A delegate's EndInvoke takes its by-ref parameters (here the ref SceneArea) before the IAsyncResult.
        var endInvoke = typeof(HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke")!;
        IL.HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate.EndInvoke += manipulator;
        IL.HookEvents.Terraria.Main.DrawStarEventArgs.OriginalMethodDelegate.EndInvoke -= manipulator;
        // The last run must be on the EndInvoke found by reflection, so the hook matched its
        // by-ref signature.
        Assert.Equal(endInvoke, seen[^1]);
    }
}
