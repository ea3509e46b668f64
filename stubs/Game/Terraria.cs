// Stand-in for the game's own types (the game's namespace tree), not the game: the types that the
// project's files name, with members only where a project file or the server stand-in calls them.

namespace Terraria
{
    public class BitsByte { }
    public class Chest { }
    public class Cloud { }

    public class Conditions
    {
        public class IsSolid { }
        public class NotNull { }
    }

    public class Dust { }
    public class Entity { }
    public class FloatIntUnion { }

    public class GameDifficultyData
    {
        public class LinearCurve { }
    }

    public class Gore { }
    public class HitTile { }

    public class Item
    {
        public delegate void NewItemModifier(global::Terraria.WorldItem item);
    }

    public interface ITile { }

    public class Main
    {
        public const int maxPlayers = 255;

        public static string worldName = "";

        public static global::Terraria.WorldBuilding.GenerationProgress AutogenProgress = new();

        /// The stand-in's hand-off of each line the vanilla console input reads to the server.
        public static event global::System.Action<string>? ConsoleCommand;

        /// The vanilla dedicated-server console input: reads stdin on a thread of its own.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void startDedInput() =>
            new global::System.Threading.Thread(startDedInputCallBack) { IsBackground = true, Name = "Vanilla console input" }.Start();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void startDedInputCallBack()
        {
            while (global::System.Console.ReadLine() is { } line)
            {
                ConsoleCommand?.Invoke(line);
            }
        }

        public class InfoToSetBackColor { }
        public class MouseTextCache { }
        public enum PipPage { }
        public class SceneArea { }
        public enum WorldPreparationState { }
    }

    public class NetMessage
    {
        public struct NetSoundInfo { }
    }

    public class Netplay
    {
        public static int ListenPort = 7777;
    }

    public class NewItemOwnership { }
    public delegate void NewProjectileModifier(global::Terraria.Projectile projectile);

    public class NPC
    {
        public class PendingDamage { }
    }

    public class PartyHatColor { }

    public class Player
    {
        public struct PlayerInputSyncCache { }
    }

    public class Program
    {
        public static global::System.Collections.Generic.Dictionary<string, string> LaunchParameters = new();

        public static string SavePath = "";

        public class LoadingUI { }
    }

    public class Projectile : global::Terraria.Entity
    {
        public struct HallowBossPelletStormInfo { }
    }

    public class Recipe
    {
        public struct RequiredItemEntry { }
    }

    public class RemoteClient { }
    public class SceneMetrics { }
    public class Star { }
    public struct TileColorCache { }

    public class Utils
    {
        public class ChaseResults { }
        public delegate bool TileActionAttempt(int x, int y);
    }

    public class WorldGen
    {
        public static bool generatingWorld;

        public class CheckTreeSettings { }
        public class GenerationTypes { }
        public class GrowTreeSettings { }
        public class SpecialKillTileContext { }
        public struct TileMergeCullCache { }
        public delegate void WorldGenerationFinishCallback(bool playable);
    }

    public class WorldItem { }
}

namespace Terraria.Achievements
{
    public class AchievementManager { }
}

namespace Terraria.Audio
{
    public class ActiveSound
    {
        public delegate bool LoopedPlayCondition();
    }

    public class LegacySoundStyle { }
    public class ProjectileAudioTracker { }
    public class SoundEngine { }
}

namespace Terraria.Channels
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Chat
{
    public class ChatMessage { }
}

namespace Terraria.Chat.Commands
{
    public class ChatCommandAttribute : global::System.Attribute
    {
        /// The command's name (002's ChatCommandId reads it).
        public string Name { get; set; }
    }

    public interface IChatCommand { }
}

namespace Terraria.DataStructures
{
    public class DoubleStack<T> { }
    public class DrawAnimation { }
    public struct DrawData { }
    public class EntitySource_FishedOut { }
    public class EntitySource_Gift { }
    public class EntitySource_Loot { }
    public class EntitySource_OnHit_ByItemSourceID { }
    public class EntitySource_OverfullChest { }
    public class EntitySource_ShakeTree { }
    public class EntitySource_TileBreak { }
    public class EntitySource_WorldGen { }
    public class FishingAttempt { }
    public class GameDifficultyLevel { }
    public interface IEntitySource { }
    public interface IRoomCheckFeedback { }
    public class ItemCreationContext { }
    public class KiteFlyingInfo { }
    public class MiniixraRiaInfo { }
    public struct NPCAimedTarget { }
    public class PlayerDeathReason { }
    public class PlayerIntentionGuesser { }
    public struct Point16 { }
    public struct ProjectileKey { }
    public struct SpriteBatchBeginner { }
}

namespace Terraria.Enums
{
    public class AnchorType { }
    public class ItemRarityColor { }
    public enum MoonPhase { }
    public class TileCuttingContext { }
    public class TileScanGroup { }
    public class TownNPCSpawnResult { }
    public class TreeTypes { }
}

namespace Terraria.GameContent
{
    public class CoinLossRevengeSystem
    {
        public class RevengeMarker { }
    }

    public class FlexibleTileWand { }
    public class GameNotificationType { }
    public struct PlayerPettingInfo { }

