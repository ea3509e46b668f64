// Stand-in for the game's own types (the game's namespace tree), not the game: the types that the
// project's files name, with members only where a project file or the server stand-in calls them.
// A namespace that holds only `NamespacePlaceholder` is one that a file imports (`using`)
// while naming no type of it: the placeholder makes the namespace exist.

namespace Terraria
{
    public class Animation { }
    public class BitsByte { }
    public class Chest { }
    public class Cloud { }

    public class Collision
    {
        public class HurtTile { }
        public struct TileContact { }
        public class TileContactSide { }
    }

    public class CombatText { }

    public class Conditions
    {
        public class IsSolid { }
        public class NotNull { }
    }

    public class Dust { }
    public class Entity { }
    public class EquipmentLoadout { }
    public class FloatIntUnion { }
    public class FrameSkipTest { }

    public class Framing
    {
        public class BlockStyle { }
    }

    public class GameDifficultyData
    {
        public class LinearCurve { }
    }

    public struct GetItemSettings { }
    public class Gore { }

    public class HitTile
    {
        public struct HitTileObject { }
    }

    public interface IEntitySourceTarget { }
    public class IngameOptions { }

    public class Item
    {
        public class DefaultAssignNewItemsToPlayer_OverrideHandle { }
        public delegate void NewItemModifier(global::Terraria.WorldItem item);
    }

    public interface ITile { }

    public class Lang
    {
        public class ItemPrefixCombiner { }
    }

    public class Lighting { }
    public struct Liquid { }
    public class LiquidBuffer { }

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

        /// <summary>
        /// This stub's input loop ends when standard input closes, because ReadLine then returns
        /// null, and it carries out no command itself. Each line goes to ConsoleCommand, and a line
        /// is dropped when nothing is subscribed. The game's callback parses and runs the
        /// dedicated-server console commands on its own.
        /// </summary>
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
        public class NativeMethods { }
        public enum PipPage { }
        public class RandomSwap { }
        public class SceneArea { }
        public enum WorldPreparationState { }
    }

    public class MapRenderer { }
    public class MessageBuffer { }

    public class Minecart
    {
        public class Customization { }
    }

    public class Mount
    {
        public class BooleanMountData { }
        public class DismountCheckResult { }
        public class DrillBeam { }
        public class DrillMountData { }
        public class ExtraFrameMountData { }
        public class MountData { }
        public class MountDelegatesData
        {
            public delegate global::Terraria.Dust AdjustDashDustMethod(global::Terraria.Player player, int currentDustCount, global::Terraria.Dust dust);
            public delegate bool OverridePositionMethod(global::Terraria.Player player, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> position);
            public delegate bool OverrideSizeMethod(global::Terraria.Player player, out global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> size);
        }
        public class SelectiveFlyingMountData { }
    }

    public class NetMessage
    {
        public struct NetSoundInfo { }
    }

    public class Netplay
    {
        public static int ListenPort = 7777;

        public class SetRemoteIPRequestInfo { }
    }

    public class NewItemOwnership { }
    public delegate void NewProjectileModifier(global::Terraria.Projectile projectile);
    public class NewProjectileModifiers { }

    public class NPC
    {
        public struct DOTTally { }
        public class PendingDamage { }
        public class Spawner { }
    }

    public struct NPCSpawningFlagsForDualDungeons { }
    public class PartyHatColor { }

    public class Player
    {
        public struct ChannelCancelKey { }
        public struct CompositeArmData { }
        public class CompositeArmStretchAmount { }
        public delegate void DashStartAction(int dashDirection);
        public class Hooks { }
        public class ItemCheckContext { }
        public struct ItemSpaceStatus { }
        public struct OverheadMessage { }
        public struct PlayerInputSyncCache { }
        public struct RabbitOrderFrameHelper { }
        public class SavedPlayerDataWithAnnoyingRules { }
        public struct SelectedItemState { }
        public class SelectionRadial
        {
            public class SelectionMode { }
        }
        public class SetMatchRequest { }
        public class Settings { }
        public class SmartCursorSettings { }
        public class SpecialToolUsageSettings
        {
            public delegate bool CanUseToolCondition(global::Terraria.Player user, global::Terraria.Item item, int targetX, int targetY);
            public delegate void UseToolAction(global::Terraria.Player user, global::Terraria.Item item, int targetX, int targetY);
        }
    }

    public class PlayerSpawnContext { }
    public class PopupText { }
    public class PopupTextContext { }

    public class Program
    {
        public static global::System.Collections.Generic.Dictionary<string, string> LaunchParameters = new();

        public static string SavePath = "";

        public class LoadingUI { }
    }

    public class Projectile : global::Terraria.Entity
    {
        public struct AI_001_Features { }
        public struct GemStaffFeatures { }
        public struct HallowBossPelletStormInfo { }
        public class NPCDistanceByIndexComparator { }
    }

    public class Rain { }

    public class Recipe
    {
        public struct RequiredItemEntry { }
    }

    public class RecipeGroup { }
    public class Ref<T> { }
    public class RemoteClient { }
    public class RemoteServer { }
    public delegate void ResolutionChangeEvent(int width, int height);
    public class SceneMetrics { }
    public class SceneMetricsScanSettings { }
    public class SceneState { }
    public class ShoppingSettings { }
    public class Sign { }
    public class Star { }
    public class StrayMethods { }
    public class TestHighFPSIssues { }
    public class Tile { }
    public delegate void TileChangeReceivedEvent(int x, int y, int count, global::Terraria.ID.TileChangeType type);
    public struct TileColorCache { }
    public class TileObject { }

    public class TimeLogger
    {
        public class DataSeries { }
        public class FormatPool { }
        public class StartTimestamp { }
        public class TimeLogData { }
    }

    public class Utils
    {
        public class ChaseResults { }
        public delegate global::Microsoft.Xna.Framework.Color ColorLerpMethod(float percent);
        public delegate void LaserLineFraming(int stage, global::Microsoft.Xna.Framework.Vector2 currentPosition, float distanceLeft, global::Microsoft.Xna.Framework.Rectangle lastFrame, out float distanceCovered, out global::Microsoft.Xna.Framework.Rectangle frame, out global::Microsoft.Xna.Framework.Vector2 origin, out global::Microsoft.Xna.Framework.Color color);
        public class RandomTeleportationAttemptSettings { }
        public delegate bool TileActionAttempt(int x, int y);
    }

    public class WaterfallManager { }

    public class WindowsLaunch
    {
        public class CtrlTypes { }
        public delegate bool HandlerRoutine(global::Terraria.WindowsLaunch.CtrlTypes ctrlType);
    }

    public class Wiring { }

    public class WorldGen
    {
        public static bool generatingWorld;

        /// <summary>
        /// Every WorldGen method from here down to SeaOatWaterCheck takes no arguments, returns
        /// nothing and has an empty body. The game's methods of these names take tile coordinates
        /// or other data, and they read or change the world or return a result.
        /// </summary>
        public static void AddWire() { }
        public static void AddWireFromPointToPoint() { }
        public static void CanUnderwaterPlantGrowHere() { }
        public static void CheckBamboo() { }
        public static void CheckChest() { }
        public static void CheckSeaOat() { }
        public static void CheckUnderwaterPlant() { }
        public static void CountGrowingPlantTiles() { }
        public static void GetChestIcon() { }
        public static void GetItemDrop_Chests() { }
        public static void GetWaterDepth() { }
        public static void GrowSeaOat() { }
        public static void IsFitToPlaceFlowerIn() { }
        public static void KillActuator() { }
        public static void KillWire() { }
        public static void KillWire2() { }
        public static void KillWire3() { }
        public static void KillWire4() { }
        public static void PlaceActuator() { }
        public static void PlaceBamboo() { }
        public static void PlaceCatTail() { }
        public static void PlaceUnderwaterPlant() { }
        public static void PlaceWire() { }
        public static void PlaceWire2() { }
        public static void PlaceWire3() { }
        public static void PlaceWire4() { }
        public static void PlantSeaOat() { }
        public static void SeaOatWaterCheck() { }

        public class CheckTreeSettings
        {
            public delegate bool GroundValidTest(int groundTileType);
        }
        public class GenerationTypes { }
        public delegate bool GetTreeFoliageDataMethod(int i, int j, int xoffset, ref int treeFrame, ref int treeStyle, out int floorY, out int topTextureFrameWidth, out int topTextureFrameHeight);
        public class GrowTreeSettings
        {
            public delegate bool IsTileFitForTreeGroundTest(int tileType);
            public delegate bool IsWallTypeFitForTreeBack(int wallType);
            public class Profiles { }
        }
        public class Hooks
        {
            public delegate void WorldGenConfigProcessEvent(ref global::Terraria.WorldBuilding.WorldGenConfiguration config);
        }
        public class SecretSeed
        {
            public class Variations { }
        }
        public class Skyblock { }
        public class SpecialKillTileContext { }
        public class Spread { }
        public struct TileMergeCullCache { }
        public delegate void WorldGenerationFinishCallback(bool playable);
    }

    public class WorldItem { }

    public class WorldSections
    {
        public class IterationState { }
    }
}

namespace Terraria.Achievements
{
    public class Achievement
    {
        public delegate void AchievementCompleted(global::Terraria.Achievements.Achievement achievement);
    }

    public class AchievementCategory { }

    public class AchievementCondition
    {
        public delegate void AchievementUpdate(global::Terraria.Achievements.AchievementCondition condition);
    }

    public class AchievementManager
    {
        public class StoredAchievement { }
    }

    public class ConditionFloatTracker { }
    public class ConditionIntTracker { }
    public class ConditionsCompletedTracker { }
    public interface IAchievementTracker { }
}

namespace Terraria.Audio
{
    public class ActiveSound
    {
        public delegate bool LoopedPlayCondition();

        /// <summary>
        /// These ActiveSound members take no arguments and do nothing in this stub, so no sound is
        /// started, looped, paused, resumed, stopped or updated. The game's class drives a playing
        /// sound instance.
        /// </summary>
        public void DetermineIntendedVolume() { }
        public void Pause() { }
        public void Play() { }
        public void PlayLooped() { }
        public void Resume() { }
        public void Stop() { }
        public void Update() { }
        public void UseOverrides() { }
    }

    public class ASoundEffectBasedAudioTrack { }
    public delegate void AudioTrackPlayCallback(int trackIndex, int sequentialTimesPlayed);
    public class CueAudioTrack { }
    public class CustomSoundStyle { }
    public class DisabledAudioSystem { }
    public interface IAudioSystem { }
    public interface IAudioTrack { }
    public class LegacyAudioSystem { }
    public class LegacySoundPlayer { }
    public class LegacySoundStyle { }
    public class MusicCueHolder { }
    public class ProjectileAudioTracker { }
    public class SoundEngine { }
    public class SoundPlayer { }
    public class SoundPlayOverrides { }
    public class SoundStyle { }
    public class SoundType { }
    public class VampireSizzleTracker { }
    public class WAVAudioTrack { }
}

namespace Terraria.Audio.Track
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Channels
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Chat
{
    public class ChatCommandProcessor { }
    public class ChatHelper { }
    public class ChatMessage { }
}

namespace Terraria.Chat.Chatters
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Chat.Commands
{
    public class AllDeathCommand { }
    public class AllPVPDeathCommand { }
    public class BossDamageCommand { }

    public class ChatCommandAttribute : global::System.Attribute
    {
        /// The command's name (002's ChatCommandId reads it).
        public string Name { get; set; }
    }

    public class DeathCommand { }
    public class EmojiCommand { }
    public class EmoteCommand { }
    public class HelpCommand { }
    public interface IChatCommand { }
    public class ListPlayersCommand { }
    public class PartyChatCommand { }
    public class PVPDeathCommand { }
    public class RockPaperScissorsCommand { }
    public class RollCommand { }
    public class SayChatCommand { }
}

namespace Terraria.Chat.Commands.Creative
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Chat.Localization
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Cinematics
{
    public class CinematicManager { }
    public class DD2Film { }
    public class DSTFilm { }

    public class Film
    {
        public class Sequence { }
    }

    public class FrameEvent { }
}

