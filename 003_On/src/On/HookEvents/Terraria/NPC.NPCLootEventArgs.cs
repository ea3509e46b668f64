/*
 * Declares the original and hook delegate shapes for the parameterless constructor of
 * HookEvents.Terraria.NPC.NPCLootEventArgs. For its nested OriginalMethodDelegate, whose Invoke
 * takes no arguments and returns nothing, it declares both the shapes and the events. Each orig_
 * type mirrors a target's signature with self first. Each hook_ type puts orig in front, so a
 * handler can run the original or skip it. The events cover the delegate's Invoke, BeginInvoke,
 * EndInvoke and (object, nint) constructor, and each add and remove looks its target up by
 * reflection and passes it to HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class NPCLootEventArgs
    {
        /// <summary>
        /// Original-constructor shape for the event-args type: only the instance, because the
        /// constructor it describes takes no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLootEventArgs self);
        /// <summary>
        /// Hook shape for that constructor: orig runs the original body on self, so a handler can
        /// act before or after it or leave it out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLootEventArgs self);
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke on this delegate has no parameters and returns void, so the original shape
            /// carries only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// Handler for Invoke; calling orig(self) performs the wrapped call, and leaving it out
            /// suppresses that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self);
            /// <summary>
            /// De-/registers a hook that runs whenever the method is called.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.NPCLootEventArgs/OriginalMethodDelegate.Invoke</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Looks up Invoke with an empty parameter list and registers the handler with
                // HookEndpointManager.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(),null), value);
                // Same lookup, removing the handler.
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Array.Empty<global::System.Type>(),null), value);
            }
            /// <summary>
            /// BeginInvoke shape: just a callback and a state object after self, returning the
            /// IAsyncResult that is later passed to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// De-/registers a hook that runs whenever the method is called.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.NPCLootEventArgs/OriginalMethodDelegate.BeginInvoke</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The lookup list is AsyncCallback then object; the order matters because
                // GetMethod matches parameter types position by position.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback),typeof(object)},null), value);
                // Mirror of add, used for removal.
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback),typeof(object)},null), value);
            }
            /// <summary>
            /// EndInvoke shape: the delegate and the IAsyncResult from BeginInvoke, with no result
            /// because Invoke is void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler for EndInvoke, receiving orig and the IAsyncResult to complete.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// De-/registers a hook that runs whenever the method is called.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.NPCLootEventArgs/OriginalMethodDelegate.EndInvoke</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Finds EndInvoke by its one IAsyncResult parameter and attaches the handler.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult)},null), value);
                // Detaches the handler from the same EndInvoke.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult)},null), value);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Handler for the delegate constructor; it sees the target and pointer before orig
            /// stores them in self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// De-/registers a hook that runs whenever a new instance is constructed.
            /// <code>orig</code> is a delegate of type <code>HookEvents.Terraria.NPC.NPCLootEventArgs/OriginalMethodDelegate..ctor</code>
            /// <code>self</code> is the instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Looks up the (object, nint) instance constructor and registers the handler.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(nint)},null), value);
                // Same lookup, removing the handler.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object),typeof(nint)},null), value);
            }
        }
    }
}
