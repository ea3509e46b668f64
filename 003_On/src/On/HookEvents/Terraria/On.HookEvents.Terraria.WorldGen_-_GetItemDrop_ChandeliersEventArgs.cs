/*
 * Lets callers detour the chandelier drop event-args type and its nested OriginalMethodDelegate
 * through static events that forward to HookEndpointManager. Each add or remove accessor reflects
 * over the target type with public, non-public and instance flags and an exact parameter list. It
 * then registers or unregisters the handler on the constructor or method it found. Alongside the
 * events, orig_ delegates give the signatures of the original members as a handler receives them,
 * with the instance moved to a leading self parameter.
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
    public static partial class GetItemDrop_ChandeliersEventArgs {

        /// <summary>
        /// A constructor has no inputs besides the object being built, so the original
        /// parameterless constructor is seen here with that instance as its only argument, self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs self);

        /// <summary>
        /// Event that fires before the constructor of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs"/> is called.
        /// </summary>
        public static event hook_ctor ctor {
            // Passing an empty Type array restricts the match to the constructor with no
            // parameters. When none exists, GetConstructor returns null before Add is reached.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Removal reruns the identical reflection lookup, so add and remove resolve to the
            // same constructor for a given handler.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// After self come the object and nint arguments that every delegate constructor takes:
            /// the target object and a native pointer to the method being wrapped.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke is flattened into a call that takes self first, then the int style argument,
            /// and returns the int result the delegate produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate self, int style);

            /// <summary>
            /// Event that fires before the constructor of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate"/> is called.
            /// </summary>
            public static event hook_ctor ctor {
                // Only the constructor whose parameters are exactly object followed by nint is
                // matched.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint), }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint), }, null), value);
            }
            /// <summary>
            /// Event that fires before the Invoke method of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate"/> is called.
            /// </summary>
            public static event hook_Invoke Invoke {
                // Invoke is matched by name plus a lone int parameter, the same style value that
                // orig_Invoke carries after self.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), }, null), value);
            }
            /// <summary>
            /// Event that fires before the BeginInvoke method of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate"/> is called.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // The parameter list is Invoke's int, then the AsyncCallback and object state of
                // the asynchronous begin/end pattern.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(AsyncCallback), typeof(object), }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(AsyncCallback), typeof(object), }, null), value);
            }
            /// <summary>
            /// Event that fires before the EndInvoke method of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate"/> is called.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // EndInvoke is matched on its single IAsyncResult parameter, the value BeginInvoke
                // returns.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult), }, null), value);
                // Remove is given the method found by the same lookup as the add accessor, so the
                // handler detaches from where it was attached.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ChandeliersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult), }, null), value);
            }

        }
    }
}
#pragma warning restore
