/*
 * Lets callers hook, through MonoMod's HookEndpointManager, three targets: the parameterless
 * instance constructor of CutTilesAtEventArgs, the constructor of its nested
 * OriginalMethodDelegate, and that delegate's Invoke method. Each event accessor looks its target
 * up by reflection when it runs and passes the subscribed delegate to Add or Remove, so +=
 * installs a hook on that member and -= takes it off. Nothing is cached or stored here, and
 * HookEndpointManager keeps the registrations.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class CutTilesAtEventArgs
        {
            public static event hook_ctor ctor
            {
                // The empty Type array matches only a constructor with no parameters. Public
                // together with NonPublic lets the lookup find it whatever its access level, and
                // the null binder and modifiers leave matching at its default.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
                // The lookup is repeated so removal resolves the same constructor the add did.
                // Removal works by delegate, so pass -= the same delegate instance that was given
                // to +=.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // The pair (object, nint) is the runtime's standard delegate constructor: a
                    // target object plus a native method pointer. A hook here therefore runs each
                    // time an OriginalMethodDelegate instance is created.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object),
                        typeof(nint),
                    }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // Invoke is requested with exactly (Vector2, int, int) in that order. If the
                    // delegate's Invoke took other parameter types, GetMethod would match nothing
                    // and return null.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(int),
                        typeof(int),
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.CutTilesAtEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::Microsoft.Xna.Framework.Vector2),
                        typeof(int),
                        typeof(int),
                    }, null), value);
                }
            }
        }
    }
}
