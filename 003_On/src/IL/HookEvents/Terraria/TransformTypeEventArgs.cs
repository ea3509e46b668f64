/*
 * Exposes static events through which IL manipulators are applied to the constructor of
 * Projectile.TransformTypeEventArgs, and to the constructor, Invoke, BeginInvoke and EndInvoke of
 * its nested OriginalMethodDelegate. Every accessor does one reflection lookup of its target
 * member and forwards the subscribed ILContext.Manipulator to HookEndpointManager: Modify on
 * subscribe, Unmodify on unsubscribe. The classes keep no fields, so the only shared state is the
 * registry inside HookEndpointManager, and each removal must name the same target and delegate as
 * the earlier add.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Static class with only events; it is never instantiated and holds no state of its own.
        /// </summary>
        public static class TransformTypeEventArgs
        {
            /// <summary>
            /// Targets the TransformTypeEventArgs instance constructor that takes no arguments.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The binder and modifier arguments are null, so GetConstructor uses default
                    // binding and matches parameter types exactly against Type.EmptyTypes.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    // Resolves the constructor exactly as add does, so the removal is applied to
                    // the same member.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Events here edit the delegate type itself rather than the event-args class; the int
            /// in the Invoke and BeginInvoke lookups is its single parameter.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // A delegate's constructor is looked up by (object, IntPtr), its bound
                        // target and method pointer, not by the delegate's own parameters.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke, the method that runs when the delegate is called.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The lookup matches an instance Invoke taking exactly one int, at any
                        // visibility.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke is resolved with the int parameter first, then AsyncCallback
                        // and object, in that order; GetMethod compares the array position by
                        // position.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is found by its IAsyncResult parameter alone.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TransformTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