namespace Terraria.Core
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.DataStructures
{
    public class ActiveSections { }
    public class AEntitySource_OnHit { }
    public class AEntitySource_Tile { }
    public struct AnchorData { }
    public class AnchoredEntitiesCollection { }

    public class ArmorSetBonus
    {
        public delegate void ArmorSetEffect(global::Terraria.Player player);
        public class Builder { }
        public class PartType { }
        public struct QueryContext { }
        public class QueryResult { }
        public class SetBonusDisplayStringSubstitutes { }
    }

    public class ArmorSetBonuses
    {
        public class Benefits { }
    }

    public class BackgroundVariant { }
    public class BackgroundVariantSet { }
    public struct BinaryWriterHelper { }
    public class BufferPool { }
    public class CachedBuffer { }
    public class CachedProjectileCounterBuffTextHandler { }
    public class ColorSlidersSet { }
    public class CompositePlayerDrawContext { }
    public struct ContainerTransferContext { }
    public class DoubleStack<T> { }
    public class DrawAnimation { }
    public class DrawAnimationScryingOrb { }
    public class DrawAnimationVertical { }
    public struct DrawData { }
    public struct DrillDebugDraw { }
    public class DroneCameraTracker { }
    public struct EntityShadowInfo { }
    public class EntitySource_BossSpawn { }
    public class EntitySource_Buff { }
    public class EntitySource_ByItemSourceId { }
    public class EntitySource_ByProjectileSourceId { }
    public class EntitySource_CoinRain { }
    public class EntitySource_DebugCommand { }
    public class EntitySource_DropAsItem { }
    public class EntitySource_Film { }
    public class EntitySource_FishedOut { }
    public class EntitySource_Gift { }
    public class EntitySource_ItemOpen { }
    public class EntitySource_ItemUse { }
    public class EntitySource_ItemUse_WithAmmo { }
    public class EntitySource_Loot { }
    public class EntitySource_Mount { }
    public class EntitySource_OldOnesArmy { }
    public class EntitySource_OnHit_ByItemSourceID { }
    public class EntitySource_OnHit_ByProjectileSourceID { }
    public class EntitySource_OverfullChest { }
    public class EntitySource_Parent { }
    public class EntitySource_RevengeSystem { }
    public class EntitySource_ShakeTree { }
    public class EntitySource_SpawnNPC { }
    public class EntitySource_Sync { }
    public class EntitySource_TileBreak { }
    public class EntitySource_TileEntity { }
    public class EntitySource_TileInteraction { }
    public class EntitySource_Wiring { }
    public class EntitySource_WorldEvent { }
    public class EntitySource_WorldGen { }
    public class EntryFilterer<T1, T2> { }
    public class EntrySorter<T1, T2> { }
    public class FishingAttempt { }
    public class FlowerPacketInfo { }

    public class GameDifficultyData
    {
        public struct LinearCurve
        {
            public struct Key { }
        }
    }

    public class GameDifficultyLevel { }
    public class GameModeData { }
    public class GeneralIssueReporter { }
    public delegate global::Terraria.ObjectData.TileObjectData GetStyleMethod(global::Terraria.ITile tile, global::Terraria.ObjectData.TileObjectData data);
    public class GuessedPlayerIntention { }
    public interface IEntitySource { }
    public interface IProvideReports { }
    public interface IRoomCheckFeedback { }
    public class IssueReport { }
    public class ItemCreationContext { }
    public class JourneyDuplicationItemCreationContext { }
    public class KiteFlyingInfo { }
    public struct LineSegment { }
    public class MethodSequenceListItem { }
    public class MiniixraRiaFromInventoryItem { }
    public class MiniixraRiaInfo { }
    public class MinionRespawner { }
    public class MultiPointHitbox { }
    public class NoRoomCheckFeedback { }
    public struct NPCAimedTarget { }
    public class NPCDebuffImmunityData { }
    public class NPCFollowState { }
    public struct NPCKillAttempt { }
    public struct NPCStrengthHelper { }

    public struct PlacementHook
    {
        public delegate int HookFormat(int x, int y, int type, int style, int direction, int alternate);
    }

    public class PlayerDeathReason { }
    public class PlayerDrawHeadLayers { }
    public struct PlayerDrawHeadSet { }

    public class PlayerDrawHelper
    {
        public class ShaderConfiguration { }
    }

    public class PlayerDrawLayers { }

    public struct PlayerDrawSet
    {
        public class PlayerOrientation { }
    }

    public class PlayerFishingConditions { }
    public class PlayerGetItemLogger { }
    public class PlayerIntentionGuesser { }
    public struct PlayerInteractionAnchor { }
    public struct PlayerMovementAccsCache { }
    public struct Point16 { }
    public struct PortableStoolUsage { }
    public struct ProjectileKey { }
    public class RecipeItemCreationContext { }
    public class RejectionMenuInfo { }
    public delegate void ReturnFromRejectionMenuAction();

    public class RichRoomCheckFeedback
    {
        public class Reason { }
    }

    public class SettingsForCharacterPreview
    {
        public class CustomAnimationCode { }
        public struct SelectionBasedSettings { }
    }

    public class SoundPlaySet { }
    public struct SpriteBatchBeginner { }
    public class SpriteDrawBuffer
    {
        /// <summary>
        /// Each SpriteDrawBuffer method here takes no arguments and has an empty body. The game's
        /// class fills vertex and index buffers and draws queued sprites through the graphics
        /// device, and none of that happens in this stub.
        /// </summary>
        public void ApplyDefaultSpriteEffect() { }
        public void Bind() { }
        public void CheckBuffers() { }
        public void Draw() { }
        public void DrawAll() { }
        public void DrawRange() { }
        public void DrawSingle() { }
        public static void GenIndexBuffer() { }
        public void PushVertex() { }
        public void QueueSprite() { }
        public void ResizeArrays() { }
        public static void SetVertex() { }
        public void Unbind() { }
    }

    public struct SpriteFrame { }
    public class TileDataType { }
    public class TileDrawInfo { }

    public class TileDrawSorter
    {
        public class CustomComparer { }
        public struct TileTexPoint { }
    }

    public class TileEntitiesManager { }
    public class TileEntity { }
    public class TileObjectPreviewData { }
    public struct TileReachCheckSettings { }
    public class TitleLinkButton { }
    public struct TrackedProjectileReference { }
    public struct WingStats { }
}

namespace Terraria.DataStructures.Tile_Removal_Tools
{
    internal static class NamespacePlaceholder { }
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

namespace Terraria.Events
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Exceptions
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Ext
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent
{
    public class AmbientWindSystem { }
    public class AnOutlinedDrawRenderTargetContent { }
    public class ARenderTargetContentByRequest { }
    public class AssetSourceController { }
    public class BackgroundChangeFlashInfo { }

    public class BannerSystem
    {
        public class NetBannersModule { }
    }

    public class BossDamageTracker { }
    public class ChildSafety { }

    public class ChromaHotkeyPainter
    {
        public class PaintKey { }
        public class ReactiveRGBKey { }
    }

    public class ChumBucketProjectileHelper { }

    public class CoinLossRevengeSystem
    {
        public class RevengeMarker { }
    }

    public class ConditionalDialogue
    {
        public class FreeCakeDialogue { }
    }

    public class ContentRejectionFromSize { }
    public class CraftingEffectDetails { }
    public class CraftingEffects { }

    public class CraftingRequests
    {
        public class NetCraftingRequestsModule { }
    }

    public class DontStarveDarknessDamageDealer { }
    public class DontStarveSeed { }

    public class DoorOpeningHelper
    {
        public class CommonDoorOpeningInfoProvider { }
        public class DoorAutoHandler { }
        public class DoorCloseAttemptResult { }
        public class DoorOpenCloseTogglingInfo { }
        public class PlayerInfoForClosingDoors { }
        public class PlayerInfoForOpeningDoors { }
        public class TallGateOpeningInfoProvider { }
    }

    public class EmergencyStacking
    {
        public class Group { }
        public struct StackableItem { }
        public struct Transfer { }
    }

    public class ExtractinatorHelper { }
    public class ExtraSeatInfo { }
    public class ExtraSpawnPointManager { }
    public class FakeCursorItem { }
    public class FlexibleTileWand { }
    public class GameNotificationType { }
    public interface INeedRenderTargetContent { }
    public class InvasionDamageTracker { }

    public class ItemShopSellbackHelper
    {
        public class ItemMemo { }
    }

    public class ItemTrader
    {
        public class TradeOption { }
    }

    public interface ITownNPCProfile { }

    public class LeashedEntity
    {
        public class NetModule { }
        public class Registry { }
        public class SectionEntityList { }
    }

    public class LightningGenerator
    {
        public class Bolt { }
    }

    public class Luck { }

    public class LucyAxeMessage
    {
        public class MessageSource { }
    }

    public class MinecartDiggerHelper { }

    public class NPCDamageTracker
    {
        public class CreditEntry { }
        public class CustomDefinition { }
        public class PlayerCreditEntry { }
        public class WorldCreditEntry { }
    }

    public class NPCHeadDrawRenderTargetContent { }
    public class NPCInteraction { }

    public class NPCInteractions
    {
        public class Actions
        {
            public class AnglerQuest { }
            public class CloseChat { }
            public class DryadPurification { }
            public class DyeTraderRarePlant { }
            public class GuideReverseCrafting { }
            public class GuideTip { }
            public class NurseHeal { }
            public class OldManCurse { }
            public class OpenShop { }
            public class OpenSign { }
            public class PartyGirlMusicSwap { }
            public class PetAnimal { }
            public class ReportHappiness { }
            public class RequestHome { }
            public class StardewValleyBit { }
            public class StylistHairWindow { }
            public class TavernkeepAdvice { }
            public class TaxCollectorCollectTaxes { }
            public class TinkererReforge { }
        }
    }

    public class OneTimeDialogue { }
    public class OutlinedDrawRenderTargetContent { }

    public class PlayerDamageTracker
    {
        public class CreditEntry { }
    }

    public struct PlayerEyeHelper
    {
        public class EyeState { }
    }

    public class PlayerHeadDrawRenderTargetContent { }
    public struct PlayerNPCHitSource { }
    public class PlayerNPCHitSources { }
    public struct PlayerPettingInfo { }
    public class PlayerQueenSlimeMountTextureContent { }
    public class PlayerRainbowWingsTextureContent { }
    public struct PlayerSittingHelper { }
    public struct PlayerSleepingHelper { }
    public class PlayerTitaniumStormBuffTextureContent { }
    public class PortalHelper { }
    public struct PositionedChest { }

    public struct PotionOfReturnGateHelper
    {
        public class GateType { }
    }

    public class PressurePlateHelper { }

    public class Profiles
    {
        public class LegacyNPCProfile { }
        public class StackedNPCProfile { }
        public class TransformableNPCProfile { }
        public class VariantNPCProfile { }
    }

    public class QuickStacking
    {
        public class DestinationHelper { }
        public class MatchingItemTypeDestinationList { }
        public class SourceInventory { }
    }

    public class SecretSeedsTracker { }
    public class ShimmerHelper { }
    public class ShimmerTransforms { }
    public struct ShimmerUnstuckHelper { }
    public class ShopHelper { }

    public class SmartCursorHelper
    {
        public class SmartCursorUsageInfo { }
    }

    public class SpecialSeedFeatures { }
    public class SpelunkerProjectileHelper { }
    public class TeleportHelpers { }
    public struct TeleportPylonInfo { }
    public class TeleportPylonsSystem { }
    public class TeleportPylonType { }

    public class TilePaintSystemV2
    {
        public class ARenderTargetHolder { }
        public class CageTopRenderTargetHolder { }
        public struct CageTopVariationkey { }
        public class TileRenderTargetHolder { }
        public struct TileVariationkey { }
        public class TreeBranchTargetHolder { }
        public struct TreeFoliageVariantKey { }
        public class TreeTopRenderTargetHolder { }
        public class WallRenderTargetHolder { }
        public struct WallVariationKey { }
    }

    public class TownNPCProfiles { }
    public class TownRoomManager { }
    public class TreePaintingSettings { }
    public class TreePaintSystemData { }

    public class TreeTopsInfo
    {
        public class AreaId { }
    }

    public class UnbreakableWallScan
    {
        public class NetModule { }
    }

    public class VanillaContentValidator
    {
        public struct TextureMetaData { }
    }

    public struct VoidLensHelper { }
    public struct WellFedHelper { }
}

namespace Terraria.GameContent.Achievements
{
    public class AchievementsHelper
    {
        public delegate void ItemCraftEvent(short itemId, int count);
        public delegate void ItemPickupEvent(global::Terraria.Player player, short itemId, int count);
        public delegate void NPCKilledEvent(global::Terraria.Player player, short npcId);
        public delegate void ProgressionEventEvent(int eventID);
        public delegate void TileDestroyedEvent(global::Terraria.Player player, ushort tileId);
    }

