/*
 * Provides HookEndpointManager-backed events that detour the parameterless constructor of the
 * projectile's LavaBoulderExplosionEventArgs and the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested OriginalMethodDelegate, a delegate with no parameters and no return
 * value. For each hooked member, an orig_ delegate gives the original's call shape. A hook_
 * delegate adds that orig as its first argument, letting a handler run code before or after the
 * original or replace it. Each event's accessors look the member up by reflection with public,
 * non-public and instance binding and pass it to Add or Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
    public static class LavaBoulderExplosionEventArgs
    {
        /// <summary>
        /// The call shape of the original parameterless constructor: only the instance being built
        /// is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs self);

        /// <summary>
        /// Calling orig(self) runs the original constructor body. Code placed before or after that
        /// call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs self);

        /// <summary>
        /// Subscribing detours the parameterless constructor. The same handler instance must be
        /// passed to unsubscribe.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array restricts the match to a constructor with zero parameters.
            // NonPublic in the binding flags lets a non-public constructor match too.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup so that Remove resolves to the identical constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The object and nint parameters are the target and function pointer that every
            /// delegate constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self, object @object, nint method);

            public static event hook_ctor ctor
            {
                // The lookup searches for the object, nint constructor, in that order.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint), }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint), }, null), value);
            }

            /// <summary>
            /// Invoke takes nothing but the delegate instance itself and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Because Invoke is void, a handler can only add behaviour around orig or suppress it;
            /// it has no result to alter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self);

            public static event hook_Invoke Invoke
            {
                // The empty parameter array matches the parameterless Invoke of this delegate.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// With no delegate arguments, BeginInvoke takes just the AsyncCallback and the state
            /// object and returns the IAsyncResult that EndInvoke later consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            /// <summary>
            /// The handler must return an IAsyncResult. Returning orig's result keeps the pairing
            /// with a later EndInvoke consistent.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            public static event hook_BeginInvoke BeginInvoke
            {
                // The parameter order AsyncCallback, object must match BeginInvoke exactly, or
                // GetMethod returns null.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object), }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object), }, null), value);
            }

            /// <summary>
            /// EndInvoke returns void, matching Invoke; it only completes the asynchronous call
            /// identified by result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Subscribing detours EndInvoke. Removing uses the same one-parameter lookup, so the
            /// handler is detached from that same method.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // A single IAsyncResult in the Type array selects the EndInvoke signature.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.LavaBoulderExplosionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult), }, null), value);
            }
        }
    }
}
