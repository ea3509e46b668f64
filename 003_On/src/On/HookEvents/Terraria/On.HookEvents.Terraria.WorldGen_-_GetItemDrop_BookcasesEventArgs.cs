/*
 * Exposes static events that attach and detach runtime detours through HookEndpointManager. The
 * targets are the constructor of the bookcase drop event-args type and the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each add accessor finds its
 * target by reflection, using public, non-public and instance binding flags and an exact
 * parameter-type list, then passes the handler to Add. Each remove accessor repeats the same
 * lookup and passes the handler to Remove. The events keep no state of their own, so subscriptions
 * exist only inside the manager.
 */
using HookEvents.Terraria;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria;

#pragma warning disable // Disable all warnings

public static partial class WorldGen {
    public static partial class GetItemDrop_BookcasesEventArgs {

        /// <summary>
        /// Event that fires before the constructor of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs"/> is called.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless instance constructor. If no
            // constructor matches, GetConstructor returns null, and that null is what Add
            // receives.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // The lookup is repeated here instead of cached. It has to resolve the same
            // constructor as the add accessor so that the manager can pair this handler with the
            // registration it made.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static partial class OriginalMethodDelegate {

            /// <summary>
            /// Event that fires before the constructor of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate"/> is called.
            /// </summary>
            public static event hook_ctor ctor {
                // The (object, nint) list matches the shape of a delegate constructor, a target
                // object plus a native function pointer. It picks out that constructor from any
                // others on the type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint), }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint), }, null), value);
            }
            /// <summary>
            /// Event that fires before the Invoke method of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate"/> is called.
            /// </summary>
            public static event hook_Invoke Invoke {
                // Invoke is found by name together with a single int parameter. An overload with a
                // different parameter list is not selected, and no match at all yields null.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), }, null), value);
            }
            /// <summary>
            /// Event that fires before the BeginInvoke method of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate"/> is called.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // BeginInvoke takes Invoke's int argument followed by an AsyncCallback and an
                // object state. Omitting either trailing type would fail to match it.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(AsyncCallback), typeof(object), }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(AsyncCallback), typeof(object), }, null), value);
            }
            /// <summary>
            /// Event that fires before the EndInvoke method of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate"/> is called.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returned.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult), }, null), value);
                // This must use the same name and parameter list as the add accessor, or Remove is
                // handed a different method than the one the handler was added to.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BookcasesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult), }, null), value);
            }

        }
    }
}
#pragma warning restore