    public class CustomFlagCondition { }
    public class CustomFloatCondition { }
    public class CustomIntCondition { }
    public class ItemCraftCondition { }
    public class ItemPickupCondition { }
    public class NPCKilledCondition { }
    public class ProgressionEventCondition { }
    public class TileDestroyedCondition { }
}

namespace Terraria.GameContent.Ambience
{
    public class AmbienceServer
    {
        public class AmbienceSpawnInfo { }
    }

    public class AmbientSkyDrawCache { }
    public class SkyEntityType { }
}

namespace Terraria.GameContent.Animations
{
    public class Actions
    {
        public class NPCs
        {
            public class Blink { }
            public class DoBunnyRestAnimation { }
            public class Fade { }
            public class ForceAltTexture { }
            public class LookAt { }
            public class Move { }
            public class MoveWithAcceleration { }
            public class MoveWithRotor { }
            public class PartyHard { }
            public class ShowItem { }
            public class Variant { }
            public class Wait { }
            public class ZombieKnockOnDoor { }
        }
        public class Players
        {
            public class Fade { }
            public class LookAt { }
            public class MoveWithAcceleration { }
            public class Wait { }
        }
        public class Sprites
        {
            public class AScale { }
            public class Fade { }
            public class LinearScale { }
            public class OutCircleScale { }
            public class SetFrame { }
            public class SetFrameSequence { }
            public class SimulateGravity { }
            public class Wait { }
        }
    }

    public class GameAnimationSegment { }
    public interface IAnimationSegment { }
    public interface IAnimationSegmentAction<T> { }
    public class SegmentInforReport { }

    public class Segments
    {
        public class EmoteSegment { }
        public class LocalizedTextSegment { }
        public class LooseSprite { }
        public class NPCSegment { }
        public struct Panning { }
        public class PlayerSegment
        {
            public class ImmediateSpritebatchForPlayerDyesEffect { }
            public interface IShaderEffect { }
        }
        public class SpriteSegment
        {
            public interface IShaderEffect { }
            public class MaskedFadeEffect
            {
                public class GetMatrixAction { }
            }
        }
    }

    public class StardewValleyAnimation { }
}

namespace Terraria.GameContent.Audio
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Automation
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Bestiary
{
    public class BestiaryDatabase
    {
        public class BestiaryEntriesPass { }
    }

    public class BestiaryDatabaseNPCsPopulator
    {
        public class CommonTags { }
        public class Conditions { }
    }

    public class BestiaryEntry { }
    public class BestiaryEntryUnlockState { }
    public class BestiaryPortraitBackgroundBasedOnWorldEvilProviderPreferenceInfoElement { }
    public class BestiaryPortraitBackgroundProviderPreferenceInfoElement { }
    public class BestiaryUICollectionInfo { }
    public class BestiaryUnlockProgressReport { }
    public class BestiaryUnlocksTracker { }
    public class BossBestiaryInfoElement { }
    public class CommonEnemyUICollectionInfoProvider { }
    public class CritterUICollectionInfoProvider { }
    public class CustomEntryIcon { }
    public class EntryIconDrawSettings { }
    public class FilterProviderInfoElement { }

    public class Filters
    {
        public class ByBoss { }
        public class ByInfoElement { }
        public class ByRareCreature { }
        public class BySearch { }
        public class ByUnlockState { }
    }

    public class FlavorTextBestiaryInfoElement { }
    public class GoldCritterUICollectionInfoProvider { }
    public class HighestOfMultipleUICollectionInfoProvider { }
    public interface IBestiaryBackgroundImagePathAndColorProvider { }
    public interface IBestiaryBackgroundOverlayAndColorProvider { }
    public interface IBestiaryEntryFilter { }
    public interface IBestiaryInfoElement { }
    public interface IBestiarySortStep { }
    public interface IBestiaryUICollectionInfoProvider { }
    public interface IEntryIcon { }
    public class ItemDropBestiaryInfoElement { }
    public class ItemFromCatchingNPCBestiaryInfoElement { }
    public class MoonLordPortraitBackgroundProviderBestiaryInfoElement { }
    public class NamePlateInfoElement { }
    public class NPCKillCounterInfoElement { }
    public class NPCKillsTracker { }
    public class NPCNetIdBestiaryInfoElement { }
    public class NPCPortraitInfoElement { }

    public class NPCStatsReportInfoElement
    {
        public delegate void StatAdjustmentStep(global::Terraria.GameContent.Bestiary.NPCStatsReportInfoElement element);
    }

    public class NPCWasChatWithTracker { }
    public class NPCWasNearPlayerTracker { }
    public class RareSpawnBestiaryInfoElement { }
    public class SalamanderShellyDadUICollectionInfoProvider { }
    public class SearchAliasInfoElement { }

    public class SortingSteps
    {
        public class Alphabetical { }
        public class ByAttack { }
        public class ByBestiaryRarity { }
        public class ByBestiarySortingId { }
        public class ByCoins { }
        public class ByDefense { }
        public class ByHP { }
        public class ByNetId { }
        public class ByStat { }
        public class ByUnlockState { }
    }

    public class SpawnConditionBestiaryInfoElement { }
    public class SpawnConditionBestiaryOverlayInfoElement { }
    public class SpawnConditionDecorativeOverlayInfoElement { }
    public class TownNPCUICollectionInfoProvider { }
    public class UnlockableNPCEntryIcon { }
    public class UnlockProgressDisplayBestiaryInfoElement { }
}

namespace Terraria.GameContent.Biomes
{
    public class CampsiteBiome { }
    public class CaveHouseBiome { }
    public class CorruptionPitBiome { }

    public class DeadMansChestBiome
    {
        public class BoulderPlacementAttempt { }
        public class DartTrapPlacementAttempt { }
        public class ExplosivePlacementAttempt { }
        public class WirePlacementAttempt { }
    }

    public class DesertBiome { }
    public class DitherSnake { }
    public class DitherSnakePass { }

    public class DunesBiome
    {
        public class DunesDescription { }
    }

    public class DungeonControlLine { }
    public class EnchantedSwordBiome { }

    public class GraniteBiome
    {
        public struct Magma { }
    }

    public class HiveBiome { }
    public class HoneyPatchBiome { }
    public class JunglePass { }
    public class MahoganyTreeBiome { }

    public class MarbleBiome
    {
        public struct Slab { }
        public class SlabState { }
    }

    public class MiningExplosivesBiome { }
    public class SpikePitBiome { }

    public class TerrainPass
    {
        public class SurfaceHistory { }
        public class TerrainFeatureType { }
    }

    public class ThinIceBiome { }
}

namespace Terraria.GameContent.Biomes.Blizzard
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Biomes.CaveHouse
{
    public class DesertHouseBuilder { }
    public class GraniteHouseBuilder { }
    public class HouseBuilder { }
    public class HouseBuilderContext { }
    public class HouseType { }
    public class HouseUtils { }
    public class IceHouseBuilder { }
    public class JungleHouseBuilder { }
    public class MarbleHouseBuilder { }
    public class MushroomHouseBuilder { }
    public class WoodHouseBuilder { }
}

namespace Terraria.GameContent.Biomes.Desert
{
    public class AnthillEntrance { }

    public class ChambersEntrance
    {
        public struct PathConnection { }
    }

    public class DesertDescription { }

    public class DesertHive
    {
        public struct Block { }
        public class Cluster { }
        public class ClusterGroup { }
        public class PostPlacementEffect { }
    }

    public class PitEntrance { }
    public class SandMound { }
    public class SurfaceMap { }
}

namespace Terraria.GameContent.Building
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Clothing
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Clustered
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Creative
{
    public class CreativeItemSacrificesCatalog { }
    public class CreativePowerManager { }

    public class CreativePowers
    {
        public class APerPlayerSliderPower { }
        public class APerPlayerTogglePower { }
        public class ASharedButtonPower { }
        public class ASharedSliderPower { }
        public class ASharedTogglePower { }
        public class DifficultySliderPower { }
        public class FarPlacementRangePower { }
        public class FreezeRainPower { }
        public class FreezeTime { }
        public class FreezeWindDirectionAndStrength { }
        public class GodmodePower { }
        public class ModifyRainPower { }
        public class ModifyTimeRate { }
        public class ModifyWindDirectionAndStrength { }
        public class SpawnRateSliderPerPlayerPower { }
        public class StartDayImmediately { }
        public class StartMidnightImmediately { }
        public class StartNightImmediately { }
        public class StartNoonImmediately { }
        public class StopBiomeSpreadPower { }
    }

    public class CreativePowerSettings { }

    public class CreativePowersHelper
    {
        public class CreativePowerIconLocations { }
    }

    public class CreativePowerUIElementRequestInfo { }

    public class CreativeUI
    {
        public class ItemSacrificeResult { }
    }

    public class CreativeUnlocksTracker { }
    public interface ICreativePower { }
    public interface IItemEntryFilter { }

    public class ItemFilters
    {
        public class AAccessories
        {
            public class AccessoriesCategory { }
        }
        public class AArmor { }
        public class Accessories { }
        public class Armor { }
        public class BuildingBlock { }
        public class BySearch { }
        public class Consumables { }
        public class Furniture { }
        public class GameplayItems { }
        public class Materials { }
        public class MiscAccessories { }
        public class MiscFallback { }
        public class Tools { }
        public class Vanity { }
        public class Weapon { }
    }

    public class ItemsSacrificedUnlocksTracker { }

    public class SortingSteps
    {
        public class ACreativeItemSortStep { }
        public class Alphabetical { }
        public class AStepByFittingFilter { }
        public class Blocks { }
        public class ByCreativeSortingId { }
        public class ByUnlockStatus { }
        public class PlaceableObjects { }
        public class Walls { }
    }
}

namespace Terraria.GameContent.Creative.Browsers
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Culture
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Drawing
{
    public delegate global::System.Collections.Generic.IEnumerable<int> BackgroundArrayGetterMethod();
    public class BackgroundGradientDrawer { }
    public struct DrawBlackHelper { }
    public class EmptyHorizonRenderer { }
    public delegate float GetBackgroundDrawWeightMethod();
    public class HorizonHelper { }
    public struct LensFlareElement { }
    public class NextHorizonRenderer { }
    public class NextNatureRenderer { }
    public class OriginalNatureRenderer { }
    public struct ParticleOrchestraSettings { }
    public class ParticleOrchestrator { }
    public class ParticleOrchestraType { }
    public class SideFlags { }
    public class SunGradients { }

    public class TileDrawing
    {
        public class TileCounterType { }
        public class TileFlameData { }
    }

    public class TileDrawingBase { }
    public class WallDrawing { }
    public class WindGrid { }
}

namespace Terraria.GameContent.Dyes
{
    public class LegacyHairShaderData
    {
        public delegate global::Microsoft.Xna.Framework.Color ColorProcessingMethod(global::Terraria.Player player, global::Microsoft.Xna.Framework.Color color, ref bool lighting);
    }

    public class ReflectiveArmorShaderData { }
    public class TeamArmorShaderData { }
    public class TwilightDyeShaderData { }
    public class TwilightHairDyeShaderData { }
}

namespace Terraria.GameContent.Events
{
    public class BirthdayParty { }
    public class CreditsRollEvent { }
    public class CultistRitual { }
    public class DangerousDungeonCurse { }

    public class DD2Event
    {
        public class DamageTracker { }
    }

    public class LanternNight { }

    public class MoonlordDeathDrama
    {
        public class MoonlordExplosion { }
        public class MoonlordPiece { }
    }

