/*
 * Declares only delegate types, grouped in static classes that share their names with types in
 * Terraria.GameContent, and holds no logic or state of its own. Each target method gets a pair:
 * orig_X has the method's own parameters, with the instance first as self when the method takes
 * one, and hook_X takes an orig_X followed by those same parameters. A hook receives the original
 * as a callable, so it can run it, change its arguments or result, or skip it. Every delegate is
 * marked EditorBrowsable(Never), so editors keep it out of completion lists.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Terraria;
using Terraria.Localization;
using Terraria.DataStructures;

namespace On.Terraria.GameContent {
    /// <summary>
    /// Pairs for teleport placement checks. None of the orig delegates here except orig_ctor take a
    /// self, so the matching methods are called without an instance.
    /// </summary>
    public static class TeleportHelpers {
        #region Enums

        #endregion

        #region Structs

        #endregion

        #region Delegates
        /// <summary>
        /// Matches a method that reports success as a bool and hands back a world position through
        /// the out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_FindClosestTeleportSpotNoSpace(global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2 resultPosition);
        /// <summary>
        /// Because resultPosition is out, C# makes any method bound to this delegate assign it on
        /// every path that returns, even when it returns false. Calling orig with the same out
        /// argument is one way to satisfy that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_FindClosestTeleportSpotNoSpace(orig_FindClosestTeleportSpotNoSpace orig, global::Terraria.Player player, out global::Microsoft.Xna.Framework.Vector2 resultPosition);

        /// <summary>
        /// Mirrors the target's parameters in order: test position, velocity, width, height and
        /// gravDir. A hook that swaps two of the int arguments still compiles, so the order has to
        /// be kept by hand when forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsInSolidTilesExtended(global::Microsoft.Xna.Framework.Vector2 testPosition, global::Microsoft.Xna.Framework.Vector2 playerVelocity, int width, int height, int gravDir);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsInSolidTilesExtended(orig_IsInSolidTilesExtended orig, global::Microsoft.Xna.Framework.Vector2 testPosition, global::Microsoft.Xna.Framework.Vector2 playerVelocity, int width, int height, int gravDir);

        /// <summary>
        /// Takes a player, an int offset and a bool side flag, and returns a tile-space Point
        /// through landingPoint rather than a Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_RequestMagicConchTeleportPosition(global::Terraria.Player player, int crawlOffsetX, bool rightOcean, out global::Microsoft.Xna.Framework.Point landingPoint);
        /// <summary>
        /// As with the other out-returning hooks, landingPoint must be assigned before the hook
        /// returns. A hook can forward the caller's crawlOffsetX and rightOcean to orig unchanged
        /// or pass different values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_RequestMagicConchTeleportPosition(orig_RequestMagicConchTeleportPosition orig, global::Terraria.Player player, int crawlOffsetX, bool rightOcean, out global::Microsoft.Xna.Framework.Point landingPoint);

        /// <summary>
        /// Takes tile coordinates as two ints plus the player they are tested for, and returns a
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TileIsDangerous(int x, int y, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TileIsDangerous(orig_TileIsDangerous orig, int x, int y, global::Terraria.Player player);

        /// <summary>
        /// Pair for the instance constructor. Its only parameter is self, the object being built,
        /// and it returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.TeleportHelpers self);
        /// <summary>
        /// A hook that never calls orig leaves the constructor's own steps unrun for that self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.TeleportHelpers self);
        #endregion
    }

    /// <summary>
    /// Holds a single pair for an equality method on TeleportPylonInfo.
    /// </summary>
    public static class TeleportPylonInfo {
        #region Enums

        #endregion

        #region Structs

        #endregion

        #region Delegates
        /// <summary>
        /// self is passed by ref. A hook that assigns through it changes the caller's variable
        /// itself, not a copy, while other is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_Equals(ref global::Terraria.GameContent.TeleportPylonInfo self, global::Terraria.GameContent.TeleportPylonInfo other);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.GameContent.TeleportPylonInfo self, global::Terraria.GameContent.TeleportPylonInfo other);
        #endregion
    }

    public static partial class TeleportPylonsSystem {
        #region Enums

        #endregion

        #region Structs

        #endregion

        #region Delegates
        /// <summary>
        /// The client-side add and remove pairs take a TeleportPylonInfo by value, so a hook can
        /// hand orig a different info than it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddForClient(global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddForClient(orig_AddForClient orig, global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info);

        /// <summary>
        /// No self is passed. The required count and a Point16 centre are the only inputs, and the
        /// result is a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_DoesPositionHaveEnoughNPCs(int necessaryNPCCount, global::Terraria.DataStructures.Point16 centerPoint);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DoesPositionHaveEnoughNPCs(orig_DoesPositionHaveEnoughNPCs orig, int necessaryNPCCount, global::Terraria.DataStructures.Point16 centerPoint);

        /// <summary>
        /// Takes the system, a pylon info and a player, and returns whether teleportation is
        /// accepted. A hook that returns without calling orig decides the answer alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_DoesPylonAcceptTeleportation(global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DoesPylonAcceptTeleportation(orig_DoesPylonAcceptTeleportation orig, global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info, global::Terraria.Player player);

        /// <summary>
        /// Same shape as DoesPositionHaveEnoughNPCs, but with an instance and a pylon info in place
        /// of a bare centre point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_DoesPylonHaveEnoughNPCsAroundIt(global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info, int necessaryNPCCount);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_DoesPylonHaveEnoughNPCsAroundIt(orig_DoesPylonHaveEnoughNPCsAroundIt orig, global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info, int necessaryNPCCount);

        /// <summary>
        /// Identifies the requesting player by an int index rather than a Player object, unlike
        /// RequestTeleportation below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HandleTeleportRequest(global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info, int playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HandleTeleportRequest(orig_HandleTeleportRequest orig, global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasAnyPylon(global::Terraria.GameContent.TeleportPylonsSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasAnyPylon(orig_HasAnyPylon orig, global::Terraria.GameContent.TeleportPylonsSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_HasPylonOfType(global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonType pylonType);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_HasPylonOfType(orig_HasPylonOfType orig, global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonType pylonType);

        /// <summary>
        /// The only pair in this class that returns an int. A hook can adjust the number orig
        /// returns before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_HowManyNPCsDoesPylonNeed(global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate int hook_HowManyNPCsDoesPylonNeed(orig_HowManyNPCsDoesPylonNeed orig, global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info, global::Terraria.Player player);

        /// <summary>
        /// Static-shaped, taking only a Player and returning a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsPlayerNearAPylon(global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsPlayerNearAPylon(orig_IsPlayerNearAPylon orig, global::Terraria.Player player);

        /// <summary>
        /// Takes the joining player as an int index, the same way as HandleTeleportRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPlayerJoining(global::Terraria.GameContent.TeleportPylonsSystem self, int playerIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPlayerJoining(orig_OnPlayerJoining orig, global::Terraria.GameContent.TeleportPylonsSystem self, int playerIndex);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveForClient(global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveForClient(orig_RemoveForClient orig, global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info);

        /// <summary>
        /// RequestImmediateUpdate, Reset, Update and UpdatePylonsListAndBroadcastChanges all take
        /// just self and return nothing. A hook on them can run code before or after orig, or not
        /// call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RequestImmediateUpdate(global::Terraria.GameContent.TeleportPylonsSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RequestImmediateUpdate(orig_RequestImmediateUpdate orig, global::Terraria.GameContent.TeleportPylonsSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RequestTeleportation(global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info, global::Terraria.Player player);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RequestTeleportation(orig_RequestTeleportation orig, global::Terraria.GameContent.TeleportPylonsSystem self, global::Terraria.GameContent.TeleportPylonInfo info, global::Terraria.Player player);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Reset(global::Terraria.GameContent.TeleportPylonsSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.TeleportPylonsSystem self);

        /// <summary>
        /// Static-shaped pair taking a tile style number and an XNA Rectangle for the area, with no
        /// return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SpawnInWorldDust(int tileStyle, global::Microsoft.Xna.Framework.Rectangle dustBox);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SpawnInWorldDust(orig_SpawnInWorldDust orig, int tileStyle, global::Microsoft.Xna.Framework.Rectangle dustBox);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.GameContent.TeleportPylonsSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.TeleportPylonsSystem self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdatePylonsListAndBroadcastChanges(global::Terraria.GameContent.TeleportPylonsSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePylonsListAndBroadcastChanges(orig_UpdatePylonsListAndBroadcastChanges orig, global::Terraria.GameContent.TeleportPylonsSystem self);

        /// <summary>
        /// Constructor pair for TeleportPylonsSystem, shaped like the one in TeleportHelpers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.TeleportPylonsSystem self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.TeleportPylonsSystem self);
        #endregion
    }

    /// <summary>
    /// Holds only a pair for the static constructor of TextureAssets.
    /// </summary>
    public static class TextureAssets {
        #region Enums

        #endregion

        #region Structs

        #endregion

        #region Delegates
        /// <summary>
        /// Neither delegate carries a self, because a static constructor has no instance. orig
        /// takes nothing and returns nothing, so a hook can only choose whether and when to run it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        #endregion
    }
}
