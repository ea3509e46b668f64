using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Newtonsoft.Json;
using Terraria.IO;
using Terraria.Utilities;

namespace On.Terraria.GameContent;

/// <summary>
/// Detour events for static paint-settings lookups. The hook delegates here carry no self parameter
/// because every target is static.
/// </summary>
public static class TreePaintSystemData
{
	/// <summary>
	/// The static constructor has no parameters and no return value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// Each orig delegate mirrors the target's parameters and return type. A hook's return value is
	/// what the target's callers receive, so returning without calling orig bypasses the original
	/// lookup.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.TreePaintingSettings orig_GetCageTopSettings();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.TreePaintingSettings orig_GetTreeFoliageSettings(int foliageIndex, int foliageStyle);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.TreePaintingSettings orig_GetWallSettings(int wallType);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.GameContent.TreePaintingSettings orig_GetTileSettings(int tileType, int tileStyle);

	/// <summary>
	/// hook_cctor receives only orig, since there are no arguments to forward.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(
        orig_cctor orig);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.TreePaintingSettings hook_GetCageTopSettings(
        orig_GetCageTopSettings orig);

    /// <summary>
    /// Arguments follow orig in the target's order, foliageIndex then foliageStyle. Swapping them
    /// still compiles because both are int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.TreePaintingSettings hook_GetTreeFoliageSettings(
        orig_GetTreeFoliageSettings orig, int foliageIndex, int foliageStyle);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.TreePaintingSettings hook_GetWallSettings(orig_GetWallSettings orig,
        int wallType);

    /// <summary>
    /// This has the same int, int shape as the foliage hook, with tileType before tileStyle. The
    /// compiler does not catch a wrong order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Terraria.GameContent.TreePaintingSettings hook_GetTileSettings(orig_GetTileSettings orig,
        int tileType, int tileStyle);

    public static event hook_GetCageTopSettings GetCageTopSettings
    {
        // The Static flag is required here. With Instance instead, the lookup finds nothing
        // because these methods are static.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCageTopSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetCageTopSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        // Remove repeats the identical lookup so it resolves the same method the hook was added
        // to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCageTopSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetCageTopSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
    }

    public static event hook_GetTreeFoliageSettings GetTreeFoliageSettings
    {
        // The two int types select the overload and must match the hook delegate's parameters
        // after orig.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTreeFoliageSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetTreeFoliageSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTreeFoliageSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetTreeFoliageSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
    }

    public static event hook_GetWallSettings GetWallSettings
    {
        // A single int parameter selects the wall lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetWallSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetWallSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetWallSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetWallSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    public static event hook_GetTileSettings GetTileSettings
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetTileSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileSettings>(typeof(global::Terraria.GameContent.TreePaintSystemData).GetMethod("GetTileSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
    }
}