    public class MysticLogFairiesEvent { }
    public class Sandstorm { }
    public class ScreenDarkness { }
    public class ScreenObstruction { }
}

namespace Terraria.GameContent.Events.Gladiators
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Events.GoblinArmy
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Events.MartianMadness
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Events.Modifiers
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Events.Sets
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Events.Sledding
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Events.Trackables
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.FishDropRules
{
    public class AFishDropRulePopulator
    {
        public class DelegateFishingCondition
        {
            public class MatchCondition { }
        }
        public class DelegateFishingRarityCondition
        {
            public class MatchCondition { }
        }
        public class Rarity { }
    }

    public class AFishingCondition { }
    public class FishDropRule { }
    public class FishDropRuleList { }

    public class FishingConditions
    {
        public class QuestFishCondition { }
        public class QuestFishConditionRemix { }
    }

    public class FishingContext { }
    public class FishPossibilityEntry { }
    public class FishRarityCondition { }
    public class GameContentFishDropPopulator { }
    public class Roller { }
}

namespace Terraria.GameContent.Fishing
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Generation
{
    public class ActionGrass { }
    public class ActionPlaceStatue { }
    public class ActionStalagtite { }
    public class ActionVines { }
    public class PaintingEntry { }
    public class PassLegacy { }
    public class ShapeBranch { }
    public class ShapeFloodFill { }
    public class ShapeRoot { }
    public class ShapeRunner { }
    public class TeleporterGenerator { }

    public class TrackGenerator
    {
        public struct TrackHistory { }
        public class TrackMode { }
        public class TrackPlacementState { }
        public class TrackSlope { }
    }

    public delegate void WorldGenLegacyMethod(global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.IO.GameConfiguration configuration);
}

namespace Terraria.GameContent.Generation.Dungeon
{
    public class DualDungeonUnbreakableWallTiers { }
    public class DungeonBounds { }
    public class DungeonCrawler { }
    public class DungeonData { }
    public class DungeonGenerationStyleData { }

    public class DungeonGenerationStyles
    {
        public class BeehiveStyleData { }
        public class LivingWoodStyleData { }
        public class ShimmerStyleData { }
        public class TempleStyleData { }
    }

    public class DungeonGenVars { }
    public class DungeonLayoutProvider { }
    public class DungeonLayoutProviderSettings { }
    public class DungeonRoomSearchSettings { }

    public class DungeonShapes
    {
        public class CircleRoom { }
        public class HourglassRoom { }
        public class MoundRoom { }
        public class QuadCircleRoom { }
    }

    public class DungeonUtils
    {
        public class GetHallwayConnectionPoint { }
    }

    public class ProtectionType { }
    public class SnakeOrientation { }
}

namespace Terraria.GameContent.Generation.Dungeon.Entrances
{
    public class DomeDungeonEntrance { }
    public class DomeDungeonEntranceSettings { }
    public class DungeonEntrance { }
    public class DungeonEntranceSettings { }
    public class DungeonEntranceType { }
    public class LegacyDungeonEntrance { }
    public class LegacyDungeonEntranceSettings { }
    public class PreGenDungeonEntranceSettings { }
    public class TowerDungeonEntrance { }
    public class TowerDungeonEntranceSettings { }
}

namespace Terraria.GameContent.Generation.Dungeon.Features
{
    public class DungeonDropTrap { }
    public class DungeonDropTrapSettings { }
    public class DungeonFeature { }
    public class DungeonFeatureSettings { }
    public class DungeonGlobalBanners { }
    public class DungeonGlobalBasicChests { }
    public class DungeonGlobalBiomeChests { }
    public class DungeonGlobalBookshelves { }
    public class DungeonGlobalDoors { }
    public class DungeonGlobalEarlyDualDungeonFeatures { }
    public class DungeonGlobalGroundFurniture { }
    public class DungeonGlobalLateDualDungeonFeatures { }
    public class DungeonGlobalLights { }
    public class DungeonGlobalPaintings { }
    public class DungeonGlobalPlatforms { }
    public class DungeonGlobalSpikes { }
    public class DungeonGlobalTraps { }
    public class DungeonGlobalWallVariants { }
    public class DungeonPillar { }
    public class DungeonPillarSettings { }
    public class DungeonPitTrap { }
    public class DungeonPitTrapSettings { }
    public class DungeonTileClump { }
    public class DungeonTileClumpSettings { }
    public class DungeonWindow { }
    public class DungeonWindowBasic { }
    public class DungeonWindowBasicSettings { }
    public class DungeonWindowMosaic { }
    public class DungeonWindowMosaicSettings { }
    public class DungeonWindowSettings { }
    public class GlobalDungeonFeature { }
    public interface IDungeonFeature { }
}

namespace Terraria.GameContent.Generation.Dungeon.Halls
{
    public class DungeonHall { }
    public class DungeonHallSettings { }
    public class DungeonHallType { }
    public class LegacyDungeonHall { }
    public class LegacyDungeonHallSettings { }
    public class LegacyEntranceDungeonHall { }
    public class LegacyEntranceDungeonHallSettings { }
    public class RegularDungeonHall { }
    public class RegularDungeonHallSettings { }
    public class SineDungeonHall { }
    public class SineDungeonHallSettings { }
    public class StairwellDungeonHall { }
    public class StairwellDungeonHallSettings { }
    public class StepBasedDungeonHallSettings { }
}

namespace Terraria.GameContent.Generation.Dungeon.LayoutProviders
{
    public class DualDungeonLayoutProvider
    {
        public class HallwayCalculator
        {
            public class HallLine { }
            public class RoomEntry { }
        }
    }

    public class DualDungeonLayoutProviderSettings { }
    public class LegacyDungeonLayoutProvider { }
    public class LegacyDungeonLayoutProviderSettings { }
}

namespace Terraria.GameContent.Generation.Dungeon.Rooms
{
    public class BiomeDungeonRoom { }
    public class BiomeDungeonRoomSettings { }
    public class BiomeRuggedDungeonRoom { }
    public class BiomeSquareDungeonRoom { }
    public class BiomeStructuredDungeonRoom { }
    public class ConnectionPointQuality { }
    public class DungeonRoom { }
    public class DungeonRoomSettings { }
    public class DungeonRoomType { }
    public class GenShapeDungeonRoom { }
    public class GenShapeDungeonRoomSettings { }
    public class LegacyDungeonRoom { }
    public class LegacyDungeonRoomSettings { }
    public class LivingTreeDungeonRoom { }
    public class LivingTreeDungeonRoomSettings { }
    public class RegularDungeonRoom { }
    public class RegularDungeonRoomSettings { }
    public class StepBasedDungeonRoomSettings { }
    public class WormlikeDungeonRoom { }
    public class WormlikeDungeonRoomSettings { }
}

namespace Terraria.GameContent.Golf
{
    public class FancyGolfPredictionLine
    {
        public class PredictionEntity { }
    }

    public class GolfBallTrackRecord { }

    public class GolfHelper
    {
        public struct ClubProperties { }
        public class ContactListener { }
        public struct ShotStrength { }
    }

    public class GolfState { }
}

namespace Terraria.GameContent.Golf.Projectiles
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Graphics
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.ItemDropRules
{
    public class Chains
    {
        public class TryIfDoesntFillConditions { }
        public class TryIfFailedRandomRoll { }
        public class TryIfSucceeded { }
    }

    public class CommonCode { }
    public class CommonDrop { }
    public class CommonDropNotScalingWithLuck { }
    public class CommonDropScalingWithOnlyBadLuck { }
    public class CommonDropWithRerolls { }

    public class Conditions
    {
        public class BeatAnyMechBoss { }
        public class CorruptKeyCondition { }
        public class CrimsonKeyCondition { }
        public class DesertKeyCondition { }
        public class DontStarveIsNotUp { }
        public class DontStarveIsUp { }
        public class DownedAllMechBosses { }
        public class DownedPlantera { }
        public class DropExtraGel { }
        public class Easymode { }
        public class EmpressOfLightIsGenuinelyEnraged { }
        public class EyeOfCthulhuDefeatedAndNoAltarsInWorld { }
        public class FirstTimeKillingPlantera { }
        public class FromCertainWaveAndAbove { }
        public class FrostMoonDropGateForTrophies { }
        public class FrostMoonDropGatingChance { }
        public class FrozenKeyCondition { }
        public class HalloweenGoodieBagDrop { }
        public class HalloweenWeapons { }
        public class HallowKeyCondition { }
        public class IsBloodMoonAndNotFromStatue { }
        public class IsChristmas { }
        public class IsCorruption { }
        public class IsCorruptionAndNotExpert { }
        public class IsCrimson { }
        public class IsCrimsonAndNotExpert { }
        public class IsExpert { }
        public class IsHardmode { }
        public class IsMasterMode { }
        public class IsPumpkinMoon { }
        public class IsUsingSpecificAIValues { }
        public class JungleKeyCondition { }
        public class LegacyHack_IsABoss { }
        public class LegacyHack_IsBossAndExpert { }
        public class LegacyHack_IsBossAndNotExpert { }
        public class LivingFlames { }
        public class MechanicalBossesDummyCondition { }
        public class MechdusaKill { }
        public class MissingTwin { }
        public class NamedNPC { }
        public class NeverTrue { }
        public class NotDropExtraGel { }
        public class NotExpert { }
        public class NotFromStatue { }
        public class NotMasterMode { }
        public class NotRemixSeed { }
        public class NotRemixSeedEasymode { }
        public class NotRemixSeedHardmode { }
        public class PirateMap { }
        public class PlayerNeedsHealing { }
        public class PumpkinMoonDropGateForTrophies { }
        public class PumpkinMoonDropGatingChance { }
        public class RedHatSkeletron { }
        public class RemixSeed { }
        public class RemixSeedEasymode { }
        public class RemixSeedHardmode { }
        public class SkyblockIsNotUp { }
        public class SkyblockIsUp { }
        public class SkyblockIsUpNoSickle { }
        public class SoulOfLight { }
        public class SoulOfNight { }
        public class TenthAnniversaryIsNotUp { }
        public class TenthAnniversaryIsUp { }
        public class WindyEnoughForKiteDrops { }
        public class XmasPresentDrop { }
        public class YoyoCascade { }
        public class YoyosAmarok { }
        public class YoyosHelFire { }
        public class YoyosKraken { }
        public class YoyosYelets { }
    }

    public class DropAttemptInfo { }
    public class DropBasedOnExpertMode { }
    public class DropBasedOnExtraGel { }
    public class DropBasedOnMasterAndExpertMode { }
    public class DropBasedOnMasterMode { }
    public class DropLocalPerClientAndResetsNPCMoneyTo0 { }
    public class DropNothing { }

    public class DropOneByOne
    {
        public struct Parameters { }
    }

    public class DropPerPlayerOnThePlayer { }
    public struct DropRateInfo { }
    public struct DropRateInfoChainFeed { }
    public class FromOptionsWithoutRepeatsDropRule { }
    public interface IItemDropRule { }
    public interface IItemDropRuleChainAttempt { }
    public interface IItemDropRuleCondition { }
    public class ItemDropAttemptResult { }
    public class ItemDropDatabase { }
    public class ItemDropResolver { }
    public class ItemDropRule { }
    public delegate global::Terraria.GameContent.ItemDropRules.ItemDropAttemptResult ItemDropRuleResolveAction(global::Terraria.GameContent.ItemDropRules.IItemDropRule rule, global::Terraria.GameContent.ItemDropRules.DropAttemptInfo info);
    public class ItemDropWithConditionRule { }
    public class LeadingConditionRule { }
    public class MechBossSpawnersDropRule { }
    public class OneFromOptionsDropRule { }
    public class OneFromOptionsNotScaledWithLuckDropRule { }
    public class OneFromRulesRule { }
    public class SlimeBodyItemDropRule { }
    public class StatueMimicItemDropRule { }
}

namespace Terraria.GameContent.Items
{
    public class ItemVariant { }

    public class ItemVariantCondition
    {
        public delegate bool Condition();
    }

    public class ItemVariants
    {
        public class VariantEntry { }
    }

