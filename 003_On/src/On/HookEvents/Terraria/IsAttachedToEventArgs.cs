/*
 * Declares orig/hook delegate pairs and HookEndpointManager events for the projectile's
 * IsAttachedToEventArgs type and for its nested OriginalMethodDelegate, whose Invoke takes an NPC
 * and returns bool. Each orig_ delegate describes calling the original member, with self as the
 * instance. Each hook_ delegate puts that orig first, so a handler can run the original, wrap it,
 * or skip it. The events resolve their targets by reflection over public and non-public instance
 * members. Their add and remove lookups are identical, so removal always targets the member that
 * Add was given.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static class IsAttachedToEventArgs
    {
        /// <summary>
        /// The call shape of the original parameterless constructor: only the instance under
        /// construction is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs self);

        /// <summary>
        /// A handler that never calls orig leaves the original constructor body unrun for that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs self);

        /// <summary>
        /// While a handler is attached, construction through the parameterless constructor goes
        /// through it. To detach it, remove the same delegate instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Binding includes NonPublic, so the constructor is found even if it is not public. An
            // empty Type array restricts the match to zero parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructing the nested delegate takes a target object and an nint function pointer,
            /// the two arguments every delegate constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);

            public static event hook_ctor ctor
            {
                // The Type array object, nint must match that constructor's parameter order, or
                // GetConstructor returns null.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint), }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint), }, null), value);
            }

            /// <summary>
            /// Returns the bool result of the original Invoke for the given NPC.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc);

            /// <summary>
            /// A handler may return orig's result unchanged, return a modified result, or return
            /// its own value without calling orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc);

            public static event hook_Invoke Invoke
            {
                // The single-element Type array holding NPC picks the Invoke(NPC) signature. If
                // the delegate's parameters differ, GetMethod returns null.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), }, null), value);
            }

            /// <summary>
            /// BeginInvoke takes Invoke's NPC argument first, then the AsyncCallback and the state
            /// object. It returns the IAsyncResult that is later handed to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, global::Terraria.NPC npc, AsyncCallback callback, object @object);

            public static event hook_BeginInvoke BeginInvoke
            {
                // The parameter order NPC, AsyncCallback, object must match BeginInvoke exactly,
                // or the lookup finds nothing.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object), }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC), typeof(AsyncCallback), typeof(object), }, null), value);
            }

            /// <summary>
            /// EndInvoke yields the same bool that Invoke would return, taken from the asynchronous
            /// call identified by result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            public static event hook_EndInvoke EndInvoke
            {
                // Uses the same single-IAsyncResult lookup as remove, so both accessors resolve to
                // the same EndInvoke.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.IsAttachedToEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value);
            }
        }
    }
}
