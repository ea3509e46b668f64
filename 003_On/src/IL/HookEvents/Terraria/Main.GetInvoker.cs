/*
 * Exposes IL-manipulation events that let callers rewrite the IL of static invoker methods on the
 * HookEvents Terraria Main class. Each event's add accessor finds the invoker by name and
 * parameter signature through GetInvoker, then hands that method and the supplied
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and passes both to Unmodify. GetInvoker always puts the Terraria Main type first, and each event
 * passes the original-method delegate type next, so every signature starts with the instance and
 * the delegate, followed by the arguments. No state is kept, and the lookup runs anew on each add
 * and remove.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using TerrariaMain = global::Terraria.Main;
using HookMain = global::HookEvents.Terraria.Main;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Finds a static method on HookMain, public or non-public, whose parameters are the Terraria
    /// Main type followed by the given types in order. Type.GetMethod returns null when nothing
    /// matches, so a wrong name or type list reaches HookEndpointManager as null rather than
    /// failing here.
    /// </summary>
    private static MethodBase GetInvoker(string name, params Type[] parameters)
    {
        // One extra slot holds the leading Main parameter; with an empty parameters array the
        // result holds just that one type.
        Type[] types = new Type[parameters.Length + 1];
        // Slot zero is fixed to the Main type, matching invokers that take the Main instance
        // first.
        types[0] = typeof(TerrariaMain);
        // Shifts the caller's types up by one. Example: for the layer-offset invoker, parameters
        // is [OriginalMethodDelegate, int], so types becomes [TerrariaMain,
        // OriginalMethodDelegate, int].
        Array.Copy(parameters, 0, types, 1, parameters.Length);
        // The null binder selects the default binder and the trailing null means no parameter
        // modifiers, so the search is by name plus the types array; BindingFlags.Static leaves out
        // instance methods of the same name.
        return typeof(HookMain).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, types, null);
    }

    /// <summary>
    /// The manipulator edits the IL of the HookMain invoker, not of a Terraria method; its
    /// arguments after the delegate are one int.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_GetLayerYOffset {
        // The On hook delegate given as the generic argument carries the same name as the invoker,
        // which keeps each event's IL and On sides paired by name.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_GetLayerYOffset>(GetInvoker("InvokeDrawSurfaceBG_GetLayerYOffset", typeof(HookMain.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate), typeof(int)), value);
        // Removal rebuilds the lookup instead of reusing a cached MethodBase, so the name and type
        // list here must stay in step with those in add; changing only one sends Unmodify to a
        // different or null method.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_GetLayerYOffset>(GetInvoker("InvokeDrawSurfaceBG_GetLayerYOffset", typeof(HookMain.DrawSurfaceBG_GetLayerYOffsetEventArgs.OriginalMethodDelegate), typeof(int)), value);
    }

    /// <summary>
    /// Passing only the delegate type means the invoker takes exactly two parameters: the Main
    /// instance and the original-method delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetForestToForestBackgroundLerperValue {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetForestToForestBackgroundLerperValue>(GetInvoker("InvokeGetForestToForestBackgroundLerperValue", typeof(HookMain.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetForestToForestBackgroundLerperValue>(GetInvoker("InvokeGetForestToForestBackgroundLerperValue", typeof(HookMain.GetForestToForestBackgroundLerperValueEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// The signature here is Main, delegate, float, float, int; it differs from the biome draw
    /// events by having no trailing int array.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_BackMountainsStep1 {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_BackMountainsStep1>(GetInvoker("InvokeDrawSurfaceBG_BackMountainsStep1", typeof(HookMain.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_BackMountainsStep1>(GetInvoker("InvokeDrawSurfaceBG_BackMountainsStep1", typeof(HookMain.DrawSurfaceBG_BackMountainsStep1EventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int)), value);
    }

    /// <summary>
    /// Step 2 takes a single int after the delegate, unlike step 1, so the two cannot share a type
    /// list.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_BackMountainsStep2 {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_BackMountainsStep2>(GetInvoker("InvokeDrawSurfaceBG_BackMountainsStep2", typeof(HookMain.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_BackMountainsStep2>(GetInvoker("InvokeDrawSurfaceBG_BackMountainsStep2", typeof(HookMain.DrawSurfaceBG_BackMountainsStep2EventArgs.OriginalMethodDelegate), typeof(int)), value);
    }

    /// <summary>
    /// Like the forest lerper event, this invoker takes nothing beyond Main and the delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeUpdateOceanWaterLineForAmbience {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeUpdateOceanWaterLineForAmbience>(GetInvoker("InvokeUpdateOceanWaterLineForAmbience", typeof(HookMain.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeUpdateOceanWaterLineForAmbience>(GetInvoker("InvokeUpdateOceanWaterLineForAmbience", typeof(HookMain.UpdateOceanWaterLineForAmbienceEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// The float, float, int, int[] list is shared by the Mushroom, Crimson, Snow, Hallow, Jungle,
    /// Desert, Corrupt and Forest events; each names its own delegate type, so the lookups resolve
    /// to different methods.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_Mushroom {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Mushroom>(GetInvoker("InvokeDrawSurfaceBG_Mushroom", typeof(HookMain.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Mushroom>(GetInvoker("InvokeDrawSurfaceBG_Mushroom", typeof(HookMain.DrawSurfaceBG_MushroomEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
    }

    /// <summary>
    /// Same type list as the mushroom event; only the name and the delegate type select the
    /// invoker.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_Crimson {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Crimson>(GetInvoker("InvokeDrawSurfaceBG_Crimson", typeof(HookMain.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Crimson>(GetInvoker("InvokeDrawSurfaceBG_Crimson", typeof(HookMain.DrawSurfaceBG_CrimsonEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
    }

    /// <summary>
    /// The int[] is part of the signature and must stay an array type for the lookup to match.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_Snow {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Snow>(GetInvoker("InvokeDrawSurfaceBG_Snow", typeof(HookMain.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Snow>(GetInvoker("InvokeDrawSurfaceBG_Snow", typeof(HookMain.DrawSurfaceBG_SnowEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
    }

    /// <summary>
    /// Order matters in the lookup: int, float, int here would not match an invoker declared float,
    /// int, int.
    /// </summary>
    public static event ILContext.Manipulator InvokeSetBackgroundOffsets {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSetBackgroundOffsets>(GetInvoker("InvokeSetBackgroundOffsets", typeof(HookMain.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSetBackgroundOffsets>(GetInvoker("InvokeSetBackgroundOffsets", typeof(HookMain.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate), typeof(int), typeof(float), typeof(int)), value);
    }

    /// <summary>
    /// Shares the biome draw signature ending in int[].
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_Hallow {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Hallow>(GetInvoker("InvokeDrawSurfaceBG_Hallow", typeof(HookMain.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Hallow>(GetInvoker("InvokeDrawSurfaceBG_Hallow", typeof(HookMain.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
    }

    /// <summary>
    /// Unlike the plain desert event, this one ends with an int instead of int[], so swapping the
    /// two type lists would make both lookups miss.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_GoodEvilDesert {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_GoodEvilDesert>(GetInvoker("InvokeDrawSurfaceBG_GoodEvilDesert", typeof(HookMain.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_GoodEvilDesert>(GetInvoker("InvokeDrawSurfaceBG_GoodEvilDesert", typeof(HookMain.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int)), value);
    }

    /// <summary>
    /// Same four-argument biome list after the delegate.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_Jungle {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Jungle>(GetInvoker("InvokeDrawSurfaceBG_Jungle", typeof(HookMain.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Jungle>(GetInvoker("InvokeDrawSurfaceBG_Jungle", typeof(HookMain.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
    }

    /// <summary>
    /// Biome list again; compare with GoodEvilDesert, whose last type is int.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_Desert {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Desert>(GetInvoker("InvokeDrawSurfaceBG_Desert", typeof(HookMain.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Desert>(GetInvoker("InvokeDrawSurfaceBG_Desert", typeof(HookMain.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
    }

    /// <summary>
    /// One int after the delegate, the same shape as the layer-offset and background-rect events.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_DrawChangeOverlay {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_DrawChangeOverlay>(GetInvoker("InvokeDrawSurfaceBG_DrawChangeOverlay", typeof(HookMain.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_DrawChangeOverlay>(GetInvoker("InvokeDrawSurfaceBG_DrawChangeOverlay", typeof(HookMain.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate), typeof(int)), value);
    }

    /// <summary>
    /// Biome list ending in int[].
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_Corrupt {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Corrupt>(GetInvoker("InvokeDrawSurfaceBG_Corrupt", typeof(HookMain.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Corrupt>(GetInvoker("InvokeDrawSurfaceBG_Corrupt", typeof(HookMain.DrawSurfaceBG_CorruptEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
    }

    /// <summary>
    /// Shares the single-int shape; the name and delegate type separate it from the other
    /// single-int invokers.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetBackgroundRect {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetBackgroundRect>(GetInvoker("InvokeGetBackgroundRect", typeof(HookMain.GetBackgroundRectEventArgs.OriginalMethodDelegate), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetBackgroundRect>(GetInvoker("InvokeGetBackgroundRect", typeof(HookMain.GetBackgroundRectEventArgs.OriginalMethodDelegate), typeof(int)), value);
    }

    /// <summary>
    /// Takes nothing past Main and the delegate, so GetInvoker builds a two-element array here.
    /// </summary>
    public static event ILContext.Manipulator InvokeGetBackgroundCounter {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeGetBackgroundCounter>(GetInvoker("InvokeGetBackgroundCounter", typeof(HookMain.GetBackgroundCounterEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeGetBackgroundCounter>(GetInvoker("InvokeGetBackgroundCounter", typeof(HookMain.GetBackgroundCounterEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// Last of the biome draws using the int[] list.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawSurfaceBG_Forest {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Forest>(GetInvoker("InvokeDrawSurfaceBG_Forest", typeof(HookMain.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSurfaceBG_Forest>(GetInvoker("InvokeDrawSurfaceBG_Forest", typeof(HookMain.DrawSurfaceBG_ForestEventArgs.OriginalMethodDelegate), typeof(float), typeof(float), typeof(int), typeof(int[])), value);
    }

    /// <summary>
    /// Another invoker without extra arguments; types becomes [TerrariaMain, delegate].
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawBackgroundBlackFill {
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawBackgroundBlackFill>(GetInvoker("InvokeDrawBackgroundBlackFill", typeof(HookMain.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate)), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawBackgroundBlackFill>(GetInvoker("InvokeDrawBackgroundBlackFill", typeof(HookMain.DrawBackgroundBlackFillEventArgs.OriginalMethodDelegate)), value);
    }

    /// <summary>
    /// The only event whose list includes a Terraria type other than Main: HitTile follows the int.
    /// </summary>
    public static event ILContext.Manipulator InvokeDrawTileCracks {
        // global:: makes HitTile resolve from the root Terraria namespace rather than from
        // anything under this file's HookEvents namespaces.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawTileCracks>(GetInvoker("InvokeDrawTileCracks", typeof(HookMain.DrawTileCracksEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.HitTile)), value);
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawTileCracks>(GetInvoker("InvokeDrawTileCracks", typeof(HookMain.DrawTileCracksEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.HitTile)), value);
    }
}