    public class TagDamageChanges { }
    public class TagEffectStack { }
    public class TagEffectState { }
    public class UniqueTagEffect { }
    public class WhipTagEffect { }
    public class WhipTagEffect_Constellation { }
    public class WhipTagEffect_DarkHarvest { }
    public class WhipTagEffect_ElectricEel { }
    public class WhipTagEffect_Firecracker { }
    public class WhipTagEffect_Kaleidoscope { }
    public class WhipTagEffect_Possession { }
    public class WhipTagEffect_Starcrash { }
    public class WhipTagEffect_SwordWhip { }
    public class WhipTagEffect_ViolentDisplayOfFlower { }
}

namespace Terraria.GameContent.Land_of_the_Lanterns
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.LeashedEntities
{
    public class AquaticWalkerLeashedCritter { }
    public class BirdLeashedCritter { }
    public class CrawlerLeashedCritter { }
    public class CrawlingFlyLeashedCritter { }
    public class DragonflyLeashedCritter { }
    public class EmpressButterflyLeashedCritter { }
    public class FairyLeashedCritter { }
    public class FireflyLeashedCritter { }
    public class FishLeashedCritter { }
    public class FlyerLeashedCritter { }
    public class FlyLeashedCritter { }
    public class HellButterflyLeashedCritter { }
    public class JumperLeashedCritter { }
    public class LeashedCritter { }
    public class LeashedKite { }
    public class NormalButterflyLeashedCritter { }
    public class RunnerLeashedCritter { }
    public class ShimmerFlyLeashedCritter { }
    public class SnailLeashedCritter { }
    public class TurtleLeashedCritter { }
    public class WalkerLeashedCritter { }
    public class WaterfowlLeashedCritter { }
    public class WaterStriderLeashedCritter { }
}

namespace Terraria.GameContent.Liquid
{
    public class LiquidRenderer { }
}

namespace Terraria.GameContent.LootSimulation
{
    public interface ISimulationConditionSetter { }
    public class LootSimulationItemCounter { }
    public class LootSimulator { }
    public class SimulationConditionSetters { }
    public class SimulatorInfo { }
}

namespace Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes
{
    public class FastConditionSetter { }
    public class LuckyCoinConditionSetter { }
    public class SlimeStaffConditionSetter { }
    public class StackedConditionSetter { }
}

namespace Terraria.GameContent.Map
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Matchmaking
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Metadata
{
    public class TileGolfPhysics { }
    public class TileMaterial { }
}

namespace Terraria.GameContent.Netcode
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.NetModules
{
    public class NetAmbienceModule { }
    public class NetBestiaryModule { }
    public class NetCreativePowerPermissionsModule { }
    public class NetCreativePowersModule { }
    public class NetCreativeUnlocksModule { }
    public class NetCreativeUnlocksPlayerReportModule { }
    public class NetDebugModule { }

    public class NetLiquidModule
    {
        public class ChunkChanges { }
    }

    public class NetParticlesModule { }
    public class NetPingModule { }

    public class NetTeleportPylonModule
    {
        public class SubPacketType { }
    }

    public class NetTextModule { }
}

namespace Terraria.GameContent.ObjectInteractions
{
    public class AHoverInteractionChecker
    {
        public class HoverStatus { }
    }

    public class BlockBecauseYouAreOverAnImportantTile { }
    public interface ISmartInteractCandidate { }

    public class NPCSmartInteractCandidateProvider
    {
        public class ReusableCandidate { }
    }

    public class PotionOfReturnGateInteractionChecker { }
    public class PotionOfReturnHelper { }

    public class PotionOfReturnSmartInteractCandidateProvider
    {
        public class ReusableCandidate { }
    }

    public class ProjectileSmartInteractCandidateProvider
    {
        public class ReusableCandidate { }
    }

    public class SmartInteractScanSettings { }
    public class SmartInteractSystem { }

    public class TileSmartInteractCandidateProvider
    {
        public class ReusableCandidate { }
    }
}

namespace Terraria.GameContent.Personalities
{
    public class AffectionLevel { }
    public class AllPersonalitiesModifier { }
    public class AShoppingBiome { }

    public class BiomePreferenceListTrait
    {
        public class BiomePreference { }

        /// <summary>
        /// Add, GetEnumerator and ModifyShopPrice take nothing and do nothing in this stub. The
        /// trait therefore holds no biome preferences, cannot be walked with foreach or filled with
        /// a collection initializer, and changes no price. The game's trait keeps a list of biome
        /// preferences and adjusts shop prices by them.
        /// </summary>
        public void Add() { }
        public void GetEnumerator() { }
        public void ModifyShopPrice() { }
    }

    public class CorruptionBiome { }
    public class CrimsonBiome { }
    public class DesertBiome { }
    public class DungeonBiome { }
    public class ForestBiome { }
    public class HallowBiome { }
    public class HelperInfo { }
    public interface IShopPersonalityTrait { }
    public class JungleBiome { }
    public class MushroomBiome { }
    public class NPCPreferenceTrait
    {
        /// <summary>
        /// ModifyShopPrice is empty here, so nearby NPCs change no shop price. In the game, this
        /// trait adjusts prices according to the NPCs around the seller.
        /// </summary>
        public void ModifyShopPrice() { }
    }

    public class OceanBiome { }
    public class PersonalityDatabase
    {
        /// <summary>
        /// GetByNPCID and Register are empty in this stub, so nothing is stored and no profile is
        /// returned. The game's database registers personality profiles and looks them up by NPC
        /// id.
        /// </summary>
        public void GetByNPCID() { }
        public void Register() { }
    }

    public class PersonalityDatabasePopulator { }
    public class PersonalityProfile { }
    public class SnowBiome { }
    public class UndergroundBiome { }
}

namespace Terraria.GameContent.Prefixes
{
    public class PrefixLegacy
    {
        public class ItemSets { }
        public class Prefixes { }
    }
}

namespace Terraria.GameContent.Rain
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Rarity
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Recipes
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.RGB
{
    public class BlizzardShader { }
    public class BrainShader { }
    public class CavernShader { }

    public class CommonConditions
    {
        public class Depth { }
        public class PlayerCondition { }
        public class SceneCondition { }
        public class SimpleCondition { }
        public class SurfaceBiome
        {
            public class SurfaceCondition { }
        }
        public class UndergroundBiome
        {
            public class UndergroundCondition { }
        }
    }

    public class CorruptSurfaceShader { }
    public class CultistShader { }
    public class DD2Shader { }
    public class DeathShader { }
    public class DebugKeyboard { }
    public class DesertShader { }
    public class DrippingShader { }
    public class DrowningShader { }
    public class DukeFishronShader { }
    public class DungeonShader { }
    public class EmpressShader { }

    public class EyeballShader
    {
        public struct Ring { }
    }

    public class EyeOfCthulhuShader { }
    public class FrostLegionShader { }
    public class GemCaveShader { }
    public class GoblinArmyShader { }
    public class GolemShader { }
    public class HallowSurfaceShader { }
    public class IceShader { }
    public class JungleShader { }
    public class KeybindsMenuShader { }
    public class KingSlimeShader { }
    public class LavaIndicatorShader { }
    public class LowLifeShader { }
    public class MartianMadnessShader { }
    public class MeteoriteShader { }
    public class MoonShader { }
    public class NoiseHelper { }
    public class PillarShader { }
    public class PirateInvasionShader { }
    public class PlanteraShader { }
    public class QueenBeeShader { }
    public class QueenSlimeShader { }
    public class RainShader { }
    public class SandstormShader { }
    public class SkullShader { }
    public class SkyShader { }
    public class SlimeRainShader { }
    public class SurfaceBiomeShader { }
    public class TempleShader { }
    public class TwinsShader { }
    public class UndergroundCorruptionShader { }
    public class UndergroundHallowShader { }
    public class UndergroundMushroomShader { }
    public class UnderworldShader { }
    public class VineShader { }
    public class VirtualKeyboard { }
    public class WallOfFleshShader { }
    public class WormShader { }
}

namespace Terraria.GameContent.Selection
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Shaders
{
    public class BlizzardShaderData { }
    public class BloodMoonScreenShaderData { }
    public class MoonLordScreenShaderData { }
    public class RippleShape { }
    public class SandstormShaderData { }
    public class SepiaScreenShaderData { }

    public class WaterShaderData
    {
        public struct Ripple { }
    }
}

namespace Terraria.GameContent.Shimmer
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Skies
{
    public class AmbientSky
    {
        public class AirBalloonSkyEntity { }
        public class AirshipSkyEntity { }
        public class BatsGroupSkyEntity { }
        public class BirdsPackSkyEntity { }
        public class BoneSerpentSkyEntity { }
        public class ButterfliesSkyEntity { }
        public class CrimeraSkyEntity { }
        public class EntityFactoryMethod { }
        public class EOCSkyEntity { }
        public class EOSSkyEntity { }
        public class FadingSkyEntity { }
        public class GastropodGroupSkyEntity { }
        public class HellBatsGoupSkyEntity { }
        public class LostKiteSkyEntity { }
        public class MeteorSkyEntity { }
        public class NormalizedBackgroundLayerSpaceSkyEntity { }
        public class PegasusSkyEntity { }
        public class PixiePosseSkyEntity { }
        public class SeagullsGroupSkyEntity { }
        public class SkyEntity { }
        public class SlimeBalloonGroupSkyEntity { }
        public class VultureSkyEntity { }
        public class WyvernSkyEntity { }
    }

    public class AuroraSky
    {
        public delegate void ScriptMethodSignature(global::Terraria.Graphics.VertexStrip vertexStrip, float skyOpacity, ref global::Microsoft.Xna.Framework.Color lastSkyColor);
    }

    public class BlizzardSky { }
    public class CreditsRollSky { }

    public class LanternSky
    {
        public struct Lantern { }
    }

    public class MartianSky
    {
        public class HoverBehavior { }
        public interface IUfoController { }
        public struct Ufo { }
        public class ZipBehavior { }
    }

    public class MoonLordSky { }

    public class NebulaSky
    {
        public class LightPillar { }
    }

    public class PartySky
    {
        public struct Balloon { }
    }

    public class SandstormSky { }

    public class SlimeSky
    {
        public struct Slime { }
    }

    public class SolarSky
    {
        public class Meteor { }
    }

    public class StardustSky
    {
        public class Star { }
    }

    public class VortexSky { }
}

namespace Terraria.GameContent.Skies.Credit
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Skies.CreditsRoll
{
    public class CreditsRollComposer
    {
        public class AddNPCMethod { }
        public struct SimplifiedNPCInfo { }
    }
}

namespace Terraria.GameContent.Tile_Entities
{
    public class DisplayDollPoseID { }
    public class TECritterAnchor { }
    public class TEDeadCellsDisplayJar { }

    public class TEDisplayDoll
    {
        public class DisplayDollPose { }

        /// <summary>
        /// Every TEDisplayDoll member from here to WriteItem takes no arguments and has an empty
        /// body. No pose, item, drawing, interaction or save and sync data is handled, unlike the
        /// game's display doll tile entity.
        /// </summary>
        public static void AcceptedInWeaponSlot() { }
        public static void CanQuickSwapIntoDisplayDoll() { }
        public void ChangePose() { }
        public void ContainsItems() { }
        public void Draw() { }
        public void DrawSlotMisc() { }
        public void DrawSlotPairSet() { }
        public void DrawUI() { }
        public void FixLoadedData() { }
        public static void Framing_CheckTile() { }
        public void GetAccessoryTargetSlot() { }
        public void GetItemGamepadInstructions() { }
        public void GetShiftClickAction() { }
        public static void Hook_AfterPlacement() { }
        public static void IsBreakable() { }
        public void IsTileValidForEntity() { }
        public void IsValidPose() { }
        public void OnInventoryDraw() { }
        public static void OnPlayerInteraction() { }
        public void OnPlayerUpdate() { }
        public void PerformShiftClickAction() { }
        public void ReadData() { }
        public static void ReadDummySync() { }
        public void ReadExtraData() { }
        public void ReadItem() { }
        public void ReadPose() { }
        public static void RegisterUsePose() { }
        public void SetInventoryFromMannequin() { }
        public static void TryChangePose() { }
        public void TryFitting() { }
        public void WriteData() { }
        public static void WriteDummySync() { }
        public void WriteExtraData() { }
        public void WriteItem() { }
    }

    public class TEFoodPlatter { }
    public class TEHatRack { }
    public class TEItemFrame { }
    public class TEKiteAnchor { }
    public class TELeashedEntityAnchor { }
    public class TELeashedEntityAnchorWithItem { }

    public class TELogicSensor
    {
        public class LogicCheckType { }
    }

