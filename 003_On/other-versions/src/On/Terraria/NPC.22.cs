/*
 * Declares delegate types for detour handlers on methods of Terraria.NPC, one delegate per wrapped
 * method, nested in a static partial class in the On.Terraria namespace. Each delegate takes the
 * matching orig_ delegate first, then the NPC as self when the wrapped method is an instance
 * method, then the wrapped method's own parameters in the same order. Each delegate returns the
 * wrapped method's return type. A handler of that shape can run code before or after calling orig,
 * pass changed arguments to it, replace its result, or skip it. The aliases below map nint and
 * nuint to 64-bit integers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.Reflection.Emit;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria;
using Terraria.GameContent;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.UI.Gamepad;
using Terraria.Social;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Tile_Entities;
using Terraria.Utilities;
using System.Runtime.CompilerServices;
using rail;
using Terraria.Cinematics;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Creative;
using Terraria.GameContent.Events;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameInput;
using Terraria.Graphics;
using Terraria.Graphics.Capture;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Skies.CreditsRoll;
using Terraria.GameContent.ObjectInteractions;
using Terraria.Social;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.RGB;
using Terraria.GameContent.Golf;
using Terraria.GameContent.Shimmer;
using Terraria.Graphics.CameraModifiers;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using Terraria.UI.Chat;
using Terraria.UI.Chat.Commands;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Net.Streams;
using Terraria.DataStructures;
using OTAPI;

using nint = System.Int64;
using nuint = System.UInt64;

#pragma warning disable 1591

namespace On.Terraria
{
    public static partial class NPC
    {
        #region hook_mfwh_AI_001_Slimes_GenerateItemInsideBody

        /// <summary>
        /// EditorBrowsable Never hides this delegate from editor completion lists without changing
        /// how it binds. The int the handler returns is what the hooked call's caller receives, so
        /// returning orig(self, isBallooned) keeps the wrapped result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate int hook_mfwh_AI_001_Slimes_GenerateItemInsideBody(orig_mfwh_AI_001_Slimes_GenerateItemInsideBody orig, global::Terraria.NPC self, bool isBallooned);

        #endregion

        #region hook_mfwh_AI_002_FloatingEye

        /// <summary>
        /// The NPC type is written as global::Terraria.NPC because inside namespace On.Terraria a
        /// bare NPC would bind to this static class instead. A handler that keeps the wrapped
        /// behaviour must invoke orig with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_002_FloatingEye(orig_mfwh_AI_002_FloatingEye orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_003_Fighters

        /// <summary>
        /// A handler that returns without calling orig skips the wrapped method for that NPC on
        /// that call, because only orig runs it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_003_Fighters(orig_mfwh_AI_003_Fighters orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_003_Gnomes_ShouldTurnToStone

        /// <summary>
        /// The bool from the handler replaces the wrapped answer, so a handler can return
        /// orig(self) unchanged, negate it, or decide alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AI_003_Gnomes_ShouldTurnToStone(orig_mfwh_AI_003_Gnomes_ShouldTurnToStone orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_005_EaterOfSouls

        /// <summary>
        /// Same self-only shape as the other void hooks. Code placed before orig sees the NPC's
        /// state before the wrapped method changes it, and code after sees it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_005_EaterOfSouls(orig_mfwh_AI_005_EaterOfSouls orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_006_Worms

        /// <summary>
        /// Void hook taking only the NPC. Any change the handler makes to self stays on the NPC,
        /// since the same object is handed to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_006_Worms(orig_mfwh_AI_006_Worms orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_007_AttemptToPlayIdleAnimationsForPets

        /// <summary>
        /// petIdleChance reaches the wrapped method only through what the handler passes to orig.
        /// Passing a different number changes that argument for this call only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_007_AttemptToPlayIdleAnimationsForPets(orig_mfwh_AI_007_AttemptToPlayIdleAnimationsForPets orig, global::Terraria.NPC self, int petIdleChance);

        #endregion

        #region hook_mfwh_AI_007_FindGoodRestingSpot

        /// <summary>
        /// floorX and floorY are out parameters, so C# requires the handler to assign both before
        /// returning. Calling orig with the same out variables meets that rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_007_FindGoodRestingSpot(orig_mfwh_AI_007_FindGoodRestingSpot orig, global::Terraria.NPC self, int myTileX, int myTileY, out int floorX, out int floorY);

        #endregion

        #region hook_mfwh_AI_007_TownEntities

        /// <summary>
        /// Self-only void hook for the town entity method. Whether the wrapped code runs, and how
        /// many times, depends on how often the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_007_TownEntities(orig_mfwh_AI_007_TownEntities orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_007_TownEntities_CheckIfWillDrown

        /// <summary>
        /// currentlyDrowning comes in as a bool and a bool goes out. The handler may forward the
        /// flag unchanged, or alter it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AI_007_TownEntities_CheckIfWillDrown(orig_mfwh_AI_007_TownEntities_CheckIfWillDrown orig, global::Terraria.NPC self, bool currentlyDrowning);

        #endregion

        #region hook_mfwh_AI_007_TownEntities_GetWalkPrediction

        /// <summary>
        /// Eight arguments follow self and must reach orig in this exact order. keepwalking and
        /// avoidFalling are out parameters the handler has to assign on every return path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_007_TownEntities_GetWalkPrediction(orig_mfwh_AI_007_TownEntities_GetWalkPrediction orig, global::Terraria.NPC self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, out bool keepwalking, out bool avoidFalling);

        #endregion

        #region hook_mfwh_AI_007_TownEntities_IsInAGoodRestingSpot

        /// <summary>
        /// Four tile coordinates follow self: the current tile pair, then the ideal rest pair.
        /// Swapping pairs when calling orig would silently compare the wrong points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AI_007_TownEntities_IsInAGoodRestingSpot(orig_mfwh_AI_007_TownEntities_IsInAGoodRestingSpot orig, global::Terraria.NPC self, int tileX, int tileY, int idealRestX, int idealRestY);

        #endregion

        #region hook_mfwh_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn

        /// <summary>
        /// The return type is a nullable Vector2, so a handler can return null to report no spot,
        /// and callers see no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Microsoft.Xna.Framework.Vector2? hook_mfwh_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(orig_mfwh_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_007_TownEntities_Shimmer_TeleportToLandingSpot

        /// <summary>
        /// Self-only void hook. Any landing position it works with comes from state the wrapped
        /// method reads itself, since no spot is passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_007_TownEntities_Shimmer_TeleportToLandingSpot(orig_mfwh_AI_007_TownEntities_Shimmer_TeleportToLandingSpot orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_007_TownEntities_TeleportToHome

        /// <summary>
        /// homeFloorX and homeFloorY are plain ints taken by value, so changing them inside the
        /// handler affects only what orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_007_TownEntities_TeleportToHome(orig_mfwh_AI_007_TownEntities_TeleportToHome orig, global::Terraria.NPC self, int homeFloorX, int homeFloorY);

        #endregion

        #region hook_mfwh_AI_007_TownEntities_UpdateSavedStates

        /// <summary>
        /// Void hook with no extra arguments. Skipping orig here leaves whatever the wrapped method
        /// would update unchanged for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_007_TownEntities_UpdateSavedStates(orig_mfwh_AI_007_TownEntities_UpdateSavedStates orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_007_TryForcingSitting

        /// <summary>
        /// Takes the same homeFloorX and homeFloorY pair as the teleport-to-home hook, forwarded to
        /// orig by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_007_TryForcingSitting(orig_mfwh_AI_007_TryForcingSitting orig, global::Terraria.NPC self, int homeFloorX, int homeFloorY);

        #endregion

        #region hook_mfwh_AI_015_KingSlime

        /// <summary>
        /// Self-only void hook for the King Slime AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_015_KingSlime(orig_mfwh_AI_015_KingSlime orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_015_KingSlime_FindTeleportSpot

        /// <summary>
        /// teleportSpotX and teleportSpotY are ref floats, so values written by the handler or by
        /// orig flow back to the caller's variables. The bool return is separate from those writes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AI_015_KingSlime_FindTeleportSpot(orig_mfwh_AI_015_KingSlime_FindTeleportSpot orig, global::Terraria.NPC self, bool antiCheese, ref float teleportSpotX, ref float teleportSpotY);

        #endregion

        #region hook_mfwh_AI_026_Unicorns

        /// <summary>
        /// Self-only void hook. To layer extra behaviour, call orig(self) and then act on self
        /// afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_026_Unicorns(orig_mfwh_AI_026_Unicorns orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_037_Destroyer

        /// <summary>
        /// Void hook for the Destroyer AI method. Only self is passed, so any extra context must
        /// come from the NPC itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_037_Destroyer(orig_mfwh_AI_037_Destroyer orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_045_Golem

        /// <summary>
        /// Self-only void hook for the Golem AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_045_Golem(orig_mfwh_AI_045_Golem orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_047_GolemFist

        /// <summary>
        /// Self-only void hook, separate from the Golem one, so each method can be detoured on its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_047_GolemFist(orig_mfwh_AI_047_GolemFist orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_065_Butterflies

        /// <summary>
        /// Void hook taking the NPC alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_065_Butterflies(orig_mfwh_AI_065_Butterflies orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_069_DukeFishron

        /// <summary>
        /// Self-only void hook for the Duke Fishron AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_069_DukeFishron(orig_mfwh_AI_069_DukeFishron orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_077_MoonLordCore

        /// <summary>
        /// Self-only void hook for the Moon Lord core AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_077_MoonLordCore(orig_mfwh_AI_077_MoonLordCore orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_078_MoonLordHands

        /// <summary>
        /// Hook for the hands method. Hooking it does not affect the core or head methods, which
        /// have their own delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_078_MoonLordHands(orig_mfwh_AI_078_MoonLordHands orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_079_MoonLordHead

        /// <summary>
        /// Self-only void hook for the head method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_079_MoonLordHead(orig_mfwh_AI_079_MoonLordHead orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_081_TrueEyeOfCthulhu

        /// <summary>
        /// Self-only void hook for the True Eye of Cthulhu AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_081_TrueEyeOfCthulhu(orig_mfwh_AI_081_TrueEyeOfCthulhu orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_084_LunaticCultist

        /// <summary>
        /// Self-only void hook for the Lunatic Cultist AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_084_LunaticCultist(orig_mfwh_AI_084_LunaticCultist orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_107_ImprovedWalkers

        /// <summary>
        /// Void hook taking only the NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_107_ImprovedWalkers(orig_mfwh_AI_107_ImprovedWalkers orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_108_DivingFlyer

        /// <summary>
        /// Self-only void hook for the diving flyer AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_108_DivingFlyer(orig_mfwh_AI_108_DivingFlyer orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_109_DarkMage

        /// <summary>
        /// Self-only void hook for the Dark Mage AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_109_DarkMage(orig_mfwh_AI_109_DarkMage orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_110_Betsy

        /// <summary>
        /// Self-only void hook for the Betsy AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_110_Betsy(orig_mfwh_AI_110_Betsy orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_111_DD2LightningBug

        /// <summary>
        /// Void hook taking only the NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_111_DD2LightningBug(orig_mfwh_AI_111_DD2LightningBug orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_112_FairyCritter

        /// <summary>
        /// Self-only void hook for the fairy critter AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_112_FairyCritter(orig_mfwh_AI_112_FairyCritter orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_113_WindyBalloon

        /// <summary>
        /// Self-only void hook for the windy balloon AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_113_WindyBalloon(orig_mfwh_AI_113_WindyBalloon orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_113_WindyBalloon_GetSlaveNPC

        /// <summary>
        /// Returns an NPC reference. The handler can hand back orig's result or another NPC, and
        /// the caller uses whichever is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate global::Terraria.NPC hook_mfwh_AI_113_WindyBalloon_GetSlaveNPC(orig_mfwh_AI_113_WindyBalloon_GetSlaveNPC orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_114_Dragonflies

        /// <summary>
        /// Self-only void hook for the dragonfly AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_114_Dragonflies(orig_mfwh_AI_114_Dragonflies orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_115_LadyBugs

        /// <summary>
        /// Self-only void hook for the ladybug AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_115_LadyBugs(orig_mfwh_AI_115_LadyBugs orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_116_WaterStriders

        /// <summary>
        /// Void hook taking only the NPC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_116_WaterStriders(orig_mfwh_AI_116_WaterStriders orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_117_BloodNautilus

        /// <summary>
        /// Self-only void hook for the Blood Nautilus AI method, distinct from its call-for-help
        /// and mouth-position hooks further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_117_BloodNautilus(orig_mfwh_AI_117_BloodNautilus orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_118_Seahorses

        /// <summary>
        /// Self-only void hook for the seahorse AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_118_Seahorses(orig_mfwh_AI_118_Seahorses orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_119_Dandelion

        /// <summary>
        /// Self-only void hook for the dandelion AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_119_Dandelion(orig_mfwh_AI_119_Dandelion orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_120_HallowBoss

        /// <summary>
        /// Main hook for this boss AI. Its helper methods below have their own delegates, so
        /// hooking this one alone does not intercept them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_120_HallowBoss(orig_mfwh_AI_120_HallowBoss orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_120_HallowBoss_DashTo

        /// <summary>
        /// targetPosition is a Vector2 taken by value. Changing it in the handler redirects only
        /// the call made through orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_120_HallowBoss_DashTo(orig_mfwh_AI_120_HallowBoss_DashTo orig, global::Terraria.NPC self, Microsoft.Xna.Framework.Vector2 targetPosition);

        #endregion

        #region hook_mfwh_AI_120_HallowBoss_DoMagicEffect

        /// <summary>
        /// spot, effectType and progress are all forwarded by value. The order is Vector2, int,
        /// float, and orig must get them that way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_120_HallowBoss_DoMagicEffect(orig_mfwh_AI_120_HallowBoss_DoMagicEffect orig, global::Terraria.NPC self, Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);

        #endregion

        #region hook_mfwh_AI_120_HallowBoss_IsGenuinelyEnraged

        /// <summary>
        /// Bool hook with no arguments beyond self. The handler's return replaces the wrapped check
        /// for that caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AI_120_HallowBoss_IsGenuinelyEnraged(orig_mfwh_AI_120_HallowBoss_IsGenuinelyEnraged orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_120_HallowBoss_IsInPhase2

        /// <summary>
        /// Same bool-from-self shape as the enraged check. Each delegate detours its own method
        /// independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AI_120_HallowBoss_IsInPhase2(orig_mfwh_AI_120_HallowBoss_IsInPhase2 orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_121_QueenSlime

        /// <summary>
        /// Self-only void hook for the Queen Slime AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_121_QueenSlime(orig_mfwh_AI_121_QueenSlime orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_121_QueenSlime_FlyMovement

        /// <summary>
        /// Self-only void hook for the Queen Slime movement helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_121_QueenSlime_FlyMovement(orig_mfwh_AI_121_QueenSlime_FlyMovement orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_121_QueenSlime_GetDustColor

        /// <summary>
        /// No self parameter, so the wrapped method is static. The handler receives only orig and
        /// must return a Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate Microsoft.Xna.Framework.Color hook_mfwh_AI_121_QueenSlime_GetDustColor(orig_mfwh_AI_121_QueenSlime_GetDustColor orig);

        #endregion

        #region hook_mfwh_AI_122_PirateGhost

        /// <summary>
        /// Self-only void hook for the pirate ghost AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_122_PirateGhost(orig_mfwh_AI_122_PirateGhost orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_123_Deerclops

        /// <summary>
        /// Main Deerclops AI hook. The spike and rubble helpers below are detoured through separate
        /// delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_123_Deerclops(orig_mfwh_AI_123_Deerclops orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_123_Deerclops_FindSpotToSpawnSpike

        /// <summary>
        /// x and y are ref ints, so the coordinates the handler or orig leaves in them are what the
        /// caller reads back. howMany and whichOne are by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_123_Deerclops_FindSpotToSpawnSpike(orig_mfwh_AI_123_Deerclops_FindSpotToSpawnSpike orig, global::Terraria.NPC self, int howMany, int whichOne, ref int x, ref int y);

        #endregion

        #region hook_mfwh_AI_123_Deerclops_MakeSpikesBothSides

        /// <summary>
        /// targetData is passed without ref, so reassigning it inside the handler does not change
        /// the caller's variable. AISLOT_PhaseCounter is an int forwarded as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_123_Deerclops_MakeSpikesBothSides(orig_mfwh_AI_123_Deerclops_MakeSpikesBothSides orig, global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

        #endregion

        #region hook_mfwh_AI_123_Deerclops_MakeSpikesForward

        /// <summary>
        /// Same parameter shape as the both-sides variant, with self, an int and the target data,
        /// each forwarded by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_123_Deerclops_MakeSpikesForward(orig_mfwh_AI_123_Deerclops_MakeSpikesForward orig, global::Terraria.NPC self, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData);

        #endregion

        #region hook_mfwh_AI_123_Deerclops_Movement

        /// <summary>
        /// haltMovement and goHome are two bools with the same type. Swapping them when calling
        /// orig would compile yet change behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_123_Deerclops_Movement(orig_mfwh_AI_123_Deerclops_Movement orig, global::Terraria.NPC self, bool haltMovement, bool goHome);

        #endregion

        #region hook_mfwh_AI_123_Deerclops_ShootRubbleUp

        /// <summary>
        /// targetData and sourceTileCoords are ref, so edits reach the caller. The four trailing
        /// values are by value: two ints, a float, then an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_123_Deerclops_ShootRubbleUp(orig_mfwh_AI_123_Deerclops_ShootRubbleUp orig, global::Terraria.NPC self, ref global::Terraria.DataStructures.NPCAimedTarget targetData, ref Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne);

        #endregion

        #region hook_mfwh_AI_123_Deerclops_TryMakingSpike

        /// <summary>
        /// sourceTileCoords is a ref Point. dir, howMany, whichOne and xOffset are ints, and orig
        /// expects them in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_123_Deerclops_TryMakingSpike(orig_mfwh_AI_123_Deerclops_TryMakingSpike orig, global::Terraria.NPC self, ref Microsoft.Xna.Framework.Point sourceTileCoords, int dir, int howMany, int whichOne, int xOffset);

        #endregion

        #region hook_mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY

        /// <summary>
        /// Returns an int computed from the ref Point and x. The handler's return value is what the
        /// caller uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate int hook_mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY(orig_mfwh_AI_123_Deerclops_TryMakingSpike_FindBestY orig, global::Terraria.NPC self, ref Microsoft.Xna.Framework.Point sourceTileCoords, int x);

        #endregion

        #region hook_mfwh_AI_124_DeerclopsLeg

        /// <summary>
        /// Self-only void hook for the Deerclops leg AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_124_DeerclopsLeg(orig_mfwh_AI_124_DeerclopsLeg orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_124_ElderSlimeChest

        /// <summary>
        /// Self-only void hook for the Elder Slime chest AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_124_ElderSlimeChest(orig_mfwh_AI_124_ElderSlimeChest orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_125_ClumsySlimeBalloon

        /// <summary>
        /// Self-only void hook for the Clumsy Slime balloon AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_125_ClumsySlimeBalloon(orig_mfwh_AI_125_ClumsySlimeBalloon orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_126_StatueMimic

        /// <summary>
        /// Self-only void hook for the statue mimic AI method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_126_StatueMimic(orig_mfwh_AI_126_StatueMimic orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_127_Pal

        /// <summary>
        /// Main hook for this AI. The reward, attacker and unpack helpers below each have their own
        /// delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_127_Pal(orig_mfwh_AI_127_Pal orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_127_Pal_GiveRewerd

        /// <summary>
        /// Void hook taking only self, for the method named GiveRewerd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_127_Pal_GiveRewerd(orig_mfwh_AI_127_Pal_GiveRewerd orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_127_Pal_SummonAttacker

        /// <summary>
        /// side is forwarded by value. The int returned by the handler is what the caller receives
        /// in place of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate int hook_mfwh_AI_127_Pal_SummonAttacker(orig_mfwh_AI_127_Pal_SummonAttacker orig, global::Terraria.NPC self, int side);

        #endregion

        #region hook_mfwh_AI_127_Pal_TryUnpackNPC

        /// <summary>
        /// aiValue is a float forwarded to orig. The method returns an NPC reference the handler
        /// may pass through or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate global::Terraria.NPC hook_mfwh_AI_127_Pal_TryUnpackNPC(orig_mfwh_AI_127_Pal_TryUnpackNPC orig, global::Terraria.NPC self, float aiValue);

        #endregion

        #region hook_mfwh_AI_87_BigMimic_FireStuffCannonBurst

        /// <summary>
        /// Self-only void hook for the Big Mimic cannon burst method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_87_BigMimic_FireStuffCannonBurst(orig_mfwh_AI_87_BigMimic_FireStuffCannonBurst orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AI_87_BigMimic_ShootItem

        /// <summary>
        /// itemID is an int forwarded to orig. A handler can change which ID orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AI_87_BigMimic_ShootItem(orig_mfwh_AI_87_BigMimic_ShootItem orig, global::Terraria.NPC self, int itemID);

        #endregion

        #region hook_mfwh_AI_AttemptToFindTeleportSpot

        /// <summary>
        /// chosenTile is a ref Vector2, so its final value reaches the caller. The remaining
        /// parameters are five ints and two bools passed by value, and the bool result comes back
        /// on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AI_AttemptToFindTeleportSpot(orig_mfwh_AI_AttemptToFindTeleportSpot orig, global::Terraria.NPC self, ref Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);

        #endregion

        #region hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks

        /// <summary>
        /// destination is an out Vector2 and must be assigned on every return, even when the
        /// handler returns false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks(orig_mfwh_AI_AttemptToFindTeleportSpotNearBooks orig, global::Terraria.NPC self, Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, out Microsoft.Xna.Framework.Vector2 destination);

        #endregion

        #region hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall

        /// <summary>
        /// Has two out values, destination and outOfBounds, and both must be set before the handler
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall(orig_mfwh_AI_AttemptToFindTeleportSpotNearBooks_SearchWall orig, global::Terraria.NPC self, int x, int y, bool downwards, out Microsoft.Xna.Framework.Vector2 destination, out bool outOfBounds);

        #endregion

        #region hook_mfwh_AI_FindNearbyBook

        /// <summary>
        /// No self parameter, so this wraps a static method. bookPosition is an out Point the
        /// handler must assign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AI_FindNearbyBook(orig_mfwh_AI_FindNearbyBook orig, Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, out Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);

        #endregion

        #region hook_mfwh_AI_GlobalFiringDistanceCheck

        /// <summary>
        /// Static-method hook that compares two Vector2 positions and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AI_GlobalFiringDistanceCheck(orig_mfwh_AI_GlobalFiringDistanceCheck orig, Microsoft.Xna.Framework.Vector2 shootPos, Microsoft.Xna.Framework.Vector2 targetPos);

        #endregion

        #region hook_mfwh_AckDamage

        /// <summary>
        /// Neither self nor arguments are passed, so the handler can only choose whether and when
        /// to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AckDamage(orig_mfwh_AckDamage orig);

        #endregion

        #region hook_mfwh_AddBuff

        /// <summary>
        /// type, time and quiet are forwarded by value. The handler can alter any of them before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AddBuff(orig_mfwh_AddBuff orig, global::Terraria.NPC self, int type, int time, bool quiet);

        #endregion

        #region hook_mfwh_AddKingSlimeTeleportCacheTiles

        /// <summary>
        /// The four ints are ordered x0, x1, y0, y1, with both x bounds first, and not as corner
        /// pairs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AddKingSlimeTeleportCacheTiles(orig_mfwh_AddKingSlimeTeleportCacheTiles orig, global::Terraria.NPC self, int x0, int x1, int y0, int y1);

        #endregion

        #region hook_mfwh_AddStrikeDamage

        /// <summary>
        /// The NPC arrives as target rather than self, alongside damageTaken. Both must be passed
        /// to orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AddStrikeDamage(orig_mfwh_AddStrikeDamage orig, global::Terraria.NPC target, int damageTaken);

        #endregion

        #region hook_mfwh_AnyDanger

        /// <summary>
        /// Static hook with three bool options. Because they share one type, order mistakes go
        /// unnoticed at compile time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AnyDanger(orig_mfwh_AnyDanger orig, bool quickBossNPCCheck, bool ignorePillarsAndMoonlordCountdown, bool ignoreInvasions);

        #endregion

        #region hook_mfwh_AnyHelpfulFairies

        /// <summary>
        /// Parameterless static bool hook. The handler's return is the caller's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AnyHelpfulFairies(orig_mfwh_AnyHelpfulFairies orig);

        #endregion

        #region hook_mfwh_AnyInteractions

        /// <summary>
        /// Bool hook taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AnyInteractions(orig_mfwh_AnyInteractions orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_AnyLifeCrystalSlimes

        /// <summary>
        /// Parameterless static bool hook, the same shape as the fairy check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AnyLifeCrystalSlimes(orig_mfwh_AnyLifeCrystalSlimes orig);

        #endregion

        #region hook_mfwh_AnyNPCs

        /// <summary>
        /// Type is an int forwarded to orig. Its capitalised name is kept from the wrapped method's
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AnyNPCs(orig_mfwh_AnyNPCs orig, int Type);

        #endregion

        #region hook_mfwh_AnyoneNearCultists

        /// <summary>
        /// Parameterless static bool hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AnyoneNearCultists(orig_mfwh_AnyoneNearCultists orig);

        #endregion

        #region hook_mfwh_AppearsFriendlyToHunterPotion

        /// <summary>
        /// Bool hook taking only self. It is separate from CanApplyHunterPotionEffects further
        /// down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_AppearsFriendlyToHunterPotion(orig_mfwh_AppearsFriendlyToHunterPotion orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_ApplyEelWhipDoT

        /// <summary>
        /// Self-only void hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_ApplyEelWhipDoT(orig_mfwh_ApplyEelWhipDoT orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_ApplyInteraction

        /// <summary>
        /// player is an index-like int and localOnly a bool, both by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_ApplyInteraction(orig_mfwh_ApplyInteraction orig, global::Terraria.NPC self, int player, bool localOnly);

        #endregion

        #region hook_mfwh_ApplyInteraction_Inner

        /// <summary>
        /// Same parameter list as ApplyInteraction, but it detours a different method. Hooking one
        /// does not hook the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_ApplyInteraction_Inner(orig_mfwh_ApplyInteraction_Inner orig, global::Terraria.NPC self, int player, bool localOnly);

        #endregion

        #region hook_mfwh_ApplyTileCollision

        /// <summary>
        /// fall, cPosition, cWidth and cHeight are forwarded by value. The Vector2 and the two ints
        /// can be altered for orig's call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_ApplyTileCollision(orig_mfwh_ApplyTileCollision orig, global::Terraria.NPC self, bool fall, Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);

        #endregion

        #region hook_mfwh_AttemptToConvertNPCToEvil

        /// <summary>
        /// crimson is the only extra argument, a bool forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_AttemptToConvertNPCToEvil(orig_mfwh_AttemptToConvertNPCToEvil orig, global::Terraria.NPC self, bool crimson);

        #endregion

        #region hook_mfwh_BannerID

        /// <summary>
        /// Returns an int from self alone. The handler's value replaces orig's for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate int hook_mfwh_BannerID(orig_mfwh_BannerID orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_BeHurtByOtherNPC

        /// <summary>
        /// Both npcIndex and thatNPC are passed, as an index and as a reference, and orig receives
        /// both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_BeHurtByOtherNPC(orig_mfwh_BeHurtByOtherNPC orig, global::Terraria.NPC self, int npcIndex, global::Terraria.NPC thatNPC);

        #endregion

        #region hook_mfwh_BigMimicSpawnSmoke

        /// <summary>
        /// Self-only void hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_BigMimicSpawnSmoke(orig_mfwh_BigMimicSpawnSmoke orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_BigMimicSummonCheck

        /// <summary>
        /// Static hook taking tile coordinates and a Player and returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_BigMimicSummonCheck(orig_mfwh_BigMimicSummonCheck orig, int x, int y, global::Terraria.Player user);

        #endregion

        #region hook_mfwh_BloodNautilus_CallForHelp

        /// <summary>
        /// Self-only void hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_BloodNautilus_CallForHelp(orig_mfwh_BloodNautilus_CallForHelp orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_BloodNautilus_GetMouthPositionAndRotation

        /// <summary>
        /// mouthPosition and mouthDirection are out Vector2 values the handler must assign before
        /// returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate void hook_mfwh_BloodNautilus_GetMouthPositionAndRotation(orig_mfwh_BloodNautilus_GetMouthPositionAndRotation orig, global::Terraria.NPC self, out Microsoft.Xna.Framework.Vector2 mouthPosition, out Microsoft.Xna.Framework.Vector2 mouthDirection);

        #endregion

        #region hook_mfwh_Boss_CanShootExtraAt

        /// <summary>
        /// Five arguments after self: three ints, a float and a bool, in that order. The bool
        /// result goes to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_Boss_CanShootExtraAt(orig_mfwh_Boss_CanShootExtraAt orig, global::Terraria.NPC self, int playerIndex, int rotationIndexToAttack, int rotationSize, float attackScanDistance, bool alwaysSkipMainTarget);

        #endregion

        #region hook_mfwh_BuildKingSlimeTeleportCache

        /// <summary>
        /// Takes a target tile pair and then two ranges, outerRange before innerRange, and returns
        /// a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_BuildKingSlimeTeleportCache(orig_mfwh_BuildKingSlimeTeleportCache orig, global::Terraria.NPC self, int tileTargetX, int tileTargetY, int outerRange, int innerRange);

        #endregion

        #region hook_mfwh_BusyWithAnyInvasionOfSorts

        /// <summary>
        /// Parameterless static bool hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_BusyWithAnyInvasionOfSorts(orig_mfwh_BusyWithAnyInvasionOfSorts orig);

        #endregion

        #region hook_mfwh_CanAnyPlayerSeeThisTile

        /// <summary>
        /// Static hook that takes tile x and y and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_CanAnyPlayerSeeThisTile(orig_mfwh_CanAnyPlayerSeeThisTile orig, int x, int y);

        #endregion

        #region hook_mfwh_CanApplyHunterPotionEffects

        /// <summary>
        /// Bool hook taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_CanApplyHunterPotionEffects(orig_mfwh_CanApplyHunterPotionEffects orig, global::Terraria.NPC self);

        #endregion

        #region hook_mfwh_CanBeChasedBy

        /// <summary>
        /// attacker is typed object, so any reference can be passed. ignoreDontTakeDamage is a bool
        /// forwarded with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_CanBeChasedBy(orig_mfwh_CanBeChasedBy orig, global::Terraria.NPC self, object attacker, bool ignoreDontTakeDamage);

        #endregion

        #region hook_mfwh_CanReflectProjectile

        /// <summary>
        /// proj is a Projectile reference passed alongside self, and the handler returns the bool
        /// the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_CanReflectProjectile(orig_mfwh_CanReflectProjectile orig, global::Terraria.NPC self, global::Terraria.Projectile proj);

        #endregion

        #region hook_mfwh_CanReleaseNPCs

        /// <summary>
        /// Static hook taking the int who and returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]

        public delegate bool hook_mfwh_CanReleaseNPCs(orig_mfwh_CanReleaseNPCs orig, int who);

        #endregion

    }
}

#pragma warning restore 1591
