/*
 * Defines detour hooks for BackgroundVariant's Set and Clear methods and its parameterless
 * constructor. Each target has three parts: an orig delegate with the target's signature plus the
 * instance as its first argument, a hook delegate that also receives orig, and an event. The
 * event's add and remove register or unregister the hook through HookEndpointManager. A hook runs
 * in place of the target and decides whether and when to call orig, so it can add code before or
 * after the original or skip it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.DataStructures;

namespace On.Terraria.DataStructures
{
    public static class BackgroundVariant
    {
        /// <summary>
        /// Matches Set with the instance made explicit as self. Calling it from a hook runs the
        /// original Set or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Set(global::Terraria.DataStructures.BackgroundVariant self, int far, int middle, int near);
        /// <summary>
        /// EditorBrowsable Never hides the delegate from IntelliSense listings. A hook receives
        /// orig and can forward far, middle and near, changed or not, when it calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, global::Terraria.DataStructures.BackgroundVariant self, int far, int middle, int near);
        public static event hook_Set Set
        {
            // Attaches the hook to the Set method found by its three Int32 parameters.
            // HookEndpointManager receives the target and the handler on each add.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Set>(typeof(global::Terraria.DataStructures.BackgroundVariant).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
            // Looks the method up again and detaches the delegate. A handler must be removed with
            // a delegate equal to the one that was added.
            remove
            {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Set>(typeof(global::Terraria.DataStructures.BackgroundVariant).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Terraria.DataStructures.BackgroundVariant self);
        /// <summary>
        /// A Clear hook gets only orig and self. If it does not call orig, the original Clear never
        /// runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::Terraria.DataStructures.BackgroundVariant self);
        public static event hook_Clear Clear
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::Terraria.DataStructures.BackgroundVariant).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove
            {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::Terraria.DataStructures.BackgroundVariant).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.BackgroundVariant self);
        /// <summary>
        /// When the constructor hook runs, self is already allocated; calling orig runs the
        /// parameterless constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.BackgroundVariant self);
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty array targets only the parameterless instance
            // constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.BackgroundVariant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove
            {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.BackgroundVariant).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
