/*
 * Publishes static events for the lantern drop event-args type and its nested
 * OriginalMethodDelegate. Subscribing attaches a detour through HookEndpointManager, and
 * unsubscribing detaches it. Every accessor resolves its constructor or method by reflection
 * across public, non-public and instance members with an exact parameter list, and it does this
 * anew on each add or remove. The orig_ delegates describe how the original members appear to a
 * handler, with the instance as an explicit first argument. Nothing is stored locally, so all
 * registrations live in the manager.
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
    public static partial class GetItemDrop_LanternsEventArgs {

        /// <summary>
        /// The original parameterless constructor appears to a handler as a call whose only
        /// argument is the instance being initialised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs self);

        /// <summary>
        /// Event that fires before the constructor of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs"/> is called.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array picks the constructor that takes no arguments. A missing match
            // makes GetConstructor return null, and that null is passed to Add.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // This lookup is the same as the add accessor's, which lets the manager match the
            // handler to the constructor it was registered on.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// The object and nint arguments after self are the ones a delegate constructor
            /// receives, the target instance and the native function pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// This is the original Invoke with self made explicit. It takes the int style argument
            /// and returns an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate self, int style);

            /// <summary>
            /// Event that fires before the constructor of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate"/> is called.
            /// </summary>
            public static event hook_ctor ctor {
                // The exact (object, nint) parameter list excludes any other constructor on the
                // delegate type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint), }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint), }, null), value);
            }
            /// <summary>
            /// Event that fires before the Invoke method of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate"/> is called.
            /// </summary>
            public static event hook_Invoke Invoke {
                // The name "Invoke" and one int parameter together select the method. Without the
                // type list, a name-only match could be ambiguous across overloads.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), }, null), value);
            }
            /// <summary>
            /// Event that fires before the BeginInvoke method of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate"/> is called.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                // BeginInvoke appends an AsyncCallback and an object state after Invoke's int. All
                // three types must match for the lookup to succeed.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(AsyncCallback), typeof(object), }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(AsyncCallback), typeof(object), }, null), value);
            }
            /// <summary>
            /// Event that fires before the EndInvoke method of <see cref="global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate"/> is called.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                // EndInvoke is resolved by its single IAsyncResult parameter, the handle that
                // BeginInvoke returns.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult), }, null), value);
                // The lookup mirrors the add accessor exactly, so the handler is removed from the
                // same EndInvoke it was added to.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_LanternsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(IAsyncResult), }, null), value);
            }

        }
    }
}
#pragma warning restore
