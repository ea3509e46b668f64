using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Loader;
using PriveRia.Agent;
using PriveRia.ServerAgent;

/// <summary>
/// Loaded by .NET into the server process through the DOTNET_STARTUP_HOOKS variable.
///
/// It resolves missing assemblies from the <c>bin</c> directory, suppresses the game's own
/// console input, and on Mono prepares Terraria's static state early.
/// </summary>
internal static class StartupHook
{
    /// <summary>
    /// Mono defines Mono.RuntimeStructs and the .NET runtime does not, so this tells the two apart.
    /// </summary>
    private static bool IsMono => Type.GetType("Mono.RuntimeStructs") is not null;

    public static void Initialize()
    {
        // Registered first, so assemblies loaded by the steps below can be found in bin.
        AssemblyLoadContext.Default.Resolving += ResolveFromBin;

        InstallConsoleBridge();

        if (IsMono)
        {
            PrimeTerraria();
        }
    }

    /// Kept out of line so the assemblies it needs are only loaded once the resolver is in place.
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void InstallConsoleBridge() => ConsoleBridge.SuppressVanillaInput();

    /// Looks for a missing assembly in the <c>bin</c> directory beside the application.
    private static Assembly? ResolveFromBin(AssemblyLoadContext context, AssemblyName name)
    {
        var path = Path.Combine(AppContext.BaseDirectory, "bin", name.Name + ".dll");
        return File.Exists(path) ? context.LoadFromAssemblyPath(path) : null;
    }

    /// <c>NoInlining</c> keeps the JIT from verifying this method before the resolver is in place.
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void PrimeTerraria()
    {
        var saveDirectory = Environment.GetEnvironmentVariable(AgentWire.SaveDirectoryVariable);

        // Launch parameters and save path are set before Main's static constructor runs below.
        Terraria.Program.LaunchParameters = new();
        // An empty or unset PRIVERIA_SAVE_DIR falls back to the platform's Terraria storage path.
        Terraria.Program.SavePath = string.IsNullOrEmpty(saveDirectory)
            ? ReLogic.OS.Platform.Get<ReLogic.OS.IPathService>().GetStoragePath("Terraria")
            : saveDirectory;

        RuntimeHelpers.RunClassConstructor(typeof(Terraria.Main).TypeHandle);
    }
}
