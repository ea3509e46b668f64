// Stand-in for the game's own types (the game's namespace tree), not the game: the types that the
// project's files name, with members only where a project file or the server stand-in calls them.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using Terraria.WorldBuilding;

namespace Terraria
{
    public class Main
    {
        public const int maxPlayers = 255;

        public static string worldName = "";

        public static GenerationProgress AutogenProgress = new();

        /// The stand-in's hand-off of each line the vanilla console input reads to the server.
        public static event Action<string>? ConsoleCommand;

        /// The vanilla dedicated-server console input: reads stdin on a thread of its own.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void startDedInput() =>
            new Thread(startDedInputCallBack) { IsBackground = true, Name = "Vanilla console input" }.Start();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void startDedInputCallBack()
        {
            while (Console.ReadLine() is { } line)
            {
                ConsoleCommand?.Invoke(line);
            }
        }

        public enum PipPage
        {
        }

        public enum WorldPreparationState
        {
        }
    }

    public class Player
    {
    }

    public class SceneMetrics
    {
    }

    public class Netplay
    {
        public static int ListenPort = 7777;
    }

    public class WorldGen
    {
        public static bool generatingWorld;
    }

    public class Program
    {
        public static Dictionary<string, string> LaunchParameters = new();

        public static string SavePath = "";
    }
}

namespace Terraria.DataStructures
{
    public class DrawAnimation
    {
    }
}

namespace Terraria.Enums
{
    public enum MoonPhase
    {
    }
}

namespace Terraria.GameContent.Creative
{
    public class CreativeUnlocksTracker
    {
    }
}

namespace Terraria.ID
{
    public class ItemID
    {
    }
}

namespace Terraria.IO
{
    public class PlayerFileData
    {
    }

    public class WorldFileData
    {
    }
}

namespace Terraria.UI
{
    public interface INetDiagnosticsUI
    {
    }
}

namespace Terraria.WorldBuilding
{
    public class GenerationProgress
    {
        public double TotalProgress { get; set; }
    }
}
