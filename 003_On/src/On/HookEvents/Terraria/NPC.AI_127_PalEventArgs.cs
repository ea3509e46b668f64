/*
 * Exposes static events that attach and detach MonoMod hooks on
 * HookEvents.Terraria.NPC.AI_127_PalEventArgs and its nested OriginalMethodDelegate. The add and
 * remove accessors of each event find the target constructor or method by reflection. They then
 * pass it, together with the handler, to HookEndpointManager.Add or Remove. Each handler receives
 * orig and the instance as self, followed by the target's own parameters.
 */
namespace On.HookEvents.Terraria;

using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.ComponentModel;
using global::System.Reflection;

using global::HookEvents.Terraria;

public static partial class NPC {
    public static partial class AI_127_PalEventArgs {
        /// <summary>
        /// Targets the parameterless instance constructor, public or not; the empty Type array is
        /// what selects zero parameters. Subscribing with += installs the handler, and -= must pass
        /// the same handler to remove it.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Repeats the lookup used by add, so that Remove is given the same constructor the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// This is the unhooked BeginInvoke: self first, then the callback and state object
            /// that a delegate's BeginInvoke takes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handlers receive orig so they can forward to the real BeginInvoke, change its
            /// arguments, or return an IAsyncResult of their own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Hooks the delegate constructor, found by its (object, nint) signature: the target
            /// object and the method pointer that a delegate is built from.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
            }
            /// <summary>
            /// Invoke is looked up with an empty parameter list, which matches a delegate that
            /// takes no arguments; hook_Invoke is the handler type for it.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke; a handler can inspect it before
            /// or instead of calling orig.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
}
