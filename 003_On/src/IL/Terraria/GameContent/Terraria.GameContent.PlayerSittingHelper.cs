/*
 * Exposes six PlayerSittingHelper methods as static events, so IL manipulators can be attached to
 * or detached from each method's body. Adding a handler finds the target MethodInfo by reflection,
 * using its name, binding flags and exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. Removing a handler does the same lookup and calls Unmodify. Nothing
 * is cached, so every add or remove repeats the lookup.
 */
namespace IL.Terraria.GameContent;

using global::System;
using global::System.Reflection;
using global::Microsoft.Xna.Framework;
using F = global::MonoMod.Cil.ILContext.Manipulator;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// The handler for each event is an ILContext.Manipulator. MonoMod calls it with an ILContext so it
/// can rewrite the target's IL, rather than wrapping the call the way an On hook does.
/// </summary>
public static class PlayerSittingHelper
{
    public static event F GetSittingOffsetInfo
    {
        // The generic argument names the matching On hook delegate type, but the target itself is
        // chosen by the Type[] signature: a Player, then a Vector2 and a float passed by
        // reference. MakeByRefType is how reflection spells ref or out, so a plain Vector2 would
        // find no match and GetMethod would return null.
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerSittingHelper.hook_GetSittingOffsetInfo>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("GetSittingOffsetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
        // Unmodify gets a MethodInfo found by the same name, flags and signature as in the add
        // accessor, so a manipulator is detached from the method it was attached to. Changing one
        // lookup without the other breaks that pairing.
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerSittingHelper.hook_GetSittingOffsetInfo>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("GetSittingOffsetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
    }

    public static event F TryGetSittingBlock
    {
        // ITile is matched as a by-reference parameter, so only a method whose second parameter is
        // ref or out ITile is found.
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerSittingHelper.hook_TryGetSittingBlock>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("TryGetSittingBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.ITile).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerSittingHelper.hook_TryGetSittingBlock>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("TryGetSittingBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.ITile).MakeByRefType() }, null), value);
    }

    public static event F UpdateSitting
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerSittingHelper.hook_UpdateSitting>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("UpdateSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerSittingHelper.hook_UpdateSitting>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("UpdateSitting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
    }

    public static event F SitUp
    {
        // SitUp is matched by a Player and a bool, and SitDown below by a Player and two ints. All
        // of these are passed by value.
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerSittingHelper.hook_SitUp>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("SitUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerSittingHelper.hook_SitUp>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("SitUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
    }

    public static event F SitDown
    {
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerSittingHelper.hook_SitDown>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("SitDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerSittingHelper.hook_SitDown>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("SitDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
    }

    public static event F GetSittingTargetInfo
    {
        // Unlike the other five lookups, this one uses BindingFlags.Static, so it resolves a
        // static method. Its signature has three parameters passed by value (Player, int, int)
        // followed by four passed by reference (int, two Vector2, ExtraSeatInfo). With Instance
        // here, nothing would match.
        add => HookEndpointManager.Modify<global::On.Terraria.GameContent.PlayerSittingHelper.hook_GetSittingTargetInfo>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("GetSittingTargetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(global::Terraria.GameContent.ExtraSeatInfo).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.PlayerSittingHelper.hook_GetSittingTargetInfo>(typeof(global::Terraria.GameContent.PlayerSittingHelper).GetMethod("GetSittingTargetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(Vector2).MakeByRefType(), typeof(global::Terraria.GameContent.ExtraSeatInfo).MakeByRefType() }, null), value);
    }
}
