/*
 * Lets callers hook the nested OriginalMethodDelegate of the simple-fly-movement event-args type.
 * Hooks can target its constructor, its synchronous Invoke, and its BeginInvoke and EndInvoke
 * pair. Each event's add and remove look the member up by reflection, with instance binding of any
 * visibility and an exact parameter-type list, then register or unregister the handler through
 * HookEndpointManager. For every target there is an orig_ delegate, the original call handed to
 * the handler, and a hook_ delegate, the handler's own shape. The handler decides whether and with
 * what arguments the original runs.
 */
using System;
using Terraria;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;

namespace On.HookEvents.Terraria {
    public static partial class NPC {
        public static partial class SimpleFlyMovementEventArgs {

            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// hooks SimpleFlyMovementEventArgsOriginalMethodDelegate.ctor
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The delegate constructor is matched by (object, nint), the target object and
                    // native pointer every delegate type is built from. Static constructors are
                    // excluded by the flags.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                    // The lookup is the same as in add, so the handler leaves the constructor it
                    // was attached to.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// The object and method parameters of orig_ctor carry the target and method
                /// pointer that the new delegate will bind. Forwarding other values to orig changes
                /// what the delegate calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// hook_ctor wraps that constructor. Unless the handler calls orig, the delegate
                /// instance is left without its target and method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// hooks SimpleFlyMovementEventArgsOriginalMethodDelegate.Invoke
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is matched by a Vector2 followed by a float. Both the types and their
                    // order must match, so swapping them would find nothing.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                    // Removal uses the same Vector2 and float signature as add.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                }
                /// <summary>
                /// The two parameters are named desiredVelocity and moveSpeed. orig_Invoke passes
                /// them, with self, to the wrapped call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed);
                /// <summary>
                /// A hook_Invoke handler may alter desiredVelocity or moveSpeed before calling
                /// orig, or skip orig so the original Invoke does not run. The return is void, so
                /// the handler passes back no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed);

                /// <summary>
                /// hooks SimpleFlyMovementEventArgsOriginalMethodDelegate.BeginInvoke
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke's signature is Invoke's Vector2 and float followed by an
                    // AsyncCallback and a state object, giving four types in this order.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Removal uses the same four-type signature as add.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// orig_BeginInvoke starts the original asynchronous call and returns the
                /// IAsyncResult later passed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler must return an IAsyncResult. If it does not call orig, the token it
                /// returns is the one the caller later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 desiredVelocity, float moveSpeed, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// hooks SimpleFlyMovementEventArgsOriginalMethodDelegate.EndInvoke
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke is matched by its single IAsyncResult parameter.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal uses the same IAsyncResult signature as add.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                /// <summary>
                /// orig_EndInvoke returns void because Invoke returns void, so completing the call
                /// gives back no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook_EndInvoke handler receives the IAsyncResult and chooses whether to
                /// forward it to orig to finish the original asynchronous call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.SimpleFlyMovementEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                }
        }
    }
}
