/*
 * Lets callers attach IL manipulators to members of the SetDefaultsEventArgs type nested in
 * Projectile, and of the OriginalMethodDelegate delegate type nested in it, by subscribing to
 * static events. Each add accessor finds one constructor or method by reflection and passes the
 * caller's ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. The matching remove
 * accessor repeats the same lookup and passes the manipulator to Unmodify. Nothing is stored here,
 * because HookEndpointManager keeps the registrations, so a manipulator comes off only when the
 * same delegate instance is unsubscribed from the same event.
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
        /// Holds the event for the SetDefaultsEventArgs constructor; the delegate's members are
        /// reached through the nested class below.
        /// </summary>
        public static class SetDefaultsEventArgs
        {
            /// <summary>
            /// A += on this event runs add and a -= runs remove, so subscribing is what applies or
            /// withdraws the IL change.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Public, NonPublic and Instance together with Type.EmptyTypes match the
                    // parameterless instance constructor at any visibility; if there is none,
                    // reflection returns null and that null is what is passed on.
                    HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    // The lookup mirrors the one in add so that Unmodify receives the same
                    // constructor the manipulator was registered against.
                    HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// The lookups below show OriginalMethodDelegate as a delegate type whose Invoke takes
            /// one int, with the usual constructor, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // (object, IntPtr) is the signature of every delegate constructor: the
                        // target instance and a pointer to the bound method.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Type[] { typeof(int) } selects the Invoke overload taking one int; a
                        // change to the delegate's parameters would make GetMethod return null
                        // here.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke takes the same int followed by the AsyncCallback and state
                        // object used for asynchronous invocation.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter, the handle
                        // BeginInvoke returns.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SetDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