    public class SmartCursorHelper
    {
        public class SmartCursorUsageInfo { }
    }

    public struct VoidLensHelper { }
}

namespace Terraria.GameContent.Achievements
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Bestiary
{
    public class BestiaryUnlockProgressReport { }
}

namespace Terraria.GameContent.Biomes
{
    public class CampsiteBiome { }
    public class CaveHouseBiome { }
    public class DeadMansChestBiome { }
    public class DesertBiome { }
    public class EnchantedSwordBiome { }
    public class GraniteBiome { }
    public class HiveBiome { }
    public class HoneyPatchBiome { }
    public class MahoganyTreeBiome { }
    public class MarbleBiome { }
    public class MiningExplosivesBiome { }
    public class ThinIceBiome { }
}

namespace Terraria.GameContent.Biomes.CaveHouse
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Building
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Creative
{
    public class CreativeUnlocksTracker { }
}

namespace Terraria.GameContent.Drawing
{
    public struct ParticleOrchestraSettings { }
    public class ParticleOrchestrator { }
    public class ParticleOrchestraType { }
}

namespace Terraria.GameContent.Dyes
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Events
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Events.Trackables
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.FishDropRules
{
    public class FishingContext { }
    public class FishPossibilityEntry { }
}

namespace Terraria.GameContent.Generation
{
    public class PaintingEntry { }
    public class TeleporterGenerator { }
    public class TrackGenerator { }
    public delegate void WorldGenLegacyMethod(global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);
}

namespace Terraria.GameContent.Generation.Dungeon
{
    public class DungeonUtils { }
}

namespace Terraria.GameContent.Golf
{
    public class GolfHelper
    {
        public struct ShotStrength { }
    }
}

namespace Terraria.GameContent.ItemDropRules
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Items
{
    public class ItemVariant { }
}

namespace Terraria.GameContent.Liquid
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Metadata
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.NetModules
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.ObjectInteractions
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Personalities
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Prefixes
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.RGB
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Shaders
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Skies
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Skies.CreditsRoll
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Tile_Entities
{
    public class TEDisplayDoll
    {
        public class DisplayDollPose { }
    }
}

namespace Terraria.GameContent.Tile_Painting
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.UI
{
    public class WiresUI
    {
        public class Settings
        {
            public class MultiToolMode { }
        }
    }
}

namespace Terraria.GameContent.UI.BigProgressBar
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.UI.Chat
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.UI.Elements
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.UI.States
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameInput
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameInput.RemoteClient
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Graphics
{
    public struct FinalFractalHelper
    {
        public struct FinalFractalProfile { }
    }
}

namespace Terraria.Graphics.CameraModifiers
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Graphics.Capture
{
    public class CaptureCamera { }
    public class CaptureSettings { }
}

namespace Terraria.Graphics.Effects
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Graphics.Light
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Graphics.Renderers
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Graphics.Shaders
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ID
{
    public class ItemID
    {
        public struct BannerEffect { }
    }

    public class ProjectileID { }
    public class SoundID { }
    public class TeleportationSide { }
    public class TileChangeType { }
    public class TileID { }
}

namespace Terraria.Initializers
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.IO
{
    public class FileMetadata { }
    public class GameConfiguration { }
    public class PlayerFileData { }
    public class Preferences { }
    public class WorldFileData { }
}

namespace Terraria.Ionic
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Ionic.Zip
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Localization
{
    public class Language { }
    public class LocalizedText { }
    public class NetworkText { }
}

namespace Terraria.Localization.Content
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Map
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Net
{
    public class NetManager
    {
        public delegate bool BroadcastCondition(int clientIndex);
    }

    public struct NetPacket { }
    public class RemoteAddress { }
}

namespace Terraria.Net.Sockets
{
    public interface ISocket { }
}

namespace Terraria.ObjectData
{
    public class TileObjectData { }
}

namespace Terraria.OS
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Physics
{
    public struct BallStepResult { }
}

namespace Terraria.Setting
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Social
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Social.Base
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Social.Steam
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Social.WeGame
{
    public class it { }
}

namespace Terraria.Testing
{
    public class DebugOptions { }
}

namespace Terraria.Testing.Cloning
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.UI
{
    public class AchievementAdvisor { }
    public interface INetDiagnosticsUI { }
    public class UIState { }
}

namespace Terraria.UI.Chat
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.UI.Gamepad
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.UI.Logging
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Utilities
{
    public class NPCUtils
    {
        public struct TargetSearchResults { }
        public struct TargetType { }
    }

    public class UnifiedRandom { }
}

namespace Terraria.World
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.World.Generation
{
    /// Only makes the namespace exist (a file imports it; no type of it is named).
    internal static class NamespacePlaceholder { }
}

namespace Terraria.WorldBuilding
{
    public class DungeonSide { }

    public class GenerationProgress
    {
        public double TotalProgress { get; set; }
    }

    public class GenPass { }
    public class GenSearch { }
    public class GenVars { }

    public class Searches
    {
        public class Down { }
        public class Up { }
    }

    public class WorldGenerator
    {
        public class Controller { }
    }

    public class WorldGenRange { }
}
