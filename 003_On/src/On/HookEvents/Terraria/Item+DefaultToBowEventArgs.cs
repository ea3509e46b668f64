/*
 * Exposes static events that attach and detach MonoMod runtime detours on the constructors of
 * DefaultToBowEventArgs and its nested OriginalMethodDelegate, and on that delegate's Invoke
 * method. Each event's add accessor finds the target member by reflection and passes it, with the
 * handler, to HookEndpointManager.Add. The remove accessor finds the same member the same way and
 * passes it to HookEndpointManager.Remove. Subscribing with += installs the hook and -= takes it
 * off, given the same handler.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;

namespace On.HookEvents.Terraria {
    public static partial class Item {
        public static partial class DefaultToBowEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor: the empty Type array matches only a
            /// constructor with no parameters, and Public | NonPublic lets a non-public one match
            /// too.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                // Repeats the add accessor's lookup argument for argument; if the two lookups ever
                // differed, Remove would name a different member from the one the hook was
                // attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hooks the delegate's own constructor, found by the (object, IntPtr) pair of
                /// bound target and method pointer that the runtime gives every delegate type.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Matches Invoke by its exact parameter list in order, int then float then bool;
                /// reordering or retyping these entries would make the lookup find a different
                /// method or none.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(float),typeof(bool) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToBowEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int),typeof(float),typeof(bool) }, null), value);
                }
            }
        }
    }
}
