/*
 * Exposes IL manipulation points for methods on global::Terraria.Main whose names start with
 * mfwh_, as static C# events. Each event's add accessor finds its target method by reflection,
 * matching the name, binding flags and exact parameter type list, then passes that MethodInfo and
 * the subscribed ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats
 * the same lookup and hands the manipulator to HookEndpointManager.Unmodify. No state is kept
 * here; tracking of applied manipulators is left to HookEndpointManager. Each call is typed with
 * the On.Terraria.Main hook delegate of the same name.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing with += applies a manipulator to the parameterless static
        /// mfwh_get_IsRainingForever, and -= withdraws it. Passing Type.EmptyTypes to GetMethod
        /// restricts the match to the overload that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_IsRainingForever
        {
            // Public and NonPublic are both set, so the lookup succeeds whatever the target's
            // accessibility is. Static excludes any instance method with the same name. The
            // global:: prefix is needed because this code sits inside namespace IL.Terraria, where
            // a bare Terraria would resolve to IL.Terraria instead of the game's namespace.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_get_IsRainingForever>(typeof(global::Terraria.Main).GetMethod("mfwh_get_IsRainingForever", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            // The remove accessor rebuilds the lookup with the same name, flags and parameter
            // types as add, so Unmodify is given the same target method that Modify received. If
            // only one of the two lookups is edited, unsubscribing would address a different
            // method, or none.
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_get_IsRainingForever>(typeof(global::Terraria.Main).GetMethod("mfwh_get_IsRainingForever", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// mfwh_StopRain is selected by its single bool parameter; a same-named overload with a
        /// different parameter list would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StopRain
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_StopRain>(typeof(global::Terraria.Main).GetMethod("mfwh_StopRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_StopRain>(typeof(global::Terraria.Main).GetMethod("mfwh_StopRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// mfwh_StartRain must be matched by bool, float? and bool in declaration order.
        /// typeof(float?) is Nullable&lt;float&gt;, so a plain float parameter in that position
        /// would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartRain
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_StartRain>(typeof(global::Terraria.Main).GetMethod("mfwh_StartRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool), typeof(float?), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_StartRain>(typeof(global::Terraria.Main).GetMethod("mfwh_StartRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool), typeof(float?), typeof(bool) }, null), value);
        }
        /// <summary>
        /// mfwh_ChangeRain takes bool and float?, which is the parameter list of mfwh_StartRain
        /// without its trailing bool. The two lookups are kept apart by method name as well as by
        /// parameter count.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ChangeRain
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ChangeRain>(typeof(global::Terraria.Main).GetMethod("mfwh_ChangeRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool), typeof(float?) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ChangeRain>(typeof(global::Terraria.Main).GetMethod("mfwh_ChangeRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool), typeof(float?) }, null), value);
        }
        /// <summary>
        /// mfwh_StartSlimeRain is matched by one bool parameter, the same shape as the stop event
        /// below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StartSlimeRain
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_StartSlimeRain>(typeof(global::Terraria.Main).GetMethod("mfwh_StartSlimeRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_StartSlimeRain>(typeof(global::Terraria.Main).GetMethod("mfwh_StartSlimeRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// mfwh_StopSlimeRain is located with a single bool parameter; only the name string
        /// separates this lookup from the start lookup above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StopSlimeRain
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_StopSlimeRain>(typeof(global::Terraria.Main).GetMethod("mfwh_StopSlimeRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_StopSlimeRain>(typeof(global::Terraria.Main).GetMethod("mfwh_StopSlimeRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// mfwh_UpdateTime is static and parameterless. The related StartNight, StartDay and
        /// SpawnTownNPCs targets further down have their own events, so a manipulator added here
        /// edits only this method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateTime
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateTime>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateTime>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// mfwh_AnyPlayerReadyToFightKingSlime is matched as a static method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AnyPlayerReadyToFightKingSlime
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_AnyPlayerReadyToFightKingSlime>(typeof(global::Terraria.Main).GetMethod("mfwh_AnyPlayerReadyToFightKingSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_AnyPlayerReadyToFightKingSlime>(typeof(global::Terraria.Main).GetMethod("mfwh_AnyPlayerReadyToFightKingSlime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// mfwh_SkipToTime is matched by int followed by bool. The order of the array matters: a
        /// method declared with (bool, int) would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SkipToTime
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SkipToTime>(typeof(global::Terraria.Main).GetMethod("mfwh_SkipToTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SkipToTime>(typeof(global::Terraria.Main).GetMethod("mfwh_SkipToTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// mfwh_ShouldNormalEventsBeAbleToStart is looked up as a parameterless static method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ShouldNormalEventsBeAbleToStart
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ShouldNormalEventsBeAbleToStart>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldNormalEventsBeAbleToStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ShouldNormalEventsBeAbleToStart>(typeof(global::Terraria.Main).GetMethod("mfwh_ShouldNormalEventsBeAbleToStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// The single parameter of mfwh_UpdateTime_StartNight is a bool passed by reference.
        /// MakeByRefType yields bool&amp;, which matches both ref and out parameters, whereas
        /// typeof(bool) on its own would find no method here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateTime_StartNight
        {
            // Both accessors must build bool& the same way; dropping MakeByRefType in only one of
            // them would make add and remove disagree on the target.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateTime_StartNight>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime_StartNight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateTime_StartNight>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime_StartNight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// mfwh_UpdateTime_StartDay also takes a by-reference bool, so its lookup uses the same
        /// bool&amp; array as the StartNight event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateTime_StartDay
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateTime_StartDay>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime_StartDay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateTime_StartDay>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime_StartDay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// mfwh_HandleMeteorFall is matched as a static method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HandleMeteorFall
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_HandleMeteorFall>(typeof(global::Terraria.Main).GetMethod("mfwh_HandleMeteorFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_HandleMeteorFall>(typeof(global::Terraria.Main).GetMethod("mfwh_HandleMeteorFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// mfwh_UpdateSlimeRainWarning is matched as a static method with no parameters, separate
        /// from the slime rain start and stop events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateSlimeRainWarning
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateSlimeRainWarning>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateSlimeRainWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateSlimeRainWarning>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateSlimeRainWarning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// mfwh_GetBestiaryProgressReport is matched as a static method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetBestiaryProgressReport
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_GetBestiaryProgressReport>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBestiaryProgressReport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_GetBestiaryProgressReport>(typeof(global::Terraria.Main).GetMethod("mfwh_GetBestiaryProgressReport", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// mfwh_UpdateTime_SpawnTownNPCs takes no parameters, unlike the StartNight and StartDay
        /// targets, which take a by-reference bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateTime_SpawnTownNPCs
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateTime_SpawnTownNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime_SpawnTownNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateTime_SpawnTownNPCs>(typeof(global::Terraria.Main).GetMethod("mfwh_UpdateTime_SpawnTownNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// mfwh_DamageVar is matched by two float parameters; int arguments in the lookup array
        /// would not select it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DamageVar
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DamageVar>(typeof(global::Terraria.Main).GetMethod("mfwh_DamageVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DamageVar>(typeof(global::Terraria.Main).GetMethod("mfwh_DamageVar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// The next three events all look up a static method with (int, int), so only the name
        /// string tells them apart. Copying one of these blocks without changing both name literals
        /// would hook the wrong damage method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CalculateDamageNPCsTake
        {
            // Add and remove both name mfwh_CalculateDamageNPCsTake explicitly; the parameter list
            // alone cannot separate it from the two player variants.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CalculateDamageNPCsTake>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateDamageNPCsTake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CalculateDamageNPCsTake>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateDamageNPCsTake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// mfwh_CalculateDamagePlayersTakeInPVP uses the same (int, int) signature as its
        /// neighbours and is singled out by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CalculateDamagePlayersTakeInPVP
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CalculateDamagePlayersTakeInPVP>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateDamagePlayersTakeInPVP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CalculateDamagePlayersTakeInPVP>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateDamagePlayersTakeInPVP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// mfwh_CalculateDamagePlayersTake differs from the PVP variant above only by the missing
        /// InPVP suffix in the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CalculateDamagePlayersTake
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CalculateDamagePlayersTake>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateDamagePlayersTake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CalculateDamagePlayersTake>(typeof(global::Terraria.Main).GetMethod("mfwh_CalculateDamagePlayersTake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// This is the one lookup that uses BindingFlags.Instance instead of Static, because
        /// mfwh_OnTileChangeEvent is an instance method of Main. The event itself is still static,
        /// and a manipulator rewrites the method body, so it affects the call on every Main
        /// instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OnTileChangeEvent
        {
            // The parameter array lists three ints followed by global::Terraria.ID.TileChangeType,
            // and every entry must match the declared type exactly.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_OnTileChangeEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_OnTileChangeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_OnTileChangeEvent>(typeof(global::Terraria.Main).GetMethod("mfwh_OnTileChangeEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType) }, null), value);
        }
        /// <summary>
        /// mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage is matched as a static method with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage>(typeof(global::Terraria.Main).GetMethod("mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage>(typeof(global::Terraria.Main).GetMethod("mfwh_IsFullScreenThatWouldBeStuckOnCrashMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// mfwh_ClearPendingPlayerSelectCallbacks is matched as a static method with no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClearPendingPlayerSelectCallbacks
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ClearPendingPlayerSelectCallbacks>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearPendingPlayerSelectCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ClearPendingPlayerSelectCallbacks>(typeof(global::Terraria.Main).GetMethod("mfwh_ClearPendingPlayerSelectCallbacks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// mfwh_SelectPlayer is matched by one global::Terraria.IO.PlayerFileData parameter. That
        /// type is fully qualified for the same namespace-resolution reason as Main itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SelectPlayer
        {
            // A parameter declared with a type derived from PlayerFileData would not match,
            // because the lookup compares parameter types exactly.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SelectPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_SelectPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.IO.PlayerFileData) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SelectPlayer>(typeof(global::Terraria.Main).GetMethod("mfwh_SelectPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(global::Terraria.IO.PlayerFileData) }, null), value);
        }
        /// <summary>
        /// mfwh_ToggleFullScreen takes no parameters, while mfwh_SetFullScreen below takes a bool,
        /// so each lookup reaches a different method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ToggleFullScreen
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ToggleFullScreen>(typeof(global::Terraria.Main).GetMethod("mfwh_ToggleFullScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ToggleFullScreen>(typeof(global::Terraria.Main).GetMethod("mfwh_ToggleFullScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// mfwh_SetFullScreen is matched by a single bool parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetFullScreen
        {
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetFullScreen>(typeof(global::Terraria.Main).GetMethod("mfwh_SetFullScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetFullScreen>(typeof(global::Terraria.Main).GetMethod("mfwh_SetFullScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// mfwh_SetResolution is matched by (int, int), the same shape as the damage methods above,
        /// and is separated from them only by name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetResolution
        {
            // The accessors use the Static flag, so an instance method named mfwh_SetResolution
            // would not be picked up.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetResolution>(typeof(global::Terraria.Main).GetMethod("mfwh_SetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetResolution>(typeof(global::Terraria.Main).GetMethod("mfwh_SetResolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// mfwh_SetDisplayMode is matched by int, int and bool in that order, which extends the
        /// SetResolution parameter list with a trailing bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetDisplayMode
        {
            // Add and remove repeat the three-entry type array; both must list the types in the
            // same order so that each accessor reaches the same overload.
            add => HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_SetDisplayMode>(typeof(global::Terraria.Main).GetMethod("mfwh_SetDisplayMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_SetDisplayMode>(typeof(global::Terraria.Main).GetMethod("mfwh_SetDisplayMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(int), typeof(int), typeof(bool) }, null), value);
        }
    }
}
