/*
 * Exposes members of the game's map class as static events, so other code can wrap those members
 * without editing them. Adding a handler resolves the target constructor or method by reflection,
 * using its name and exact parameter types, and hands the handler and that method to MonoMod's
 * HookEndpointManager. Removing a handler passes the same pair to its Remove call. For each
 * target, an orig_ delegate mirrors the original signature, with the instance first for instance
 * members. A matching hook_ delegate takes that orig_ as its first argument, so a handler decides
 * whether and how to call through. The class keeps no registration state of its own.
 */
namespace On.Terraria.Map;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Event names follow the target member's name. Overloaded targets get a suffix built from their
/// parameter types, so each overload has its own event.
/// </summary>
public static class WorldMap
{
    /// <summary>
    /// NonPublic is included so private and internal members resolve as well as public ones. Static
    /// is left out, so a static method with the same name and parameters is not matched.
    /// </summary>
    private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Only the TryGetMapPath event uses these flags, since it is the one static target here.
    /// </summary>
    private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

    /// <summary>
    /// Hidden from editor completion because callers only meet these delegates through the event's
    /// handler type. A constructor is modelled as a void call on an instance that already exists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Map.WorldMap self, int maxWidth, int maxHeight);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Map.WorldMap self, int maxWidth, int maxHeight);
    /// <summary>
    /// The constructor with two int parameters is looked up again on every add and remove rather
    /// than cached. Both accessors must therefore build the identical parameter list to address the
    /// same hook.
    /// </summary>
    public static event hook_ctor ctor
    {
        // A handler receives orig plus the width and height. Code after orig runs once the
        // original constructor body has finished with the instance.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Map.WorldMap).GetConstructor(InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
        // Unsubscribe with the same handler value that was subscribed, so removal can match it
        // against the same constructor.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Map.WorldMap).GetConstructor(InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConsumeUpdate(global::Terraria.Map.WorldMap self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConsumeUpdate(orig_ConsumeUpdate orig, global::Terraria.Map.WorldMap self, int x, int y);
    /// <summary>
    /// Targets the instance method ConsumeUpdate taking two ints. The handler receives the same x
    /// and y and may pass them on changed.
    /// </summary>
    public static event hook_ConsumeUpdate ConsumeUpdate
    {
        add => HookEndpointManager.Add<hook_ConsumeUpdate>(typeof(global::Terraria.Map.WorldMap).GetMethod("ConsumeUpdate", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_ConsumeUpdate>(typeof(global::Terraria.Map.WorldMap).GetMethod("ConsumeUpdate", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.Map.WorldMap self, int x, int y, byte light);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.Map.WorldMap self, int x, int y, byte light);
    /// <summary>
    /// The light argument is a byte, so any value a handler forwards to orig must fit in 0 to 255.
    /// </summary>
    public static event hook_Update Update
    {
        // The three-entry Type array must match the target's parameters in order. An (int, int)
        // array would not select this method.
        add => HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.Map.WorldMap).GetMethod("Update", InstanceFlags, null, new Type[] { typeof(int), typeof(int), typeof(byte) }, null), value);
        remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.Map.WorldMap).GetMethod("Update", InstanceFlags, null, new Type[] { typeof(int), typeof(int), typeof(byte) }, null), value);
    }