    public class TETeleportationPylon { }
    public class TETrainingDummy { }
    public class TEWeaponsRack { }
}

namespace Terraria.GameContent.Tile_Entities.Reflection
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Tile_Painting
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.Tiles
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.UI
{
    public class CharacterCreationTipsProvider { }
    public class CustomCurrencyManager { }
    public class CustomCurrencySingleCoin { }
    public class CustomCurrencySystem { }
    public class EmoteBubble { }
    public class EmoteID { }

    public class GameTipsDisplay
    {
        public class GameTip { }
    }

    public class GameTipsProvider { }
    public class IssueReportsIndicator { }
    public class ItemRarity { }
    public interface ITipProvider { }
    public class LegacyMultiplayerClosePlayersOverlay { }

    public class NewCraftingUI
    {
        public class CraftStationRecipeFilter { }
        public class ItemGrid { }
        public class RecipeEntry { }
        public class RecipeFilter { }
        public class TileBasedRecipeFilter { }
        public class WaterSourceRecipeFilter { }
    }

    public class NewMultiplayerClosePlayersOverlay
    {
        public struct PlayerOffScreenCache { }
        public struct PlayerOnScreenCache { }
    }

    public class NPCChatPanel { }
    public class TextDisplayCache { }
    public class UIAdvancedPopupRequest { }
    public class UIDust { }
    public class UIPopupText { }
    public class UIPopupTextManager { }

    public class WiresUI
    {
        public class Settings
        {
            public class MultiToolMode { }
        }
        public class WiresRadial { }
    }

    public class WorkshopPublishingIndicator { }
    public class WorldUIAnchor { }
}

namespace Terraria.GameContent.UI.BigProgressBar
{
    public struct BigProgressBarCache { }
    public class BigProgressBarHelper { }
    public class BigProgressBarInfo { }
    public class BigProgressBarSystem { }
    public class BrainOfCthuluBigProgressBar { }
    public class CommonBossBigProgressBar { }
    public class DeerclopsBigProgressBar { }
    public class EaterOfWorldsProgressBar { }
    public class GolemHeadProgressBar { }
    public class LunarPillarBigProgessBar { }
    public class MartianSaucerBigProgressBar { }
    public class MoonLordProgressBar { }
    public class NebulaPillarBigProgressBar { }
    public class NeverValidProgressBar { }
    public class PirateShipBigProgressBar { }
    public class SolarFlarePillarBigProgressBar { }
    public class StardustPillarBigProgressBar { }
    public class TwinsBigProgressBar { }
    public class VortexPillarBigProgressBar { }
}

namespace Terraria.GameContent.UI.CharacterCreation
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.UI.Chat
{
    public class AchievementTagHandler
    {
        public class AchievementSnippet { }
    }

    public class ColorTagHandler { }

    public class GlyphTagHandler
    {
        public class GlyphPSTagHandler { }
        public class GlyphSnippet { }
        public class GlyphSwitchTagHandler { }
        public class GlyphXboxTagHandler { }
    }

    public class ItemTagHandler
    {
        public class ItemSnippet { }
    }

    public class LegacyChatMonitor { }
    public class NameTagHandler { }

    public class PlainTagHandler
    {
        public class PlainSnippet { }
    }

    public class RemadeChatMonitor { }
}

namespace Terraria.GameContent.UI.Elements
{
    public class AWorldListItem { }
    public class EmoteButton { }
    public class EmotesGroupListItem { }
    public class ExtraBestiaryInfoPageInformation { }
    public class GroupOptionButton<T> { }
    public interface IGroupOptionButton { }
    public class PowerStripUIElement { }
    public class UIAchievementListItem { }
    public class UIBestiaryEntryButton { }
    public class UIBestiaryEntryGrid { }
    public class UIBestiaryEntryIcon { }

    public class UIBestiaryEntryInfoPage
    {
        public class BestiaryInfoCategory { }
    }

    public class UIBestiaryFilteringOptionsGrid { }
    public class UIBestiaryInfoItemLine { }
    public class UIBestiaryNPCEntryPortrait { }
    public class UIBestiarySortingOptionsGrid { }
    public class UICharacter { }
    public class UICharacterListItem { }
    public class UICharacterNameButton { }
    public class UIClothStyleButton { }
    public class UIColoredImageButton { }
    public class UIColoredSlider { }
    public class UIColoredSliderSimple { }

    public class UICreativeInfiniteItemsDisplay
    {
        public class InfiniteItemsDisplayPage { }
    }

    public class UICreativeItemGrid { }

    public class UICreativeItemsInfiniteFilteringOptions
    {
        public class ColorTheme { }
    }

    public class UICreativePowerButton { }
    public class UICyclingImage { }
    public class UIDebugCommandItem { }
    public class UIDebugLoadoutItem { }
    public class UIDifficultyButton { }
    public class UIDynamicItemCollection { }
    public class UIGenProgressBar { }
    public class UIHairStyleButton { }
    public class UIHeader { }
    public class UIHorizontalSeparator { }
    public class UIIconTextButton { }
    public class UIImage { }
    public class UIImageButton { }
    public class UIImageFramed { }
    public class UIImageWithBorder { }
    public class UIItemIcon { }
    public class UIItemSlot { }
    public class UIKeybindingCycleListItem { }
    public class UIKeybindingListItem { }
    public class UIKeybindingSimpleListItem { }
    public class UIKeybindingSliderItem { }
    public class UIKeybindingToggleListItem { }

    public class UIList
    {
        public delegate bool ElementSearchMethod(global::Terraria.UI.UIElement element);
        public class UIInnerList { }
    }

    public class UIPanel { }
    public class UIParticleLayer { }

    public class UIProgressBar
    {
        public class UIInnerProgressBar { }
    }

    public class UIResourcePack { }

    public class UIScrollbar
    {
        public class ColorTheme { }
    }

    public class UISearchBar { }
    public class UISlicedImage { }
    public class UISliderBase { }
    public class UIText { }
    public class UITextBox { }
    public class UITextPanel<T> { }
    public class UIToggleImage { }
    public class UIVerticalSeparator { }
    public class UIVerticalSlider { }
    public class UIWorkshopImportWorldListItem { }
    public class UIWorkshopPublishResourcePackListItem { }
    public class UIWorkshopPublishWorldListItem { }
    public class UIWorldCreationPreview { }
    public class UIWorldListItem { }

    public class UIWrappedSearchBar
    {
        public class ColorTheme { }
    }
}

namespace Terraria.GameContent.UI.Minimap
{
    public class MinimapFrame
    {
        public class Button { }
    }

    public class MinimapFrameManager { }
    public class MinimapFrameTemplate { }
}

namespace Terraria.GameContent.UI.ResourceSets
{
    public class ClassicPlayerResourcesDisplaySet { }
    public class CommonResourceBarMethods { }
    public class FancyClassicPlayerResourcesDisplaySet { }
    public class HorizontalBarsPlayerResourcesDisplaySet { }
    public interface IPlayerResourcesDisplaySet { }
    public class PlayerResourceSetsManager { }
    public class PlayerResourceSetsManager2 { }
    public struct PlayerStatsSnapshot { }

    public struct ResourceDrawSettings
    {
        public delegate void TextureGetter(int elementIndex, int firstElementIndex, int lastElementIndex, out global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D> texture, out global::Microsoft.Xna.Framework.Vector2 drawOffset, out float drawScale, out global::Microsoft.Xna.Framework.Rectangle? sourceRect);
    }
}

namespace Terraria.GameContent.UI.States
{
    public class UIAchievementsMenu { }
    public class UIBestiaryTest { }

    public class UICharacterCreation
    {
        public class CategoryId { }
        public class HSLSliderId { }
    }

    public class UICharacterSelect { }
    public class UICreativePowersMenu { }
    public class UIDebugCommandsList { }
    public class UIDebugLoadoutsList { }
    public class UIEmotesMenu { }
    public struct UIGamepadHelper { }

    public class UIManageControls
    {
        public class SpecialControls { }
    }

    public class UIReportsPage { }
    public class UIResourcePackInfoMenu { }
    public class UIResourcePackSelectionMenu { }
    public class UISortableElement { }

    public class UITextWrappingTest
    {
        public class Mode { }
        public class TestElement { }
    }

    public class UIVirtualKeyboard
    {
        public class KeyboardSubmitEvent { }
        public class KeyState { }
    }

    public class UIWorkshopHub { }
    public class UIWorkshopSelectResourcePackToPublish { }
    public class UIWorkshopSelectWorldToPublish { }
    public class UIWorkshopWorldImport { }

    public class UIWorldCreation
    {
        public delegate void SubmitSeedEvent();
    }

    public class UIWorldCreationAdvanced
    {
        public class WorldSpecialSeedOption { }
    }

    public class UIWorldCreationAdvancedSecretSeedsList { }

    public class UIWorldGenDebug
    {
        public class ButtonState { }
        public class Config { }
        public class GenPassElement
        {
            public class PassIconEntry { }
        }
        public class TooltipElement { }
        public class UIImageButtonWithExtraIcon { }
    }

    public class UIWorldLoad { }
    public class UIWorldSelect { }
    public class WorkshopPublishInfoStateForResourcePack { }
    public class WorkshopPublishInfoStateForWorld { }
}

namespace Terraria.GameContent.UI.States.Checklist
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.UI.Widgets
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameContent.World
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameInput
{
    public class CursorMode { }
    public class InputMode { }
    public class KeyConfiguration { }

    public class LockOnHelper
    {
        public class LockOnMode { }
    }

    public class PlayerInput
    {
        public struct FastUseItemMemory { }
        public class MiscSettingsTEMP { }
    }

    public class PlayerInputProfile { }
    public class PresetProfiles { }
    public class SmartSelectGamepadPointer { }
    public class TriggerNames { }
    public class TriggersPack { }
    public class TriggersSet { }
}

namespace Terraria.GameInput.Activators
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameInput.Benchmark
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.GameInput.RemoteClient
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Graphics
{
    public class Camera { }
    public struct EmpressBladeDrawer { }

    public struct FinalFractalHelper
    {
        public struct FinalFractalProfile { }
        public delegate void SpawnDustMethod(global::Microsoft.Xna.Framework.Vector2 centerPosition, float rotation, global::Microsoft.Xna.Framework.Vector2 velocity);
    }

    public struct FlameLashDrawer { }
    public struct GemStaffShotDrawer { }
    public class GraphicsUtils { }
    public struct LightDiscDrawer { }
    public struct MagicMissileDrawer { }
    public struct RainbowRodDrawer { }
    public class SpriteRenderTargetHelper { }
    public class SpriteViewMatrix { }

    public struct StormLightningDrawer
    {
        public class AnimParams { }
    }

    public class TileBatch
    {
        public class DataSlice { }
        public struct LayerBatch { }
        public struct LayerBatchKey { }
        public struct RecentLayerCacheEntry { }
        public class SpriteData { }
    }

    public struct VertexColors { }

    public class VertexStrip
    {
        public struct CustomVertexInfo { }
        public class StripColorFunction { }
        public class StripHalfWidthFunction { }
    }

    public struct VirtualCamera { }
    public class WindowStateController { }
    public class WorldSceneLayerTarget { }
}

namespace Terraria.Graphics.CameraModifiers
{
    public struct CameraInfo { }
    public class CameraModifierStack { }
    public class FixedMovePerFrameCameraModifier { }
    public interface ICameraModifier { }
    public class PunchCameraModifier { }
}

namespace Terraria.Graphics.Capture
{
    public class CaptureBiome
    {
        public class Sets
        {
            public class WaterStyles { }
        }
        public class Styles { }
        public class TileColorStyle { }
    }

    public class CaptureCamera
    {
        public class CaptureChunk { }
    }

    public class CaptureInterface
    {
        public class CaptureInterfaceMode { }
        public class ModeChangeSettings { }
        public class ModeDragBounds { }
        public class ModeEdgeSelection { }
        public class SelectionContext { }
    }

