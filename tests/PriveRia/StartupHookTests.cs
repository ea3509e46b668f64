/*
 * Calls the agent's startup hook in this process and checks its two effects: assemblies load from
 * a bin folder beside the app, and the vanilla console input is cancelled.
 */
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using PriveRia.ServerAgent;
using Xunit;

namespace Tests.PriveRia;

public class StartupHookTests
{
    [Fact]
    public void Initialize_resolves_assemblies_from_bin_and_cancels_the_vanilla_console_input()
    {
        // A fresh name guarantees the assembly is not already loaded, so the load below can only
        // succeed through the bin folder.
        var name = "BinProbe" + Guid.NewGuid().ToString("N");
        var bin = Directory.CreateDirectory(Path.Combine(AppContext.BaseDirectory, "bin")).FullName;
        var probe = new PersistedAssemblyBuilder(new AssemblyName(name), typeof(object).Assembly);
        probe.DefineDynamicModule(name).DefineType("Probe", TypeAttributes.Public).CreateType();
        probe.Save(Path.Combine(bin, name + ".dll"));

        // The hook is a global StartupHook type with a static Initialize, the shape the runtime
        // calls for DOTNET_STARTUP_HOOKS.
        typeof(ConsoleBridge).Assembly.GetType("StartupHook")!.GetMethod("Initialize")!.Invoke(null, null);
        try
        {
            Assert.Equal(Path.Combine(bin, name + ".dll"), Assembly.Load(name).Location);

            var vanillaInputRan = false;
            var input = HookEvents.Terraria.Main.InvokestartDedInput(null!, () => vanillaInputRan = true);
            Assert.False(input.ContinueExecution);
            Assert.False(vanillaInputRan);
        }
        finally
        {
            // Undo what the hook did to this process, so that no other test reads stdin.
            typeof(HookEvents.Terraria.Main).GetField("startDedInput", BindingFlags.NonPublic | BindingFlags.Static)!.SetValue(null, null);
            AppContext.SetSwitch("PriveRia.ConsoleBridge", false);
        }
    }
}
