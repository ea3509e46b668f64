/*
 * Provides runtime detours for the TELeashedEntityAnchor tile entity through MonoMod HookGen. Each
 * hooked member has an orig delegate that mirrors the original call and a hook delegate for the
 * replacement, plus a static event that turns a subscription into a registration. On `+=`, the add
 * accessor looks up the target method or constructor by reflection, using its name, binding flags
 * and exact parameter types, and passes that MethodBase with the handler to HookEndpointManager.
 * The handler then runs in place of the target and can call the orig delegate it receives to run
 * the original body. On `-=`, the same lookup runs again so that the same target is named, and
 * this class itself holds no state.
 */
namespace On.Terraria.GameContent.Tile_Entities;

using System;
using global::System.ComponentModel;

/// <summary>
/// Hooks for Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.
/// </summary>
public static class TELeashedEntityAnchor
{
    /// <summary>
    /// This is the original RespawnLeashedEntity as a hook sees it: the instance receiver becomes
    /// the explicit first parameter self, and there are no other arguments and no return value. A
    /// hook that wants the normal behaviour calls the orig it was given with this self, and if it
    /// does not call orig the original body does not run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RespawnLeashedEntity(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);

    /// <summary>
    /// Represents a method that replaces the original method for Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.RespawnLeashedEntity
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RespawnLeashedEntity(orig_RespawnLeashedEntity orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);

    /// <param name="x">Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.PlaceFromPlayerPlacementHook(System.Int32, System.Int32, System.Int32)'s x parameter.</param>
    /// <param name="y">Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.PlaceFromPlayerPlacementHook(System.Int32, System.Int32, System.Int32)'s y parameter.</param>
    /// <param name="type">Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.PlaceFromPlayerPlacementHook(System.Int32, System.Int32, System.Int32)'s type parameter.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_PlaceFromPlayerPlacementHook(int x, int y, int type);

    /// <summary>
    /// Represents a method that replaces the original method for Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.PlaceFromPlayerPlacementHook(System.Int32,System.Int32,System.Int32)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_PlaceFromPlayerPlacementHook(orig_PlaceFromPlayerPlacementHook orig, int x, int y, int type);

    /// <summary>
    /// Like the other parameterless instance targets, OnRemoved takes self as its only argument,
    /// and the hook passes it on to orig to reach the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnRemoved(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);

    /// <summary>
    /// Represents a method that replaces the original method for Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.OnRemoved
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnRemoved(orig_OnRemoved orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);

    /// <summary>
    /// DespawnLeashedEntity has the same shape: one self argument and a void result, so a hook has
    /// nothing to return.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DespawnLeashedEntity(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);

    /// <summary>
    /// Represents a method that replaces the original method for Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.DespawnLeashedEntity
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DespawnLeashedEntity(orig_DespawnLeashedEntity orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);

    /// <summary>
    /// After self come the two int coordinates, in the same order as the original method's
    /// parameters. A hook may pass changed x and y values to orig, and the original then runs with
    /// those values.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_NetPlaceEntityAttempt(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self, int x, int y);

    /// <summary>
    /// Represents a method that replaces the original method for Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.NetPlaceEntityAttempt(System.Int32,System.Int32)
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_NetPlaceEntityAttempt(orig_NetPlaceEntityAttempt orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self, int x, int y);

    /// <summary>
    /// Add a detour to Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.NetPlaceEntityAttempt(System.Int32,System.Int32).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_NetPlaceEntityAttempt NetPlaceEntityAttempt
    {
        // The lookup uses Instance together with both Public and NonPublic, so the method is found
        // whatever its access level. The Type array {int, int} picks only an overload whose
        // parameters are exactly two ints. If no method matches that name and signature, GetMethod
        // returns null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NetPlaceEntityAttempt>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod("NetPlaceEntityAttempt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        // Removal repeats the add lookup exactly, so it resolves the same MethodBase. The caller
        // should pass the same delegate instance that was added, which means a lambda written
        // inline at subscription cannot be matched later.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NetPlaceEntityAttempt>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod("NetPlaceEntityAttempt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Add a detour to Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.OnRemoved().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_OnRemoved OnRemoved
    {
        // An empty Type array does not mean "any parameters": it matches only an OnRemoved
        // overload that takes no arguments.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRemoved>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod("OnRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // The lookup is identical to the add accessor's, so unsubscribing refers to the same
        // parameterless OnRemoved.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRemoved>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod("OnRemoved", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Add a detour to Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.PlaceFromPlayerPlacementHook(System.Int32,System.Int32,System.Int32).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_PlaceFromPlayerPlacementHook PlaceFromPlayerPlacementHook
    {
        // The target is static, so the flags use Static instead of Instance, and neither the orig
        // nor the hook delegate has a self parameter. The method returns an int, so whatever the
        // hook returns is what the original caller receives. A hook that only observes should
        // therefore return the result of orig(x, y, type).
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceFromPlayerPlacementHook>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod("PlaceFromPlayerPlacementHook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        // The Static flag and the three-int signature must match the add accessor, or removal will
        // look for a different method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceFromPlayerPlacementHook>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod("PlaceFromPlayerPlacementHook", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// OnWorldLoaded takes only self, so a hook can run its own work before or after calling orig,
    /// or instead of calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnWorldLoaded(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);

    /// <summary>
    /// Represents a method that replaces the original method for Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.OnWorldLoaded
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnWorldLoaded(orig_OnWorldLoaded orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);

    /// <summary>
    /// Add a detour to Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.OnWorldLoaded().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_OnWorldLoaded OnWorldLoaded
    {
        // Every add and remove runs this reflection lookup again, because the resolved MethodBase
        // is not stored anywhere in this class.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnWorldLoaded>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod("OnWorldLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnWorldLoaded>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod("OnWorldLoaded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Add a detour to Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.DespawnLeashedEntity().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_DespawnLeashedEntity DespawnLeashedEntity
    {
        // DespawnLeashedEntity is found as a parameterless instance method, in the same way as
        // OnRemoved and OnWorldLoaded.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DespawnLeashedEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod("DespawnLeashedEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // The flags and the empty Type array match the add accessor, so the handler is removed
        // from the same method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DespawnLeashedEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod("DespawnLeashedEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// Add a detour to Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.RespawnLeashedEntity().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_RespawnLeashedEntity RespawnLeashedEntity
    {
        // RespawnLeashedEntity is resolved as a parameterless instance method. The handler must
        // match hook_RespawnLeashedEntity, which takes the orig delegate followed by self.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RespawnLeashedEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod("RespawnLeashedEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Unsubscribing repeats the lookup and needs the same delegate instance that was
        // subscribed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RespawnLeashedEntity>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetMethod("RespawnLeashedEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }

    /// <summary>
    /// The constructor appears as a void method taking self. The object is already allocated when
    /// the hook runs, and calling orig runs the constructor body on that object. Work a hook does
    /// after orig sees the fields as the constructor set them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);

    /// <summary>
    /// Represents a method that replaces the original method for Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.ctor
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor self);

    /// <summary>
    /// Add a detour to Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor.ctor().
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_ctor ctor
    {
        // A constructor has no method name, so it is found with GetConstructor. With Instance
        // flags and an empty Type array, this selects only the parameterless instance constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        // Removal uses the same GetConstructor query, so it refers to the same parameterless
        // constructor as the add accessor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Tile_Entities.TELeashedEntityAnchor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