    public class CaptureManager { }
    public class CaptureSettings { }
}

namespace Terraria.Graphics.Effects
{
    public class CustomSky { }
    public class EffectPriority { }
    public class Filter { }
    public class FilterManager { }
    public class GameEffect { }
    public class MissingEffectException { }
    public class Overlay { }
    public class OverlayManager { }
    public class RenderLayers { }
    public class SimpleOverlay { }
    public class SkyManager { }
}

namespace Terraria.Graphics.Effects.Canvas
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Graphics.Light
{
    public class LegacyLighting
    {
        public struct ColorTriplet { }
        public class LightingState { }
        public class LightingSwipeData { }
        public struct RectArea { }
    }

    public class LightingEngine
    {
        public struct PerFrameLight { }
    }

    public class LightMap { }
    public class LightMaskMode { }
    public class TileLightScanner { }
    public class TileLightScannerOptions { }
}

namespace Terraria.Graphics.Light.ColorProviders
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Graphics.Renderers
{
    public class ABasicParticle { }
    public class BloodyExplosionParticle { }
    public class CreativeSacrificeParticle { }
    public class FadingParticle { }
    public class FadingPlayerShaderParticle { }
    public class FakeFishParticle { }
    public class FlameParticle { }
    public class GasParticle { }
    public interface IParticle { }
    public class ItemTransferParticle { }
    public class LegacyPlayerRenderer { }

    public class LittleFlyingCritterParticle
    {
        public class FlyType { }
    }

    public class MapHeadRenderer { }
    public class NPCHeadRenderer { }
    public class OutlinedTextureRenderer { }
    public class ParticleRenderer { }
    public class ParticleRendererSettings { }
    public class ParticleRepelDetails { }
    public class PrettySparkleParticle { }
    public class RandomizedFrameParticle { }
    public class ReturnGatePlayerRenderer { }
    public class RoomCheckParticle { }
    public class ShockIconParticle { }
    public class StormLightningParticle { }
}

namespace Terraria.Graphics.Shaders
{
    public class ArmorShaderData { }
    public class ArmorShaderDataSet { }
    public class GameShaders { }
    public class HairShaderData { }
    public class HairShaderDataSet { }
    public class MiscShaderData { }
    public class ScreenShaderData { }
    public class ShaderData { }
}

namespace Terraria.Graphics.Snow
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ID
{
    public class AchievementHelperID
    {
        public class Events { }
        public class Special { }
    }

    public class AchievementID { }

    public class AmmoID
    {
        public class Sets { }
    }

    public class AnimationID { }

    public class ArmorIDs
    {
        public class Back
        {
            public class Sets { }
        }
        public class Balloon
        {
            public class Sets { }
        }
        public class Beard
        {
            public class Sets { }
        }
        public class Body
        {
            public class Sets { }
        }
        public class Face
        {
            public class Sets { }
        }
        public class Front
        {
            public class Sets { }
        }
        public class HandOff
        {
            public class Sets { }
        }
        public class HandOn
        {
            public class Sets { }
        }
        public class Head
        {
            public class Sets { }
        }
        public class Legs
        {
            public class Sets { }
        }
        public class Neck
        {
            public class Sets { }
        }
        public class RocketBoots { }
        public class Shield { }
        public class Shoe
        {
            public class Sets { }
        }
        public class Waist
        {
            public class Sets { }
        }
        public class Wing
        {
            public class Sets { }
        }
    }

    public class BuffID
    {
        public class Sets { }
    }

    public class Colors { }

    public class ContentSamples
    {
        public class BestiaryHelper { }
        public class CreativeHelper
        {
            public class ItemGroup { }
            public struct ItemGroupAndOrderInGroup { }
        }
        public class DyeShaderIDs { }
    }

    public class CustomCurrencyID { }
    public class DustID { }
    public class EmoteID { }
    public class EnchantmentID { }
    public class ExtrasID { }
    public class GameEventClearedID { }
    public class GameModeID
    {
        /// <summary>
        /// IsValid takes no id and returns nothing in this stub. The game's GameModeID.IsValid
        /// takes a game mode id and returns whether it names a known mode.
        /// </summary>
        public static void IsValid() { }
    }

    public class GlowMaskID { }
    public class HousingCategoryID { }

    public class ImmunityCooldownID
    {
        public class Sets
        {
            public struct BoolSet { }
        }
    }

    public class InvasionID { }
    public class ItemHoldStyleID { }

    public class ItemID
    {
        public struct BannerEffect { }
        public class Sets { }
    }

    public class ItemUseStyleID { }
    public class MessageID { }
    public class NPCHeadID { }

    public class NPCID
    {
        public class Sets
        {
            public class BasicNPCPortrait { }
            public struct NPCBestiaryDrawModifiers { }
            public class NPCPortraitProvider { }
            public class NPCPortraitSelector
            {
                public class SelectionCondition { }
            }
            public class NPCVariantChecker { }
        }
    }

    public class PlayerDifficultyID { }

    public class PlayerItemSlotID
    {
        public struct SlotReference
        {
            public void TryGetArraySlot() { }
        }

        public static void AllocateSlots() { }
    }

    public class PlayerVariantID
    {
        public class Sets { }
    }

    public class PlayerVoiceID { }
    public class PlayerVoiceOverrideID { }
    public class PrefixID { }
    public class ProjectileDrawLayerID { }

    public class ProjectileID
    {
        public class Sets { }
    }

    public class RecipeGroupID { }
    public class RecipeGroups { }
    public class SetFactory { }

    public class SoundID
    {
        public struct SoundStyleDefaults { }
    }

    public class StatusID { }
    public class SurfaceBackgroundID { }
    public class TeleportationSide { }
    public class TileChangeType { }
    public class TileEntityID { }

    public class TileID
    {
        public class Sets
        {
            public class Conversion { }
        }
    }

    public class TorchID
    {
        public struct ConstantTorchLight { }
        public struct DemonTorchLight { }
        public struct DiscoTorchLight { }
        public class Sets { }
        public struct ShimmerTorchLight { }
    }

    public class WallID { }
}

namespace Terraria.Initializers
{
    public class AchievementInitializer { }
    public class AssetInitializer { }
    public class ChatInitializer { }
    public class ChromaInitializer { }
    public class DyeInitializer { }
    public class LaunchInitializer { }
    public class LinkButtonsInitializer { }
    public class NetworkInitializer { }
    public class PlayerDataInitializer { }

    public class UILinksInitializer
    {
        public class SomeVarsForUILinkers { }
    }

    public class WingStatsInitializer { }
}

namespace Terraria.IO
{
    public class FavoritesFile { }
    public class FileData { }
    public class FileMetadata { }
    public class FileType { }
    public class GameConfiguration { }
    public class PlayerFileData { }

    public class Preferences
    {
        public delegate void TextProcessAction(ref string text);
    }

    public class ResourcePack
    {
        public class BrandingType { }
    }

    public class ResourcePackList
    {
        public struct ResourcePackEntry { }
    }

    public struct ResourcePackVersion { }
    public class WorldFile { }
    public class WorldFileData { }
}

namespace Terraria.Ionic.Zip
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Json
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Localization
{
    public class GameCulture
    {
        public class CultureName { }
    }

    public class Language { }
    public delegate void LanguageChangeCallback(global::Terraria.Localization.LanguageManager languageManager);
    public class LanguageManager { }
    public delegate bool LanguageSearchFilter(string key, global::Terraria.Localization.LocalizedText text);
    public class LocalizedText { }

    public class NetworkText
    {
        public class Mode { }
    }

    public class VariableText
    {
        public class Condition { }
    }
}

namespace Terraria.Localization.Content
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Localization.IME
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Map
{
    public class BossBagMapLayer { }
    public class DigtoiseMapLayer { }
    public interface IMapLayer { }

    public class MapHelper
    {
        public struct OldMapHelper { }
    }

    public class MapIconOverlay { }

    public struct MapOverlayDrawContext
    {
        public struct DrawResult { }
    }

    public struct MapTile { }
    public class MapUpdateQueue { }

    public class PingMapLayer
    {
        public struct Ping { }
    }

    public class SpawnMapLayer { }
    public class TeamBasedSpawnMapLayer { }
    public class TeleportPylonsMapLayer { }
    public class WorldMap { }
}

namespace Terraria.Map.Features
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ModLoader.Assets
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ModLoader.Config
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ModLoader.Core
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ModLoader.Default.Developer.Framing
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ModLoader.Engine
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ModLoader.Exceptions
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ModLoader.IO
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ModLoader.Setup
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ModLoader.UI.DownloadManager
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ModLoader.UI.ModBrowser
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Modules
{
    public class AnchorDataModule { }
    public class AnchorTypesModule { }
    public class LiquidDeathModule { }
    public class LiquidPlacementModule { }
    public class TileObjectAlternatesModule { }
    public class TileObjectBaseModule { }
    public class TileObjectCoordinatesModule { }
    public class TileObjectDrawModule { }
    public class TileObjectStyleModule { }
    public class TileObjectSubTilesModule { }
    public class TilePlacementHooksModule { }
}

namespace Terraria.Net
{
    public class LegacyNetBufferPool { }

    public class NetGroupInfo
    {
        public class InfoProviderId { }

        public class IPAddressInfoProvider
        {
            public void ProvideInfoNeededToJoin() { }
        }

        public class SteamLobbyInfoProvider
        {
            public void ProvideInfoNeededToJoin() { }
        }

        /// <summary>
        /// ComposeInfo, DecomposeInfo and the two Convert methods are empty here, as are the
        /// providers' ProvideInfoNeededToJoin methods above. No join information is built,
        /// converted or read, unlike in the game's NetGroupInfo.
        /// </summary>
        public void ComposeInfo() { }
        public void ConvertFromSafeInfo() { }
        public void ConvertToSafeInfo() { }
        public void DecomposeInfo() { }
    }

    public class NetManager
    {
        public delegate bool BroadcastCondition(int clientIndex);
    }

    public class NetModule { }
    public struct NetPacket { }
    public class Ping { }
    public class RemoteAddress { }
    public class ServerMode { }
    public class SteamAddress { }
    public class TcpAddress { }
    public class WeGameAddress { }
}

namespace Terraria.Net.Client
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Net.Handlers
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Net.Messages
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Net.Queue
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Net.Servers
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Net.Sockets
{
    public class DebugNetworkStream
    {
        public class CompletedAsyncResult { }
        public class Packet { }
    }

    public interface ISocket { }

    public class SocialSocket
    {
        public delegate void InternalReadCallback(byte[] data, int offset, int size, global::Terraria.Net.Sockets.SocketReceiveCallback callback, object state);
    }

    public delegate void SocketConnectionAccepted(global::Terraria.Net.Sockets.ISocket client);
    public delegate void SocketReceiveCallback(object state, int size);
    public delegate void SocketSendCallback(object state);
    public class TcpSocket { }
}

namespace Terraria.Net.Streams
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ObjectData
{
    public class TileObjectData { }
}

namespace Terraria.OS
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Physics
{
    public class BallCollision
    {
        public class TileEdges { }
    }

    public struct BallCollisionEvent { }
    public struct BallPassThroughEvent { }
    public class BallPassThroughType { }
    public class BallState { }
    public struct BallStepResult { }
    public class CollisionVisualizer { }
    public interface IBallContactListener { }
    public class PhysicsProperties { }
}

namespace Terraria.Properties
{
    public class Settings { }
}

namespace Terraria.Recipes
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Server
{
    public class Game { }
}

namespace Terraria.ServerBrowser
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.ServerTitle
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Setting
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Social
{
    public class SocialAPI { }
    public struct SocialMode { }
}

namespace Terraria.Social.Base
{
    public class AchievementsSocialModule { }
    public class AWorkshopEntry { }
    public class AWorkshopProgressReporter { }
    public class AWorkshopTagsCollection { }
    public class CloudSocialModule { }
    public class DLCName { }
    public class DLCSocialModule { }
    public class FoundWorkshopEntryInfo { }
    public class FriendsSocialModule { }
    public class NetSocialModule { }
    public class OverlaySocialModule { }
    public class PlatformSocialModule { }
    public class RichPresenceState { }
    public delegate void ServerJoinRequestEvent(global::Terraria.Social.Base.UserJoinToServerRequest request);
    public class ServerJoinRequestsManager { }
    public class TexturePackWorkshopEntry { }
    public class UserJoinToServerRequest { }
    public class WorkshopBranding { }
    public class WorkshopIssueReporter { }
    public class WorkshopItemPublicSettingId { }
    public class WorkshopItemPublishSettings { }
    public class WorkshopSocialModule { }
    public class WorkshopTagOption { }
    public class WorldWorkshopEntry { }
}

namespace Terraria.Social.Steam
{
    public class AchievementsSocialModule { }
    public class CloudSocialModule { }
    public class CoreSocialModule { }
    public class DLCSocialModule { }
    public class FriendsSocialModule { }
    public class Lobby { }
    public class NetClientSocialModule { }
    public class NetServerSocialModule { }

    public class NetSocialModule
    {
        public delegate void AsyncHandshake(global::Steamworks.CSteamID client);
    }

    public class OverlaySocialModule { }
    public class PlatformSocialModule { }
    public class SteamFileReadStream { }

    public class SteamP2PReader
    {
        public delegate bool OnReadEvent(byte[] data, int size, global::Steamworks.CSteamID user);
        public class ReadResult { }
    }

    public class SteamP2PWriter
    {
        public class WriteInformation { }
    }

