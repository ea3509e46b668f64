/*
 * Routes IL manipulators onto the members of Projectile.UseGroupStaticImmunityEventArgs and its
 * nested OriginalMethodDelegate through static events. Subscribing to an event makes its add
 * accessor find the target by reflection and call HookEndpointManager.Modify with the manipulator.
 * Unsubscribing runs remove, which finds the same target and calls Unmodify. The two nested static
 * classes mirror the two types being edited, one event per member, and hold no state, leaving
 * HookEndpointManager as the place where active manipulators are tracked.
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
        /// Only the constructor of UseGroupStaticImmunityEventArgs is exposed at this level.
        /// </summary>
        public static class UseGroupStaticImmunityEventArgs
        {
            /// <summary>
            /// The event is typed ILContext.Manipulator, so subscribers receive an ILContext for
            /// the constructor body and edit its IL.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The generic argument names the corresponding hook_ctor type from the global
                    // On namespace, while the member to edit is the constructor found by
                    // reflection.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    // Mirrors the add lookup so that the manipulator is withdrawn from the same
                    // constructor.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets the delegate type OriginalMethodDelegate; the lookups below show it takes
            /// one int.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Delegate constructors take the bound target object and a native method
                        // pointer, hence (object, IntPtr).
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke is matched by name and by an exact single int parameter; instance
                        // methods of any visibility qualify.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }

                    remove
                    {
                        // Unsubscribing repeats the Invoke lookup unchanged, which keeps the add
                        // and remove targets identical.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // For BeginInvoke the int comes first, followed by AsyncCallback and the
                        // state object, matching asynchronous delegate invocation.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke's only parameter is the IAsyncResult that BeginInvoke hands
                        // back.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // As with every remove accessor here, the target is resolved afresh rather
                        // than cached, so each call does its own reflection lookup.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
