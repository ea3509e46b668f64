/*
 * Lets callers hook, through MonoMod's HookEndpointManager, the parameterless instance constructor
 * of CutTilesEventArgs and the members of its nested OriginalMethodDelegate: the constructor,
 * Invoke, BeginInvoke and EndInvoke. Each event accessor resolves its target by reflection at the
 * moment of += or -= and hands the delegate to Add or Remove. Because Invoke here takes no
 * arguments, the asynchronous pair carries only the standard callback, state and result
 * parameters. The lookups hold no state between calls.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class CutTilesEventArgs
        {

            public static event hook_ctor ctor
            {
                // An empty Type array restricts the match to a constructor with no parameters, and
                // Public with NonPublic finds it regardless of access level.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
                // Remove repeats the identical lookup, so it targets the same constructor the add
                // hooked. It must be given the delegate instance that was added.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // (object, nint) is the shape every delegate constructor has, a target object
                    // and a native method pointer, so this hooks creation of the delegate itself.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // Invoke is looked up with no parameter types, so it matches only an Invoke
                    // that takes no arguments.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }

                /// <summary>
                /// BeginInvoke and EndInvoke are the runtime's asynchronous delegate pair, and
                /// their hooks are attached by the same reflection pattern as Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke takes Invoke's own parameters first, then AsyncCallback and a
                    // state object. Since Invoke has none, only those two remain. If Invoke ever
                    // gains parameters, this array must list them ahead of the callback.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                    // The type list must stay identical to the add's, or removal would resolve a
                    // different method or none at all.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                }

                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult. It would list by-ref parameters ahead
                    // of it, and this Invoke has none.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                    // Removal mirrors the add's lookup so both resolve the same EndInvoke method.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::System.IAsyncResult),
                    }, null), value);
                }
            }
        }
    }
}
