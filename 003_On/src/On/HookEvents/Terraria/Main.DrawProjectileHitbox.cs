/*
 * Lets code hook DrawProjectileHitboxEventArgs and its nested OriginalMethodDelegate type through
 * static events: adding a handler attaches it as a detour on the matching constructor or method,
 * and removing it detaches it. Each accessor resolves its target by reflection with public and
 * non-public instance binding and an exact parameter list, then calls HookEndpointManager. The
 * nested type's Invoke takes a Projectile, so the Invoke and BeginInvoke hooks carry that
 * projectile through to orig. Every hook gets the original as its first argument and decides
 * whether to call it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Terraria;
using Terraria.ID;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Holds the delegate shapes and the event for hooking the DrawProjectileHitboxEventArgs
        /// constructor.
        /// </summary>
        public static class DrawProjectileHitboxEventArgs
        {
            /// <summary>
            /// The original constructor as a callable, taking only the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs self);

            /// <summary>
            /// A handler of this shape wraps construction: calling orig(self) runs the original
            /// body, and skipping the call leaves that body unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs self);

            /// <summary>
            /// Subscribing registers the handler on the parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array picks the constructor with no parameters, and searching
                // Public and NonPublic finds it whatever its access.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Detaching repeats the lookup so it reaches the constructor that add hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Gathers hooks for the members of OriginalMethodDelegate, whose constructor, Invoke,
            /// BeginInvoke and EndInvoke follow the delegate pattern.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors a delegate constructor, with the target object and method pointer
                /// following the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The original Invoke takes the Projectile passed at call time and returns
                /// nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// The projectile comes before the callback and state object, as a delegate's
                /// BeginInvoke places its own parameters ahead of those two.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Receives orig ahead of the constructor arguments; passing them through unchanged
                /// builds the delegate normally.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Runs around every call through the delegate with the projectile in hand; a
                /// handler can change proj before passing it to orig, or not call orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
                /// <summary>
                /// Must return an IAsyncResult, since the caller later gives it to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Gets the IAsyncResult from the matching BeginInvoke and hands it to orig to
                /// finish the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                public static event hook_ctor ctor
                {
                    // The parameter order object then IntPtr must match exactly, or no constructor
                    // is found.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                /// <summary>
                /// Hooks synchronous calls through the delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is chosen by name and a single Projectile parameter; a target with a
                    // different parameter list would leave no match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), value);
                }
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Matched by Projectile, AsyncCallback and object, in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                public static event hook_EndInvoke EndInvoke
                {
                    // Matched by its lone IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjectileHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }
        }
    }
}
