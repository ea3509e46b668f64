/*
 * Lets callers attach and detach runtime hooks on methods of the game's Main type by subscribing
 * to static events, one event per target method. Each add accessor finds its target with
 * reflection, using the method name, binding flags and parameter types. It then passes that
 * MethodInfo and the subscriber's delegate to MonoMod's HookEndpointManager.Add; the remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove with the delegate it is
 * given. This class keeps no state of its own: the lookup runs again on every add and remove, and
 * the registered hooks are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Microsoft.Xna.Framework;

namespace On.Terraria;
#nullable enable
public static partial class Main
{
    /// <summary>
    /// typeof(global::Terraria.Main) needs the global:: prefix because, inside the On.Terraria
    /// namespace, a bare Main would mean this static class and a bare Terraria would resolve to
    /// On.Terraria. Public and NonPublic together make the target's access level irrelevant, while
    /// Instance alone means a static method with this name is not matched. The array [typeof(int)]
    /// selects the overload that takes a single int. Because the event is static, a subscription
    /// hooks the method itself, so it affects calls on every Main object and not just one.
    /// </summary>
    public static event hook_mfwh_DrawSurfaceBG_BackMountainsStep2? mfwh_DrawSurfaceBG_BackMountainsStep2 { add => HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_BackMountainsStep2>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_BackMountainsStep2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_BackMountainsStep2>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_BackMountainsStep2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null)!, value); }

    /// <summary>
    /// An empty type array selects the parameterless overload, so an overload with the same name
    /// that takes parameters is never the one hooked.
    /// </summary>
    public static event hook_mfwh_UpdateOceanWaterLineForAmbience? mfwh_UpdateOceanWaterLineForAmbience { add => HookEndpointManager.Add<hook_mfwh_UpdateOceanWaterLineForAmbience>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateOceanWaterLineForAmbience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_UpdateOceanWaterLineForAmbience>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateOceanWaterLineForAmbience", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null)!, value); }

    /// <summary>
    /// The binder and parameter modifiers are passed as null, so the default binder chooses among
    /// overloads using float, float, int, int[] in that order. The ! after GetMethod only silences
    /// the nullable warning; nothing here checks the result before it reaches HookEndpointManager.
    /// </summary>
    public static event hook_mfwh_DrawSurfaceBG_Mushroom? mfwh_DrawSurfaceBG_Mushroom { add => HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_Mushroom>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Mushroom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_Mushroom>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Mushroom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); }

    /// <summary>
    /// The target has the same parameter list as the Mushroom, Snow, Hallow, Jungle, Desert,
    /// Corrupt and Forest targets. Each event still has its own delegate type, so a handler must
    /// match the type of the event it is added to.
    /// </summary>
    public static event hook_mfwh_DrawSurfaceBG_Crimson? mfwh_DrawSurfaceBG_Crimson { add => HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_Crimson>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Crimson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_Crimson>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Crimson", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); }

    /// <summary>
    /// The add and remove accessors each build their own copy of the lookup. If one copy is edited,
    /// the other must be edited to match, or removal would look for a different method than the one
    /// that was hooked.
    /// </summary>
    public static event hook_mfwh_DrawSurfaceBG_Snow? mfwh_DrawSurfaceBG_Snow { add => HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_Snow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Snow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_Snow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Snow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); }

    /// <summary>
    /// The types int, float, int pick this overload by position. Reordering them would select a
    /// different overload or none at all.
    /// </summary>
    public static event hook_mfwh_SetBackgroundOffsets? mfwh_SetBackgroundOffsets { add => HookEndpointManager.Add<hook_mfwh_SetBackgroundOffsets>(typeof(global::Terraria.Main).GetMethod("mfwh_SetBackgroundOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(float), typeof(int)], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_SetBackgroundOffsets>(typeof(global::Terraria.Main).GetMethod("mfwh_SetBackgroundOffsets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(float), typeof(int)], null)!, value); }

    /// <summary>
    /// A hook added here stays registered with HookEndpointManager until it is removed. The static
    /// event has no backing field or handler list, so this class holds nothing that could be
    /// cleared or enumerated.
    /// </summary>
    public static event hook_mfwh_DrawSurfaceBG_Hallow? mfwh_DrawSurfaceBG_Hallow { add => HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_Hallow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Hallow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_Hallow>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Hallow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); }

    /// <summary>
    /// Unlike the neighbouring surface-background targets, this one takes a plain int as its last
    /// parameter instead of int[]. That is why the type array ends with typeof(int) twice.
    /// </summary>
    public static event hook_mfwh_DrawSurfaceBG_GoodEvilDesert? mfwh_DrawSurfaceBG_GoodEvilDesert { add => HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_GoodEvilDesert>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_GoodEvilDesert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int)], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_GoodEvilDesert>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_GoodEvilDesert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int)], null)!, value); }

    /// <summary>
    /// The reflection lookup is not cached. Every add and every remove calls GetMethod again before
    /// calling into HookEndpointManager.
    /// </summary>
    public static event hook_mfwh_DrawSurfaceBG_Jungle? mfwh_DrawSurfaceBG_Jungle { add => HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_Jungle>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Jungle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_Jungle>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Jungle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); }

    /// <summary>
    /// The lookup uses the same float, float, int, int[] shape as the other surface-background
    /// targets, with only the method name differing.
    /// </summary>
    public static event hook_mfwh_DrawSurfaceBG_Desert? mfwh_DrawSurfaceBG_Desert { add => HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_Desert>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Desert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_Desert>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Desert", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); }

    /// <summary>
    /// This event takes a single int, like the BackMountainsStep2 and GetBackgroundRect events.
    /// Since only the name string tells these lookups apart, a misspelled name would target
    /// nothing.
    /// </summary>
    public static event hook_mfwh_DrawSurfaceBG_DrawChangeOverlay? mfwh_DrawSurfaceBG_DrawChangeOverlay { add => HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_DrawChangeOverlay>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_DrawChangeOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_DrawChangeOverlay>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_DrawChangeOverlay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null)!, value); }

    public static event hook_mfwh_DrawSurfaceBG_Corrupt? mfwh_DrawSurfaceBG_Corrupt { add => HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_Corrupt>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Corrupt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_Corrupt>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Corrupt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); }

    /// <summary>
    /// The single-int overload is chosen. A GetBackgroundRect overload with any other parameter
    /// list would be left unhooked.
    /// </summary>
    public static event hook_mfwh_GetBackgroundRect? mfwh_GetBackgroundRect { add => HookEndpointManager.Add<hook_mfwh_GetBackgroundRect>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBackgroundRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_GetBackgroundRect>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBackgroundRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null)!, value); }

    /// <summary>
    /// The target is a parameterless instance method. The hook still runs per call on whichever
    /// Main object makes the call.
    /// </summary>
    public static event hook_mfwh_GetBackgroundCounter? mfwh_GetBackgroundCounter { add => HookEndpointManager.Add<hook_mfwh_GetBackgroundCounter>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBackgroundCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_GetBackgroundCounter>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBackgroundCounter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null)!, value); }

    public static event hook_mfwh_DrawSurfaceBG_Forest? mfwh_DrawSurfaceBG_Forest { add => HookEndpointManager.Add<hook_mfwh_DrawSurfaceBG_Forest>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Forest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawSurfaceBG_Forest>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawSurfaceBG_Forest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(float), typeof(float), typeof(int), typeof(int[])], null)!, value); }

    /// <summary>
    /// Another parameterless instance target, matched by name under the Instance flag only.
    /// </summary>
    public static event hook_mfwh_DrawBackgroundBlackFill? mfwh_DrawBackgroundBlackFill { add => HookEndpointManager.Add<hook_mfwh_DrawBackgroundBlackFill>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackgroundBlackFill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawBackgroundBlackFill>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawBackgroundBlackFill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null)!, value); }

    /// <summary>
    /// global::Terraria.HitTile is fully qualified for the same reason as Main: a bare Terraria
    /// would resolve to On.Terraria. The pair int, HitTile must match the target's parameters in
    /// order.
    /// </summary>
    public static event hook_mfwh_DrawTileCracks? mfwh_DrawTileCracks { add => HookEndpointManager.Add<hook_mfwh_DrawTileCracks>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawTileCracks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.HitTile)], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawTileCracks>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawTileCracks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(global::Terraria.HitTile)], null)!, value); }

    /// <summary>
    /// This lookup uses Static instead of Instance, so it only finds a static method with this
    /// name. Hooks on a static target have no Main object to receive.
    /// </summary>
    public static event hook_mfwh_get_ShouldPlayRainbowBoulderMusic? mfwh_get_ShouldPlayRainbowBoulderMusic { add => HookEndpointManager.Add<hook_mfwh_get_ShouldPlayRainbowBoulderMusic>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ShouldPlayRainbowBoulderMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_get_ShouldPlayRainbowBoulderMusic>(typeof(global::Terraria.Main).GetMethod("mfwh_get_ShouldPlayRainbowBoulderMusic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null)!, value); }

    /// <summary>
    /// This event switches back to an instance lookup, with the two int parameters selecting the
    /// overload.
    /// </summary>
    public static event hook_mfwh_RainbowBoulderMusicPlayCallback? mfwh_RainbowBoulderMusicPlayCallback { add => HookEndpointManager.Add<hook_mfwh_RainbowBoulderMusicPlayCallback>(typeof(global::Terraria.Main).GetMethod("mfwh_RainbowBoulderMusicPlayCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_RainbowBoulderMusicPlayCallback>(typeof(global::Terraria.Main).GetMethod("mfwh_RainbowBoulderMusicPlayCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null)!, value); }

    /// <summary>
    /// A static, parameterless target. Static is required here, because with Instance the lookup
    /// would not see a static method.
    /// </summary>
    public static event hook_mfwh_get_IsGraphicsDeviceAvailable? mfwh_get_IsGraphicsDeviceAvailable { add => HookEndpointManager.Add<hook_mfwh_get_IsGraphicsDeviceAvailable>(typeof(global::Terraria.Main).GetMethod("mfwh_get_IsGraphicsDeviceAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_get_IsGraphicsDeviceAvailable>(typeof(global::Terraria.Main).GetMethod("mfwh_get_IsGraphicsDeviceAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null)!, value); }

    /// <summary>
    /// The parameters object and EventArgs use the standard .NET event-handler shape. EventArgs
    /// comes from the System import.
    /// </summary>
    public static event hook_mfwh_GraphicsDeviceLost? mfwh_GraphicsDeviceLost { add => HookEndpointManager.Add<hook_mfwh_GraphicsDeviceLost>(typeof(global::Terraria.Main).GetMethod("mfwh_GraphicsDeviceLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(EventArgs)], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_GraphicsDeviceLost>(typeof(global::Terraria.Main).GetMethod("mfwh_GraphicsDeviceLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(EventArgs)], null)!, value); }

    /// <summary>
    /// GameTime comes from the Microsoft.Xna.Framework import. Without that using directive,
    /// typeof(GameTime) would not compile.
    /// </summary>
    public static event hook_mfwh_Draw? mfwh_Draw { add => HookEndpointManager.Add<hook_mfwh_Draw>(typeof(global::Terraria.Main).GetMethod("mfwh_Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(GameTime)], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_Draw>(typeof(global::Terraria.Main).GetMethod("mfwh_Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(GameTime)], null)!, value); }

    /// <summary>
    /// A parameterless instance target, selected by the empty type array.
    /// </summary>
    public static event hook_mfwh_EndDraw? mfwh_EndDraw { add => HookEndpointManager.Add<hook_mfwh_EndDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_EndDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_EndDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_EndDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null)!, value); }

    /// <summary>
    /// The GameTime parameter is the same as for the Draw event, but the different name makes this
    /// a separate target. Hooking one does not hook the other.
    /// </summary>
    public static event hook_mfwh_DoDraw? mfwh_DoDraw { add => HookEndpointManager.Add<hook_mfwh_DoDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(GameTime)], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DoDraw>(typeof(global::Terraria.Main).GetMethod("mfwh_DoDraw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(GameTime)], null)!, value); }

    /// <summary>
    /// A static, parameterless target. Both accessors use Static, so add and remove resolve to the
    /// same method.
    /// </summary>
    public static event hook_mfwh_DrawLensFlare? mfwh_DrawLensFlare { add => HookEndpointManager.Add<hook_mfwh_DrawLensFlare>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawLensFlare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_DrawLensFlare>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawLensFlare", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null)!, value); }

    /// <summary>
    /// Also looked up with Static and an empty type array, so only the parameterless static
    /// overload is hooked.
    /// </summary>
    public static event hook_mfwh_UpdateSceneMetrics? mfwh_UpdateSceneMetrics { add => HookEndpointManager.Add<hook_mfwh_UpdateSceneMetrics>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateSceneMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_UpdateSceneMetrics>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateSceneMetrics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null)!, value); }

    /// <summary>
    /// The last static target. The #nullable restore after the class returns nullable checking to
    /// the project's setting for any code that follows.
    /// </summary>
    public static event hook_mfwh_BlackFadeCameraTeleport? mfwh_BlackFadeCameraTeleport { add => HookEndpointManager.Add<hook_mfwh_BlackFadeCameraTeleport>(typeof(global::Terraria.Main).GetMethod("mfwh_BlackFadeCameraTeleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null)!, value); remove => HookEndpointManager.Remove<hook_mfwh_BlackFadeCameraTeleport>(typeof(global::Terraria.Main).GetMethod("mfwh_BlackFadeCameraTeleport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null)!, value); }
}
#nullable restore
