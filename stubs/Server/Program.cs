// Stand-in for the game's dedicated server start: loads and initializes the plugins, raises the
// hook events the patched game raises, runs a short world generation and serves until stopped.
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Terraria;
using TerrariaApi.Server;
using TShockAPI;

internal static class Program
{
    private const int GenerationSteps = 20;

    private static readonly TimeSpan GenerationStep = TimeSpan.FromMilliseconds(100);

    private static void Main()
    {
        using var stop = new ManualResetEventSlim();
        using var interrupt = PosixSignalRegistration.Create(PosixSignal.SIGINT, Stop);
        using var terminate = PosixSignalRegistration.Create(PosixSignal.SIGTERM, Stop);

        ServerApi.Initialize(new Terraria.Main(), Path.Combine(AppContext.BaseDirectory, "ServerPlugins"));

        // The vanilla console input runs each line as a server command, unless a handler cancels it.
        Terraria.Main.ConsoleCommand += line => Commands.HandleCommand(TSPlayer.Server, Commands.Specifier + line);
        if (HookEvents.Terraria.Main.InvokestartDedInput(null!, Terraria.Main.startDedInput).ContinueExecution)
        {
            Terraria.Main.startDedInput();
        }

        GenerateWorld();
        ServerApi.Hooks.GamePostInitialize.Invoke(EventArgs.Empty);
        Console.WriteLine($"Server started on port {Netplay.ListenPort}.");

        stop.Wait();

        Console.WriteLine("Saving world...");
        ServerApi.Hooks.WorldSave.Invoke(new WorldSaveEventArgs());
        ServerApi.DeInitialize();

        void Stop(PosixSignalContext context)
        {
            context.Cancel = true;
            stop.Set();
        }
    }

    private static void GenerateWorld()
    {
        Terraria.Main.worldName = "World";
        WorldGen.generatingWorld = true;
        for (var step = 0; step <= GenerationSteps; step++)
        {
            Terraria.Main.AutogenProgress.TotalProgress = (double)step / GenerationSteps;
            Thread.Sleep(GenerationStep);
        }

        WorldGen.generatingWorld = false;
    }
}
