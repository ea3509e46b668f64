/*
 * Exposes static events that hook members reached through
 * HookEvents.Terraria.Item.MechSpawnEventArgs. The targets are the (object, nint) constructor,
 * Invoke and BeginInvoke of its nested OriginalMethodDelegate, and the parameterless constructor
 * of MechSpawnEventArgs. Each accessor looks its target up by reflection with public and
 * non-public instance flags and an exact parameter list, then passes it with the handler to
 * HookEndpointManager.Add or Remove. Invoke is matched by the parameters float, float, int, and
 * BeginInvoke by those three followed by AsyncCallback and object. The events keep no state of
 * their own; registrations are held by HookEndpointManager.
 */
using global::On.Terraria;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Reflection;
using global::System;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Terraria.DataStructures;
using global::On.HookEvents;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class MechSpawnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A way to add a detour to the constructor of 'MechSpawnEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.ctor += new global::On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.hook_ctor(this.On_MechSpawnEventArgs.OriginalMethodDelegate_ctor);'
                /// </summary>
                public static event hook_ctor ctor
                {
                    add {
                        // The constructor is resolved anew on every subscription. The Type[] of
                        // object and nint picks the two-parameter overload, and value is passed on
                        // as a plain Delegate.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(object), typeof(nint),
                        }, null), (Delegate)value);
                    }
                    remove {
                        // Same lookup as add, so both accessors reach one constructor; remove the
                        // same handler instance that was added.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(object), typeof(nint),
                        }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// A way to add a detour to 'event MechSpawnEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.Invoke += new global::On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.hook_Invoke(this.On_MechSpawnEventArgs.OriginalMethodDelegate_Invoke);'
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add {
                        // The name "Invoke" plus the types float, float, int choose the method;
                        // order counts, so a list such as float, int, float would not match this
                        // signature.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(float), typeof(float), typeof(int),
                        }, null), (Delegate)value);
                    }
                    remove {
                        // Must mirror the add lookup exactly, otherwise remove would resolve a
                        // different method from the one hooked.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(float), typeof(float), typeof(int),
                        }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// A way to add a detour to 'event MechSpawnEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.BeginInvoke += new global::On.HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate.hook_BeginInvoke(this.On_MechSpawnEventArgs.OriginalMethodDelegate_BeginInvoke);'
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add {
                        // BeginInvoke's list is Invoke's three parameters followed by the
                        // completion callback and the state object.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(float), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object),
                        }, null), (Delegate)value);
                    }
                    remove {
                        // Same reflection lookup as add, so the hook is detached from the method
                        // it was attached to.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(float), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object),
                        }, null), (Delegate)value);
                    }
                }

            }


            /// <summary>
            /// This event allows you to add a way to completely override a method. After creating a delegate for this method, you can do
            /// `global::On.HookEvents.Terraria.Item.MechSpawnEventArgs.ctor += On_MechSpawnEventArgs_ctor;` or
            /// `global::On.HookEvents.Terraria.Item.MechSpawnEventArgs.ctor += new global::On.HookEvents.Terraria.Item.MechSpawnEventArgs.hook_ctor(On_MechSpawnEventArgs_ctor);`
            /// </summary>
            public static event hook_ctor ctor
            {
                add {
                    // The empty Type[] picks the parameterless instance constructor of
                    // MechSpawnEventArgs itself, not the nested delegate's constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), (Delegate)value);
                }
                remove {
                    // Repeats the add lookup, so unsubscribing reaches the constructor that the
                    // handler was attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.MechSpawnEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), (Delegate)value);
                }
            }
        }
    }
}
