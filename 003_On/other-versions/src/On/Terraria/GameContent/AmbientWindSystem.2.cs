/*
 * Declares delegate pairs for intercepting the instance members and constructor of the game's
 * AmbientWindSystem. Each orig_ delegate mirrors one target member, with the instance passed first
 * as self. The matching hook_ delegate takes that orig_ as its first argument, then the same
 * parameters. A hook therefore runs in place of the member and decides whether, when and with what
 * arguments to call orig so the default behaviour still happens. Return types match the target, so
 * a hook over a non-void member has to produce that value itself or return orig's.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;

namespace On.Terraria.GameContent;

public static class AmbientWindSystem
{
    /// <summary>
    /// Every delegate carries EditorBrowsable Never. This hides it from IntelliSense completion but
    /// leaves it public and usable from code.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.AmbientWindSystem self);

    /// <summary>
    /// A hook may return its own bool for a given ITile t instead of calling orig, which replaces
    /// the tile test's answer for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_DoesTileAllowWind(global::Terraria.GameContent.AmbientWindSystem self, ITile t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Rectangle orig_GetTileWorkSpace(global::Terraria.GameContent.AmbientWindSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnAirborneCloud(global::Terraria.GameContent.AmbientWindSystem self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnAirborneWind(global::Terraria.GameContent.AmbientWindSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SpawnFloorCloud(global::Terraria.GameContent.AmbientWindSystem self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TestAirCloud(global::Terraria.GameContent.AmbientWindSystem self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TrySpawningWind(global::Terraria.GameContent.AmbientWindSystem self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.AmbientWindSystem self);

    /// <summary>
    /// The constructor hook receives the already-allocated instance as self. If the hook does not
    /// call orig, the constructor body does not run for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.AmbientWindSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_DoesTileAllowWind(orig_DoesTileAllowWind orig, global::Terraria.GameContent.AmbientWindSystem self, ITile t);

    /// <summary>
    /// GetTileWorkSpace returns a Rectangle struct, so its hook must return one, either orig's
    /// result or its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Rectangle hook_GetTileWorkSpace(orig_GetTileWorkSpace orig, global::Terraria.GameContent.AmbientWindSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnAirborneCloud(orig_SpawnAirborneCloud orig, global::Terraria.GameContent.AmbientWindSystem self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnAirborneWind(orig_SpawnAirborneWind orig, global::Terraria.GameContent.AmbientWindSystem self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SpawnFloorCloud(orig_SpawnFloorCloud orig, global::Terraria.GameContent.AmbientWindSystem self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TestAirCloud(orig_TestAirCloud orig, global::Terraria.GameContent.AmbientWindSystem self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TrySpawningWind(orig_TrySpawningWind orig, global::Terraria.GameContent.AmbientWindSystem self, int x, int y);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.AmbientWindSystem self);
}