    public class SupportedWorkshopTags { }

    public class WorkshopHelper
    {
        public class UGCBased
        {
            public class APublisherInstance
            {
                public class FinishedPublishingAction { }
            }
            public class Downloader { }
            public class PublishedItemsFinder { }
            public class ResourcePackPublisherInstance { }
            public class WorldPublisherInstance { }
        }
    }

    public class WorkshopProgressReporter { }
    public class WorkshopSocialModule { }
}

namespace Terraria.Social.WeGame
{
    public class AchievementsSocialModule { }
    public class AsyncTaskHelper { }
    public class CloudSocialModule { }
    public class CoreSocialModule { }
    public class CurrentThreadRunner { }
    public class FriendsSocialModule { }
    public class IPCBase { }
    public class IPCClient { }
    public class IPCContent { }
    public class IPCMessage { }
    public class IPCMessageType { }
    public class IPCServer { }
    public class it { }
    public class Lobby { }
    public class MessageDispatcherBase { }
    public class MessageDispatcherClient { }
    public class MessageDispatcherServer { }
    public class NetClientSocialModule { }
    public class NetServerSocialModule { }
    public class NetSocialModule { }
    public class OverlaySocialModule { }
    public class ReportServerID { }
    public class WeGameFriendListInfo { }
    public class WeGameHelper { }

    public class WeGameP2PReader
    {
        public class OnReadEvent { }
        public class ReadResult { }
    }

    public class WeGameP2PWriter
    {
        public class WriteInformation { }
    }
}

namespace Terraria.State
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Steam
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Testing
{
    public class DebugOptions { }
    public class DebugOverrides { }
    public class DebugUtils { }

    public class DebugVisualizer
    {
        public class DrawItem { }
        public class PhaseOverrideHandle { }
        public class UpdatePhase { }
    }

    public class DetailedFPS
    {
        public struct Frame
        {
            public struct Event { }
        }
        public class OperationCategory { }
    }

    public class GitStatus { }
    public class Invariant { }

    public class LockstepDebug
    {
        public struct ExpensiveStepRateState { }
    }

    public class PacketHistory
    {
        public struct PacketView { }
    }

    public class QuickLoad
    {
        public class JoinWorld { }
        public class RegenWorld { }
    }

    public class RecordReplay { }

    public class ScenarioTestLoadout
    {
        public class BuffRecord { }
        public class ItemRecord { }
        public class MinionRecord { }
    }

    public class StateSnapshot
    {
        public class TilesComponent
        {
            public class TileData { }
        }
        public class WorldHeaderComponent { }
    }

    public class StateSnapshotDefinition
    {
        public class ArrayComponent { }
        public class Component { }
    }

    public class WindowsPerformanceDiagnostics
    {
        public class Data { }
        public class DEVMODE { }
        public class DisplayData { }
        public class PDH_FMT_COUNTERVALUE { }
    }

    public class WorldUpdateStepper { }
}

namespace Terraria.Testing.ChatCommands
{
    public class ArgumentHelper { }
    public class ArgumentListResult { }
    public class CommandRequirement { }

    public class DebugCommandAttribute
    {
        public class InternalDebugCommand
        {
            public delegate bool ProcessMethod(global::Terraria.Testing.ChatCommands.DebugMessage message);
        }
    }

    public class DebugCommandProcessor { }
    public class DebugMessage { }
    public interface IDebugCommand { }

    public class ToolkitDebugCommands
    {
        public delegate void CommandImpl(out string reply);
    }
}

namespace Terraria.Testing.Cloning
{
    public class ChestCloneHelper { }
    public class ClassTypeConfig { }
    public class ClassTypeInfo { }
    public class CloneByReference { }
    public class DeepCloneContext { }
    public class LoggingILGenerator { }
    public class RefEqualityComparer { }
    public class StructTypeInfo { }
}

namespace Terraria.Tile_Entities
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.UI
{
    public class AchievementAdvisor { }
    public class AchievementAdvisorCard { }
    public struct Alignment { }

    public class BannerClaimingUI
    {
        public class Entry { }
    }

    public struct CalculatedStyle { }

    public class ChestUI
    {
        public class ButtonID { }
    }

    public class CoinSlot
    {
        public class CoinDrawState { }
        public struct CoinEntry { }
        public class CoinEntryRef { }
    }

    public class CraftingUI { }
    public class EmptyDiagnosticsUI { }
    public class FancyErrorPrinter { }
    public delegate bool GameInterfaceDrawMethod();
    public class GameInterfaceLayer { }
    public interface INetDiagnosticsUI { }
    public class IngameFancyUI { }
    public class InGameNotificationsTracker { }

    public class InGamePopups
    {
        public class AchievementUnlockedPopup { }
        public class PlayerWantsToJoinGamePopup { }
    }

    public class IngameUIWindows { }
    public class InterfaceScaleType { }

    public class ItemSlot
    {
        public struct AlternateClickAction { }
        public class Context { }
        public struct ItemDisplayKey { }
        public delegate void ItemTransferEvent(global::Terraria.UI.ItemSlot.ItemTransferInfo info);
        public struct ItemTransferInfo { }
        public class Options { }
        public struct PulseEffect { }
    }

    public class ItemSorting
    {
        public struct DamageTypeSortingLayerEntry { }
        public class ItemSortingLayer { }
        public class ItemSortingLayers { }
        public struct MemoryStamp { }
    }

    public class ItemTooltip { }
    public class LegacyGameInterfaceLayer { }
    public class LegacyNetDiagnosticsUI { }

    public class NetDiagnosticsUI
    {
        public struct CounterForMessage { }
    }

    public class SnapPoint { }
    public struct StyleDimension { }
    public delegate string TooltipProcessor(string tooltip);

    public class UIElement
    {
        public delegate void DrawEvent(global::Terraria.UI.UIElement affectedElement, global::Microsoft.Xna.Framework.Graphics.SpriteBatch sb);
        public delegate void ElementEvent(global::Terraria.UI.UIElement affectedElement);
        public delegate void MouseEvent(global::Terraria.UI.UIMouseEvent evt, global::Terraria.UI.UIElement listeningElement);
        public delegate void ScrollWheelEvent(global::Terraria.UI.UIScrollWheelEvent evt, global::Terraria.UI.UIElement listeningElement);
        public delegate void UIElementAction(global::Terraria.UI.UIElement element);
    }

    public class UIEvent { }
    public class UIMouseEvent { }
    public class UIScrollWheelEvent { }
    public class UIState { }

    public class UserInterface
    {
        public class InputPointerCache { }
        public class MouseElementEvent { }
    }
}

namespace Terraria.UI.Chat
{
    public class ChatLine { }
    public class ChatManager { }
    public class ChatMessageContainer { }
    public interface ITagHandler { }
    public struct PositionedSnippet { }
    public class TextSnippet { }
}

namespace Terraria.UI.Chat.Commands
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.UI.Gamepad
{
    public class GamepadMainMenuHandler { }
    public class UILinkPage { }
    public class UILinkPoint { }
    public class UILinkPointNavigator { }
}

namespace Terraria.UI.Logging
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.Utilities
{
    public class BitSet2D { }

    public class CrashDump
    {
        public class ExceptionInfo { }
        public class MiniDumpExceptionInformation { }
        public class Options { }
    }

    public class CrashWatcher { }
    public class DialogResult { }
    public class EasyDeserializationJsonContractResolver { }
    public struct FastRandom { }
    public class FileUtilities { }
    public class FloatRange { }
    public struct IntRange { }
    public struct LCG32Random { }
    public class MessageBox { }
    public class MessageBoxButtons { }
    public class MessageBoxIcon { }
    public class NewRuntimeMethods { }

    public class NPCUtils
    {
        public delegate void NPCTargetingMethod(global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> checkPosition);
        public class SearchFilter<T> { }
        public class SearchFilters { }
        public class TargetSearchFlag { }
        public struct TargetSearchResults { }
        public struct TargetType { }
    }

    public class OldAttribute { }
    public class PlatformUtilities { }
    public class Secrets { }

    public class TileSnapshot
    {
        public struct TileStruct { }
    }

    public class UnifiedRandom { }
    public struct Vertical64BitStrips { }
}

namespace Terraria.Utilities.FileBrowser
{
    public struct ExtensionFilter { }
    public class FileBrowser { }
    public class NativeFileDialog { }
}

namespace Terraria.Utilities.Terraria.Utilities
{
    public struct FloatRange { }
}

namespace Terraria.World.Generation
{
    internal static class NamespacePlaceholder { }
}

namespace Terraria.WorldBuilding
{
    public class Actions
    {
        public class Blank { }
        public class Clear { }
        public class ClearMetadata { }
        public class ClearTile { }
        public class ClearTileAndWallPaint { }
        public class ClearTilePaint { }
        public class ClearWall { }
        public class ClearWallPaint { }
        public class ContinueWrapper { }
        public class Count { }
        public class Custom { }
        public class DebugDraw { }
        public class HalfBlock { }
        public class PlaceTile { }
        public class PlaceWall { }
        public class RemoveWall { }
        public class Scanner { }
        public class SetFrames { }
        public class SetHalfTile { }
        public class SetLiquid { }
        public class SetSlope { }
        public class SetTile { }
        public class SetTileAndWallPaint { }
        public class SetTileAndWallRainbowPaint { }
        public class SetTileKeepWall { }
        public class SetTilePaint { }
        public class SetWall { }
        public class SetWallPaint { }
        public class Smooth { }
        public class SwapSolidTile { }
        public class TileScanner { }
        public class UpdateBounds { }
    }

    public class AWorldGenerationOption { }
    public class DungeonSide { }
    public class GenAction { }

    public class GenBase
    {
        public class CustomPerUnitAction { }
    }

    public class GenCondition { }

    public class GenerationProgress
    {
        public double TotalProgress { get; set; }
    }

    public class GenModShape { }
    public class GenPass { }
    public class GenPassResult { }
    public class GenSearch { }
    public class GenShape { }
    public struct GenShapeActionPair { }
    public class GenStructure { }
    public class GenVars { }
    public class MicroBiome { }

    public class Modifiers
    {
        public class Blotches { }
        public class Checkerboard { }
        public class Conditions { }
        public class Dither { }
        public class Expand { }
        public class Flip { }
        public class HasLiquid { }
        public class InShape { }
        public class IsAboveHeight { }
        public class IsBelowHeight { }
        public class IsEmpty { }
        public class IsNotSolid { }
        public class IsSolid { }
        public class IsTouching { }
        public class IsTouchingAir { }
        public class NoLiquid { }
        public class NotInShape { }
        public class NotTouching { }
        public class Offset { }
        public class OnlyTiles { }
        public class OnlyWalls { }
        public class RadialDither { }
        public class RectangleMask { }
        public class ShapeScale { }
        public class SkipTiles { }
        public class SkipUnbreakableWalledTiles { }
        public class SkipWalls { }
    }

    public class ModShapes
    {
        public class All { }
        public class InnerOutline { }
        public class OuterOutline { }
    }

    public class Passes
    {
        public class Clear { }
        public class ScatterCustom { }
    }

    public class Searches
    {
        public class Down { }
        public class Left { }
        public class Rectangle { }
        public class Right { }
        public class Up { }
    }

    public class ShapeData { }

    public class Shapes
    {
        public class Circle { }
        public class HalfCircle { }
        public class Mound { }
        public class Rectangle { }
        public class Slime { }
        public class Tail { }
    }

    public class SimpleStructure { }
    public class StructureMap { }

    public class TileFont
    {
        public struct DrawMode { }
    }

    public class WorldGenConfiguration { }
    public class WorldGenerationOptions { }

    public class WorldGenerator
    {
        public class Controller { }
    }

    public class WorldGenRange { }

    public class WorldGenSnapshot
    {
        public class SnapshotGenVars { }
    }

    public class WorldManifest { }
    public class WorldSeedOption_Anniversary { }
    public class WorldSeedOption_DontStarve { }
    public class WorldSeedOption_Drunk { }
    public class WorldSeedOption_Everything { }
    public class WorldSeedOption_ForTheWorthy { }
    public class WorldSeedOption_Normal { }
    public class WorldSeedOption_NoTraps { }
    public class WorldSeedOption_NotTheBees { }
    public class WorldSeedOption_Remix { }
    public class WorldSeedOption_Skyblock { }
    public class WorldUtils { }
}
