/*
 * Provides subscribable hook points for HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs and
 * its nested OriginalMethodDelegate. Subscribing to one of the static events resolves a
 * ConstructorInfo or MethodInfo through reflection and registers the handler with
 * HookEndpointManager. Unsubscribing resolves the same member and unregisters the handler. The
 * nested delegate types define what handlers for BeginInvoke and EndInvoke receive: the orig
 * delegate, then self, then the original parameters.
 */
namespace On.HookEvents.Terraria;

using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.ComponentModel;
using global::System.Reflection;

using global::HookEvents.Terraria;

public static partial class NPC {
    public static partial class AI_127_Pal_GiveRewerdEventArgs {
        /// <summary>
        /// Selects the constructor with no parameters, whether public or non-public, through the
        /// empty Type array and the Instance binding flag.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removal depends on performing the same lookup as add; if a different member were
            // resolved, the handler would not be found under it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        public static partial class OriginalMethodDelegate {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A BeginInvoke handler must return an IAsyncResult, which is usually the one obtained
            /// by calling orig with the same or altered arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The pair of types, object and nint, picks the constructor every delegate type has:
            /// the target instance and the pointer to the method it wraps.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
            }
            /// <summary>
            /// The empty parameter list means the hooked Invoke takes no arguments and, like
            /// orig_EndInvoke, returns nothing.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            /// <summary>
            /// BeginInvoke is matched on AsyncCallback and object, in that order, because Invoke
            /// adds no parameters of its own.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
            }
            public static event hook_EndInvoke EndInvoke {
                // Matched on its single IAsyncResult parameter; a handler receives orig and self
                // before that result.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
            }
        }
    }
}
