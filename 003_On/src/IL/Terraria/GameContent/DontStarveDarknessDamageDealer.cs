/*
 * Provides IL-editing events for the static methods and the parameterless instance constructor of
 * Terraria.GameContent.DontStarveDarknessDamageDealer. Each add accessor finds its target by
 * reflection, using the method name, Public | NonPublic binding and an exact parameter type list.
 * It then passes that MethodBase and the handler to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. A handler is an ILContext.Manipulator,
 * which receives the target's IL body and can rewrite it. No lookup is cached, so every subscribe
 * and unsubscribe repeats the reflection call.
 */
using System;

namespace IL.Terraria.GameContent
{
    /// <summary>
    /// Holds no state, and each event below is an independent pair of accessors, so subscribing to
    /// one member never touches another.
    /// </summary>
    public static class DontStarveDarknessDamageDealer
    {
        /// <summary>
        /// Subscribing edits the IL of the static, parameterless Reset. The handler runs against
        /// the method body when the edit is applied, not each time Reset is called.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // The empty Type array restricts GetMethod to a Reset overload with no parameters.
            // Public | NonPublic finds it at any access level, while the Static flag excludes an
            // instance method of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
            // Removal repeats the identical lookup, so Unmodify receives the same target that
            // Modify received. Pass the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_Reset>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// ResetTimer is matched the same way as Reset: static, with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetTimer
        {
            // The casts to MethodBase and Delegate only widen the static types to fit the
            // HookEndpointManager signature. The generic argument is what carries the
            // hook_ResetTimer type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_ResetTimer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("ResetTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_ResetTimer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("ResetTimer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// GetDarknessDamagePerHit is looked up with no parameters, so only its parameterless
        /// static overload can be edited here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDarknessDamagePerHit
        {
            // Because the method body itself is rewritten, any change a manipulator makes to the
            // returned value is seen by every caller of GetDarknessDamagePerHit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_GetDarknessDamagePerHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("GetDarknessDamagePerHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_GetDarknessDamagePerHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("GetDarknessDamagePerHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// GetDarknessTimeBeforeStartingHits and the next event, GetDarknessTimeForMessage, follow
        /// the same static, parameterless pattern.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDarknessTimeBeforeStartingHits
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_GetDarknessTimeBeforeStartingHits>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("GetDarknessTimeBeforeStartingHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_GetDarknessTimeBeforeStartingHits>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("GetDarknessTimeBeforeStartingHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDarknessTimeForMessage
        {
            // The add and remove accessors must name the same string and the same empty Type
            // array, or they would resolve different targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_GetDarknessTimeForMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("GetDarknessTimeForMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_GetDarknessTimeForMessage>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("GetDarknessTimeForMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Update takes one Terraria.Player, so the parameter list below must contain exactly that
        /// type. For example, Type[]{typeof(Player)} matches Update(Player), but a parameterless
        /// static Update would not be found by this call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Inside a manipulator for Update, the Player is IL argument 0, because the method is
            // static and has no this argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Terraria.Player)
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Terraria.Player)
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// UpdateDarknessState and IsPlayerSafe are resolved by the same single-Player signature as
        /// Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDarknessState
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_UpdateDarknessState>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("UpdateDarknessState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Terraria.Player)
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_UpdateDarknessState>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("UpdateDarknessState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Terraria.Player)
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IsPlayerSafe is matched as a static method taking a Player, and an edit here changes its
        /// body for every caller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsPlayerSafe
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_IsPlayerSafe>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("IsPlayerSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Terraria.Player)
}, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_IsPlayerSafe>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("IsPlayerSafe", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
typeof(global::Terraria.Player)
}, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// This event differs from the others: it calls GetConstructor with Instance binding, so it
        /// targets the parameterless instance constructor rather than a static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // In a manipulator for this constructor, IL argument 0 is the instance being built,
            // because instance constructors receive this as their first argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
            // Unmodify resolves the same parameterless instance constructor that the add accessor
            // passed to Modify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.DontStarveDarknessDamageDealer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
}, null), (global::System.Delegate)value);
        }
    }
}
