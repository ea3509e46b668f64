/*
 * Exposes static events that attach and detach MonoMod hooks on the nested OriginalMethodDelegate
 * type's constructor, Invoke, BeginInvoke and EndInvoke. Each accessor resolves its target by
 * reflection on every add or remove. The search covers instance members of any visibility, matched
 * by name and an exact parameter-type list. It then passes the resulting member and the handler to
 * HookEndpointManager. Remove performs the same lookup as add, so a handler is removed from the
 * member it was attached to. The orig_ and hook_ delegates give handlers the signature through
 * which they receive the original call and forward to it.
 */
using System;
using Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class FindFrame_Deerclops_GetAttack2FrameEventArgs {

            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// hooks FindFrame_Deerclops_GetAttack2FrameEventArgsOriginalMethodDelegate.ctor
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) list is the constructor every delegate type has: a target
                    // instance and a native method pointer. A different list would not match it.
                    // The flags omit Static, so only instance constructors are searched.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // The lookup is the same as in add, so the handler leaves the same constructor
                    // it joined.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// hooks FindFrame_Deerclops_GetAttack2FrameEventArgsOriginalMethodDelegate.Invoke
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by name and by its single int parameter, which the
                    // BeginInvoke delegates below call sequenceFrame. Passing the type list means
                    // GetMethod picks the exact overload instead of failing on an ambiguous name.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
                    // Removal uses the same name and int signature as add.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
                }

                /// <summary>
                /// hooks FindFrame_Deerclops_GetAttack2FrameEventArgsOriginalMethodDelegate.BeginInvoke
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The parameter list is Invoke's int followed by an AsyncCallback and a state
                    // object, the shape of a delegate's asynchronous begin method.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removal uses the same three-type signature as add.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Calling orig_BeginInvoke with self and the original arguments runs the real
                /// BeginInvoke, or the next hook in the chain, and yields its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate self, int sequenceFrame, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler receives orig first. Whatever IAsyncResult it returns goes to the
                /// caller, so a handler that skips orig must supply one itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate self, int sequenceFrame, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// hooks FindFrame_Deerclops_GetAttack2FrameEventArgsOriginalMethodDelegate.EndInvoke
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter, the value that
                    // BeginInvoke handed out.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal uses the same IAsyncResult signature as add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// The int return is the delegate's own result type, delivered here when the
                /// asynchronous call completes, just as Invoke would return it directly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.FindFrame_Deerclops_GetAttack2FrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
        }
    }
}