    /// <summary>
    /// The tile is passed by reference, so a handler can edit it before calling orig. Edits made by
    /// orig or the handler reach the original caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetTile(global::Terraria.Map.WorldMap self, int x, int y, ref global::Terraria.Map.MapTile tile);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetTile(orig_SetTile orig, global::Terraria.Map.WorldMap self, int x, int y, ref global::Terraria.Map.MapTile tile);
    public static event hook_SetTile SetTile
    {
        // MakeByRefType is needed because a ref parameter's type differs from the plain struct
        // type, and GetMethod compares parameter types exactly.
        add => HookEndpointManager.Add<hook_SetTile>(typeof(global::Terraria.Map.WorldMap).GetMethod("SetTile", InstanceFlags, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.Map.MapTile).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_SetTile>(typeof(global::Terraria.Map.WorldMap).GetMethod("SetTile", InstanceFlags, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.Map.MapTile).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// The bool returned by the hook_ handler is what callers of IsRevealed receive, whether the
    /// handler forwards orig's result or replaces it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsRevealed(global::Terraria.Map.WorldMap self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsRevealed(orig_IsRevealed orig, global::Terraria.Map.WorldMap self, int x, int y);
    public static event hook_IsRevealed IsRevealed
    {
        add => HookEndpointManager.Add<hook_IsRevealed>(typeof(global::Terraria.Map.WorldMap).GetMethod("IsRevealed", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_IsRevealed>(typeof(global::Terraria.Map.WorldMap).GetMethod("IsRevealed", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Returns bool like IsRevealed. A handler that skips orig must supply the result itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_UpdateLighting(global::Terraria.Map.WorldMap self, int x, int y, byte light);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UpdateLighting(orig_UpdateLighting orig, global::Terraria.Map.WorldMap self, int x, int y, byte light);
    public static event hook_UpdateLighting UpdateLighting
    {
        add => HookEndpointManager.Add<hook_UpdateLighting>(typeof(global::Terraria.Map.WorldMap).GetMethod("UpdateLighting", InstanceFlags, null, new Type[] { typeof(int), typeof(int), typeof(byte) }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateLighting>(typeof(global::Terraria.Map.WorldMap).GetMethod("UpdateLighting", InstanceFlags, null, new Type[] { typeof(int), typeof(int), typeof(byte) }, null), value);
    }

    /// <summary>
    /// The _int_int suffix marks the overload of UpdateType with two int parameters. The refMapTile
    /// overload has its own event below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_UpdateType_int_int(global::Terraria.Map.WorldMap self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UpdateType_int_int(orig_UpdateType_int_int orig, global::Terraria.Map.WorldMap self, int x, int y);
    public static event hook_UpdateType_int_int UpdateType_int_int
    {
        // The Type array (int, int) is what picks this overload of UpdateType. Reflection alone
        // would not separate the two by name.
        add => HookEndpointManager.Add<hook_UpdateType_int_int>(typeof(global::Terraria.Map.WorldMap).GetMethod("UpdateType", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateType_int_int>(typeof(global::Terraria.Map.WorldMap).GetMethod("UpdateType", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Same method name as the event above, but with a third by-reference MapTile parameter. A
    /// handler can read or replace that tile around the call to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_UpdateType_int_int_refMapTile(global::Terraria.Map.WorldMap self, int x, int y, ref global::Terraria.Map.MapTile mapTile);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UpdateType_int_int_refMapTile(orig_UpdateType_int_int_refMapTile orig, global::Terraria.Map.WorldMap self, int x, int y, ref global::Terraria.Map.MapTile mapTile);
    public static event hook_UpdateType_int_int_refMapTile UpdateType_int_int_refMapTile
    {
        // The by-ref MapTile entry distinguishes this lookup from the two-int one. Dropping
        // MakeByRefType would fail to match this overload.
        add => HookEndpointManager.Add<hook_UpdateType_int_int_refMapTile>(typeof(global::Terraria.Map.WorldMap).GetMethod("UpdateType", InstanceFlags, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.Map.MapTile).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateType_int_int_refMapTile>(typeof(global::Terraria.Map.WorldMap).GetMethod("UpdateType", InstanceFlags, null, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.Map.MapTile).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// First of two QueueUpdate overloads. This one is addressed by coordinates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_QueueUpdate_int_int(global::Terraria.Map.WorldMap self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_QueueUpdate_int_int(orig_QueueUpdate_int_int orig, global::Terraria.Map.WorldMap self, int x, int y);
    public static event hook_QueueUpdate_int_int QueueUpdate_int_int
    {
        add => HookEndpointManager.Add<hook_QueueUpdate_int_int>(typeof(global::Terraria.Map.WorldMap).GetMethod("QueueUpdate", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_QueueUpdate_int_int>(typeof(global::Terraria.Map.WorldMap).GetMethod("QueueUpdate", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Second QueueUpdate overload. This one takes only the tile by reference, with no coordinates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_QueueUpdate_refMapTile(global::Terraria.Map.WorldMap self, ref global::Terraria.Map.MapTile mapTile);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_QueueUpdate_refMapTile(orig_QueueUpdate_refMapTile orig, global::Terraria.Map.WorldMap self, ref global::Terraria.Map.MapTile mapTile);
    public static event hook_QueueUpdate_refMapTile QueueUpdate_refMapTile
    {
        // A single by-ref MapTile entry selects this overload over the (int, int) one.
        add => HookEndpointManager.Add<hook_QueueUpdate_refMapTile>(typeof(global::Terraria.Map.WorldMap).GetMethod("QueueUpdate", InstanceFlags, null, new Type[] { typeof(global::Terraria.Map.MapTile).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_QueueUpdate_refMapTile>(typeof(global::Terraria.Map.WorldMap).GetMethod("QueueUpdate", InstanceFlags, null, new Type[] { typeof(global::Terraria.Map.MapTile).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// The parameters are named sectionX and sectionY rather than x and y. The handler receives
    /// them unchanged from the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnlockMapSection(global::Terraria.Map.WorldMap self, int sectionX, int sectionY);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnlockMapSection(orig_UnlockMapSection orig, global::Terraria.Map.WorldMap self, int sectionX, int sectionY);
    public static event hook_UnlockMapSection UnlockMapSection
    {
        add => HookEndpointManager.Add<hook_UnlockMapSection>(typeof(global::Terraria.Map.WorldMap).GetMethod("UnlockMapSection", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_UnlockMapSection>(typeof(global::Terraria.Map.WorldMap).GetMethod("UnlockMapSection", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Same two-int shape as UnlockMapSection, but on a separate method with its own event.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnlockMapTilePretty(global::Terraria.Map.WorldMap self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnlockMapTilePretty(orig_UnlockMapTilePretty orig, global::Terraria.Map.WorldMap self, int x, int y);
    public static event hook_UnlockMapTilePretty UnlockMapTilePretty
    {
        add => HookEndpointManager.Add<hook_UnlockMapTilePretty>(typeof(global::Terraria.Map.WorldMap).GetMethod("UnlockMapTilePretty", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_UnlockMapTilePretty>(typeof(global::Terraria.Map.WorldMap).GetMethod("UnlockMapTilePretty", InstanceFlags, null, new Type[] { typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Parameterless targets such as Load, Save, Clear and ClearEdges give handlers only orig and
    /// the instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Load(global::Terraria.Map.WorldMap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Load(orig_Load orig, global::Terraria.Map.WorldMap self);
    public static event hook_Load Load
    {
        // An empty Type array matches only a Load overload with no parameters.
        add => HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.Map.WorldMap).GetMethod("Load", InstanceFlags, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.Map.WorldMap).GetMethod("Load", InstanceFlags, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// The only static target here, so neither delegate has a self parameter. Because mapPath is an
    /// out parameter, a handler must assign it on every path before returning, whether or not it
    /// calls orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetMapPath(global::Terraria.IO.PlayerFileData playerFileData, global::Terraria.IO.WorldFileData worldFileData, out string mapPath);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetMapPath(orig_TryGetMapPath orig, global::Terraria.IO.PlayerFileData playerFileData, global::Terraria.IO.WorldFileData worldFileData, out string mapPath);
    public static event hook_TryGetMapPath TryGetMapPath
    {
        // StaticFlags is required because InstanceFlags would not find a static method. An out
        // parameter is looked up with MakeByRefType, since out and ref share the same by-ref Type.
        add => HookEndpointManager.Add<hook_TryGetMapPath>(typeof(global::Terraria.Map.WorldMap).GetMethod("TryGetMapPath", StaticFlags, null, new Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.WorldFileData), typeof(string).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Remove<hook_TryGetMapPath>(typeof(global::Terraria.Map.WorldMap).GetMethod("TryGetMapPath", StaticFlags, null, new Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.IO.WorldFileData), typeof(string).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// A handler can run code before or after orig, or leave out the call to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Save(global::Terraria.Map.WorldMap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Save(orig_Save orig, global::Terraria.Map.WorldMap self);
    public static event hook_Save Save
    {
        add => HookEndpointManager.Add<hook_Save>(typeof(global::Terraria.Map.WorldMap).GetMethod("Save", InstanceFlags, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Save>(typeof(global::Terraria.Map.WorldMap).GetMethod("Save", InstanceFlags, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Follows the same parameterless pattern as Save, resolved by name with an empty Type array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Clear(global::Terraria.Map.WorldMap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Clear(orig_Clear orig, global::Terraria.Map.WorldMap self);
    public static event hook_Clear Clear
    {
        add => HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.Map.WorldMap).GetMethod("Clear", InstanceFlags, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.Map.WorldMap).GetMethod("Clear", InstanceFlags, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Hooked separately from Clear, so wrapping one of the two does not affect the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ClearEdges(global::Terraria.Map.WorldMap self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ClearEdges(orig_ClearEdges orig, global::Terraria.Map.WorldMap self);
    public static event hook_ClearEdges ClearEdges
    {
        add => HookEndpointManager.Add<hook_ClearEdges>(typeof(global::Terraria.Map.WorldMap).GetMethod("ClearEdges", InstanceFlags, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_ClearEdges>(typeof(global::Terraria.Map.WorldMap).GetMethod("ClearEdges", InstanceFlags, null, new Type[] { }, null), value);
    }
}
