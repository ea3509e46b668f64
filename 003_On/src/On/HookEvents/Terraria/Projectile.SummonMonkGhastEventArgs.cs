/*
 * Lets callers hook, through MonoMod's HookEndpointManager, the Invoke, BeginInvoke and EndInvoke
 * methods of the delegate type nested in SummonMonkGhastEventArgs. Each event accessor looks its
 * method up by reflection on every += or -= and passes the delegate to Add or Remove. Because
 * Invoke takes no arguments, BeginInvoke and EndInvoke carry only the standard asynchronous
 * parameters. No state is kept here.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class SummonMonkGhastEventArgs
        {

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Subscribing attaches a hook to the delegate's Invoke. Unsubscribing detaches it,
                /// provided the same delegate instance is passed.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array matches an Invoke with no parameters. Public with
                    // NonPublic finds it at any access level.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes Invoke's parameters followed by AsyncCallback and a state
                    // object. With no parameters on Invoke, only the callback and state are
                    // listed.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                    // Removal repeats the add's lookup exactly so both reach the same BeginInvoke.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes just the IAsyncResult, because Invoke has no ref or out
                    // parameters to return.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                    // The same single-type lookup as the add resolves the method to detach from.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                }
            }
        }
    }
}
