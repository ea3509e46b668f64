/*
 * Adds IL-manipulator events for Invoke, BeginInvoke and EndInvoke of the OriginalMethodDelegate
 * nested in Projectile.set_MaxUpdatesEventArgs, a delegate whose Invoke takes one int. Subscribing
 * runs an add accessor that finds the method by reflection and calls HookEndpointManager.Modify.
 * Unsubscribing finds the same method and calls Unmodify. Only these three events are declared for
 * it here, with no constructor events.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class set_MaxUpdatesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hands subscribers an ILContext for the delegate's Invoke method.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Matched by name plus a single int parameter, at any visibility, on the
                        // instance.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }

                    remove
                    {
                        // The same lookup as add, so the manipulator is removed from the method it
                        // was placed on.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // BeginInvoke's signature is the int argument followed by AsyncCallback
                        // and the state object.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }

                    remove
                    {
                        // Parameter array identical to add; any difference would point Unmodify
                        // elsewhere or at null.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is selected by its lone IAsyncResult parameter.
                        HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }

                    remove
                    {
                        // Like the other accessors, this one resolves the method on every call
                        // instead of reusing a cached MethodInfo.
                        HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.set_MaxUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}
