/*
 * Exposes eight PlayerSleepingHelper methods as static events for On-style hooks, which wrap a
 * target method so a handler runs in place of the original call. Each add accessor looks up the
 * target MethodInfo by reflection, using its name, binding flags and exact parameter types, and
 * hands it with the hook delegate to HookEndpointManager.Add. Each remove accessor repeats that
 * lookup and calls HookEndpointManager.Remove. The class holds no state of its own, so the
 * reflection lookup runs again on every subscription and unsubscription.
 */
namespace On.Terraria.GameContent;

using global::System;
using global::System.Reflection;
using global::System.Text.RegularExpressions;
using global::System.Linq;
using global::System.ComponentModel;
using global::Terraria;
using global::Terraria.ID;
using global::Terraria.ObjectData;

using R = global::MonoMod.RuntimeDetour;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Microsoft.Xna.Framework;

public static partial class PlayerSleepingHelper
{

    /// <summary>
    /// Represents a hook of the <see cref="global::Terraria.GameContent.PlayerSleepingHelper.GetSleepingOffsetInfo(global::Terraria.Player, out global::Microsoft.Xna.Framework.Vector2)"/> method
    /// </summary>
    public static event hook_GetSleepingOffsetInfo GetSleepingOffsetInfo
    {
        // The second parameter type is made by-reference because it stands for an out Vector2.
        // Reflection treats ref and out alike, so this Type[] would match either. If the target's
        // signature changes, GetMethod returns null instead of throwing.
        add => HookEndpointManager.Add<hook_GetSleepingOffsetInfo>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("GetSleepingOffsetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        // Remove has to resolve the same MethodInfo as the add accessor above, or the delegate is
        // taken off a different method than the one it was added to. That is why the lookup is
        // repeated verbatim.
        remove => HookEndpointManager.Remove<hook_GetSleepingOffsetInfo>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("GetSleepingOffsetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Represents a hook of the <see cref="global::Terraria.GameContent.PlayerSleepingHelper.DoesPlayerHaveReasonToActUpInBed(global::Terraria.Player)"/> method
    /// </summary>
    public static event hook_DoesPlayerHaveReasonToActUpInBed DoesPlayerHaveReasonToActUpInBed
    {
        // The target is matched by a single Player parameter under Instance flags, so a static
        // method with the same name and parameter would not be found.
        add => HookEndpointManager.Add<hook_DoesPlayerHaveReasonToActUpInBed>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("DoesPlayerHaveReasonToActUpInBed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        remove => HookEndpointManager.Remove<hook_DoesPlayerHaveReasonToActUpInBed>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("DoesPlayerHaveReasonToActUpInBed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
    }
    /// <summary>
    /// Represents a hook of the <see cref="global::Terraria.GameContent.PlayerSleepingHelper.SetIsSleepingAndAdjustPlayerRotation(global::Terraria.Player, bool)"/> method
    /// </summary>
    public static event hook_SetIsSleepingAndAdjustPlayerRotation SetIsSleepingAndAdjustPlayerRotation
    {
        // The target is matched by a Player and a bool. StopSleeping below has the same shape, so
        // only the name string tells these two lookups apart.
        add => HookEndpointManager.Add<hook_SetIsSleepingAndAdjustPlayerRotation>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("SetIsSleepingAndAdjustPlayerRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetIsSleepingAndAdjustPlayerRotation>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("SetIsSleepingAndAdjustPlayerRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Represents a hook of the <see cref="global::Terraria.GameContent.PlayerSleepingHelper.UpdateState(global::Terraria.Player)"/> method
    /// </summary>
    public static event hook_UpdateState UpdateState
    {
        // The target is matched by a lone Player argument, the same shape as the lookup for
        // DoesPlayerHaveReasonToActUpInBed above.
        add => HookEndpointManager.Add<hook_UpdateState>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("UpdateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateState>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("UpdateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
    }
    /// <summary>
    /// Represents a hook of the <see cref="global::Terraria.GameContent.PlayerSleepingHelper.StopSleeping(global::Terraria.Player, bool)"/> method
    /// </summary>
    public static event hook_StopSleeping StopSleeping
    {
        // As with the add accessor, the name and the (Player, bool) signature must both match, or
        // GetMethod finds nothing.
        add => HookEndpointManager.Add<hook_StopSleeping>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("StopSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_StopSleeping>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("StopSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(bool) }, null), value);
    }
    /// <summary>
    /// Represents a hook of the <see cref="global::Terraria.GameContent.PlayerSleepingHelper.StartSleeping(global::Terraria.Player, int, int)"/> method
    /// </summary>
    public static event hook_StartSleeping StartSleeping
    {
        // The target is matched by a Player and two ints, all passed by value.
        add => HookEndpointManager.Add<hook_StartSleeping>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("StartSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_StartSleeping>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("StartSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
    }
    /// <summary>
    /// Represents a hook of the <see cref="global::Terraria.GameContent.PlayerSleepingHelper.GetSleepingTargetInfo(int, int, out int, out global::Microsoft.Xna.Framework.Vector2, out global::Microsoft.Xna.Framework.Vector2)"/> method
    /// </summary>
    public static event hook_GetSleepingTargetInfo GetSleepingTargetInfo
    {
        // This lookup switches to BindingFlags.Static and has no Player parameter. It takes two
        // ints by value, then an int and two Vector2 by reference for its out parameters. Using
        // Instance flags here would find no match.
        add => HookEndpointManager.Add<hook_GetSleepingTargetInfo>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("GetSleepingTargetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
        // The remove lookup keeps the Static flag as well, so it resolves the same method the add
        // accessor did.
        remove => HookEndpointManager.Remove<hook_GetSleepingTargetInfo>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("GetSleepingTargetInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
    }
    /// <summary>
    /// Represents a hook of the <see cref="global::Terraria.GameContent.PlayerSleepingHelper.SetOffsetbyBed(int)"/> method
    /// </summary>
    public static event hook_SetOffsetbyBed SetOffsetbyBed
    {
        // SetOffsetbyBed is also static and takes a single int by value. Its exact casing must
        // match, since GetMethod compares names case-sensitively without BindingFlags.IgnoreCase.
        add => HookEndpointManager.Add<hook_SetOffsetbyBed>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("SetOffsetbyBed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        // This remove lookup mirrors the add accessor's name, flags and signature, so the same
        // hook is taken off.
        remove => HookEndpointManager.Remove<hook_SetOffsetbyBed>(typeof(global::Terraria.GameContent.PlayerSleepingHelper).GetMethod("SetOffsetbyBed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
    }
}
