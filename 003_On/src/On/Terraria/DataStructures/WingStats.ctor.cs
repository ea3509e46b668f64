/*
 * Provides detour and IL-rewrite events for Terraria.DataStructures.WingStats: a constructor
 * taking six values, and an instance method WithSpeedBoost(float) that returns a WingStats. The On
 * class resolves each member by exact parameter types and registers subscribers through
 * HookEndpointManager.Add and Remove. The IL class resolves the same members and passes
 * ILContext.Manipulator callbacks to Modify and Unmodify. Unlike the other hook classes, the
 * delegates here take self by ref, so a hook works on the caller's instance itself.
 */
using global::System;
using global::System.ComponentModel;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Terraria.DataStructures;

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Every orig_ and hook_ delegate in this class takes WingStats by ref. Assignments a hook
    /// makes to self, directly or through orig, therefore reach the caller's variable instead of a
    /// local value.
    /// </summary>
    public static class WingStats
    {
        /// <summary>Hook delegate for <c>Terraria.DataStructures.WingStats::.ctor(System.Int32, System.Single, System.Single, System.Boolean, System.Single, System.Single)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.DataStructures.WingStats self, int flyTime, float flySpeedOverride, float accelerationMultiplier, bool hasHoldDownHoverFeatures, float hoverFlySpeedOverride, float hoverAccelerationMultiplier);

        /// <summary>Hook delegate for <c>Terraria.DataStructures.WingStats::.ctor(System.Int32, System.Single, System.Single, System.Boolean, System.Single, System.Single)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.WingStats self, int flyTime, float flySpeedOverride, float accelerationMultiplier, bool hasHoldDownHoverFeatures, float hoverFlySpeedOverride, float hoverAccelerationMultiplier);

        /// <summary>Add a hook that will manual modify the behavior of <c>Terraria.DataStructures.WingStats::.ctor(System.Int32, System.Single, System.Single, System.Boolean, System.Single, System.Single)</c>.</summary>
        public static event hook_ctor ctor
        {
            // The Type[] must list int, float, float, bool, float, float in that order, matching
            // the constructor's parameters. Changing or reordering any entry would select another
            // constructor or none at all.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.WingStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(bool), typeof(float), typeof(float) }, null), value);
            // Removal must use the identical six-type list so that it resolves the constructor the
            // hook was added to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.WingStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(bool), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>Hook delegate for <c>Terraria.DataStructures.WingStats::WithSpeedBoost(System.Single)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.WingStats orig_WithSpeedBoost(ref global::Terraria.DataStructures.WingStats self, float multiplier);

        /// <summary>Hook delegate for <c>Terraria.DataStructures.WingStats::WithSpeedBoost(System.Single)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.WingStats hook_WithSpeedBoost(orig_WithSpeedBoost orig, ref global::Terraria.DataStructures.WingStats self, float multiplier);

        /// <summary>Add a hook that will manual modify the behavior of <c>Terraria.DataStructures.WingStats::WithSpeedBoost(System.Single)</c>.</summary>
        public static event hook_WithSpeedBoost WithSpeedBoost
        {
            // WithSpeedBoost is matched on a single float. Because hook_WithSpeedBoost returns a
            // WingStats, a hook must produce a value, either the one returned by orig(ref self,
            // multiplier) or one it builds itself.
            add => HookEndpointManager.Add<hook_WithSpeedBoost>(typeof(global::Terraria.DataStructures.WingStats).GetMethod("WithSpeedBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_WithSpeedBoost>(typeof(global::Terraria.DataStructures.WingStats).GetMethod("WithSpeedBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>Hook delegate for <c>Terraria.DataStructures.WingStats::.cctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Hook delegate for <c>Terraria.DataStructures.WingStats::.cctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// Has IL-rewrite events for the same two members as the On class. Each event is keyed by the
    /// matching On hook_ delegate type.
    /// </summary>
    public static class WingStats
    {
        /// <summary>Add a hook to manipulate the IL code of the corresponding method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the same six-parameter constructor lookup as the On ctor event, so IL edits and
            // detours target one constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.WingStats.hook_ctor>(typeof(global::Terraria.DataStructures.WingStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(bool), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.WingStats.hook_ctor>(typeof(global::Terraria.DataStructures.WingStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(bool), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>Add a hook to manipulate the IL code of the corresponding method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WithSpeedBoost
        {
            // Applies the manipulator to WithSpeedBoost(float). The add and remove accessors must
            // keep the same name, flags and Type[] to address the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.WingStats.hook_WithSpeedBoost>(typeof(global::Terraria.DataStructures.WingStats).GetMethod("WithSpeedBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.WingStats.hook_WithSpeedBoost>(typeof(global::Terraria.DataStructures.WingStats).GetMethod("WithSpeedBoost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
}
