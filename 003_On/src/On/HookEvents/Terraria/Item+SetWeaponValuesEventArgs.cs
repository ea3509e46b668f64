/*
 * Provides static events for detouring SetWeaponValuesEventArgs's parameterless constructor and
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. It also
 * declares orig/hook delegate pairs for that delegate's constructor and BeginInvoke. Each event
 * finds its target by reflection and forwards the handler to HookEndpointManager.Add on subscribe
 * and HookEndpointManager.Remove on unsubscribe. The delegate carries three values in order: int
 * dmg, float knockback and int bonusCritChance. Every lookup involving them lists those types in
 * that order.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria {
    public static partial class Item {
        public static partial class SetWeaponValuesEventArgs {
            /// <summary>
            /// The empty Type array selects the constructor taking no arguments; NonPublic lets a
            /// non-public one match.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Mirrors the add lookup exactly, so removal targets the same constructor the hook
                // was added to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Delegate constructor, matched by its bound target object and IntPtr method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// int, float, int must stay in this order: swapping the float with either int
                /// describes a different signature, and GetMethod would return null.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(float),typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(float),typeof(int) }, null), value);
                }
                /// <summary>
                /// The same three value types, then the AsyncCallback and state object that every
                /// BeginInvoke takes after them.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(float),typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(float),typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }
                /// <summary>
                /// Only the IAsyncResult returned by BeginInvoke is passed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// orig_ctor mirrors the delegate constructor with self first, then the bound
                /// target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// The handler runs instead of the constructor and gets orig so it can still run
                /// the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// dmg, knockback and bonusCritChance line up with the int, float, int types in the
                /// BeginInvoke lookup above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate self, int dmg, float knockback, int bonusCritChance, global::System.AsyncCallback callback, global::System.Object @object);
                /// <summary>
                /// A handler must return an IAsyncResult; calling orig with the same arguments and
                /// returning its result keeps the original behavior.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.SetWeaponValuesEventArgs.OriginalMethodDelegate self, int dmg, float knockback, int bonusCritChance, global::System.AsyncCallback callback, global::System.Object @object);
            }
        }
    }
}
