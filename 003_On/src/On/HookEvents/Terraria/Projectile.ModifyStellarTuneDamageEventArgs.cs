/*
 * Lets callers hook, through MonoMod's HookEndpointManager, the parameterless instance constructor
 * of ModifyStellarTuneDamageEventArgs and the constructor, Invoke, BeginInvoke and EndInvoke of
 * its nested OriginalMethodDelegate. That delegate takes a single int by reference, so each method
 * lookup builds the by-ref type with MakeByRefType for the signature to match. Every accessor
 * resolves its target by reflection on each += or -= and hands the delegate to Add or Remove. No
 * state is held between calls.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class ModifyStellarTuneDamageEventArgs
        {

            public static event hook_ctor ctor
            {
                // The empty Type array selects only the instance constructor with no parameters.
                // Public with NonPublic finds it at any access level.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
                // Remove performs the same lookup as add, so it reaches the same constructor. It
                // detaches only the delegate instance that was attached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // (object, nint) is the standard delegate constructor: a target object plus a
                    // native method pointer.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // MakeByRefType builds int&, so this matches an Invoke whose one parameter is
                    // a ref or out int. With plain typeof(int), GetMethod would find no match and
                    // return null.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int).MakeByRefType(),
                    }, null), value);
                    // The by-ref type has to be built the same way here, or removal would not
                    // resolve the method the add hooked.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int).MakeByRefType(),
                    }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke puts the ref int ahead of AsyncCallback and the state object,
                    // following the delegate pattern in which Invoke's parameters come first.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                    // This type array must match the add's exactly, including the by-ref int, for
                    // removal to find the same method.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int).MakeByRefType(),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke lists the ref int before IAsyncResult. In the asynchronous
                    // delegate pattern, by-ref parameters are written back when the call is
                    // completed, so a changed damage value would reach the caller here.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult),
                    }, null), value);
                    // Removal uses the same two types in the same order so it resolves the
                    // EndInvoke that was hooked.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.ModifyStellarTuneDamageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult),
                    }, null), value);
                }
            }
        }
    }
}
