/*
 * Provides hook events for the Deerclops attack-3 frame event-args type and for its nested
 * OriginalMethodDelegate. On the delegate type they cover the constructor, Invoke, BeginInvoke and
 * EndInvoke; on the outer type, its parameterless constructor. Adding a handler looks up the
 * target constructor or method by reflection with an exact parameter-type list and registers the
 * handler with HookEndpointManager. Removing it repeats that lookup and unregisters it. Nothing is
 * cached, so each subscription or unsubscription pays for one reflection search. The orig_
 * delegates describe the original call a handler may invoke to continue the chain.
 */
using System;
using Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class FindFrame_Deerclops_GetAttack3FrameEventArgs {

            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// hooks FindFrame_Deerclops_GetAttack3FrameEventArgsOriginalMethodDelegate.ctor
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The delegate constructor is identified by (object, nint): a target object
                    // plus a pointer to the bound method. Only instance constructors of either
                    // visibility are searched.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // The lookup matches add, so unsubscribing detaches from the same constructor.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// hooks FindFrame_Deerclops_GetAttack3FrameEventArgsOriginalMethodDelegate.Invoke
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The single int parameter identifies Invoke. Giving the type list makes
                    // GetMethod select that exact signature rather than searching by name alone.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
                    // Same name and int signature as the add accessor.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// hooks FindFrame_Deerclops_GetAttack3FrameEventArgsOriginalMethodDelegate.BeginInvoke
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke carries Invoke's int plus an AsyncCallback and a state object.
                    // All three types must match for the method to be found.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same three-type lookup as add, so the handler is removed from the same
                    // method.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Invoking orig_BeginInvoke with self, sequenceFrame, callback and the state
                /// object runs the underlying BeginInvoke and returns the IAsyncResult it creates.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate self, int sequenceFrame, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler gets orig before the original arguments. It may change those arguments
                /// before forwarding them, or return its own IAsyncResult without calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate self, int sequenceFrame, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// hooks FindFrame_Deerclops_GetAttack3FrameEventArgsOriginalMethodDelegate.EndInvoke
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is found by its lone IAsyncResult parameter, the token returned
                    // from BeginInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same IAsyncResult lookup as the add accessor.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// The int result matches the delegate's return type and reaches the caller once
                /// the asynchronous invocation completes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }

            /// <summary>
            /// hooks FindFrame_Deerclops_GetAttack3FrameEventArgs.ctor
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array selects the event-args type's own parameterless constructor,
                // not the (object, nint) constructor of the nested delegate.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
                // The empty signature is repeated so removal targets the same parameterless
                // constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack3FrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] {  }, null), value);
            }
            }
    }
}
