/*
 * Supplies detour events for the Invoke, BeginInvoke and EndInvoke methods of the UpdateTime
 * OriginalMethodDelegate, together with the hook_ and orig_ delegate types that define the
 * handlers' signatures. Each add accessor resolves its method by name and exact parameter types,
 * over public and non-public instance members, and registers the handler with
 * HookEndpointManager.Add. The matching remove accessor performs the same lookup and calls
 * HookEndpointManager.Remove. A handler receives an orig_ delegate as its first argument and
 * decides whether and when to call it, so it can wrap or replace the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

/// <summary>
/// Contains hooks for the event types of class Terraria.Main.
/// </summary>
public static partial class Main
{
    /// <summary>
    /// Contains hooks for <see cref="global::HookEvents.Terraria.Main.UpdateTimeEventArgs"/>.
    /// </summary>
    public static partial class UpdateTimeEventArgs
    {
        /// <summary>
        /// Contains hooks for the delegate type used as the signature for the UpdateTime hook's
        /// original method.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The wrapped method takes nothing and returns nothing, so Invoke is found with
            /// Type.EmptyTypes and its hook and orig delegates return void.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// With no Invoke parameters, BeginInvoke's parameter list is just the trailing
            /// AsyncCallback and state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke returns void here because Invoke does; it is matched by its single
            /// IAsyncResult parameter.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            /// <summary>
            /// The IAsyncResult this handler returns is what callers pass on to EndInvoke; calling
            /// orig and returning its result keeps the original behavior.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Handler shape for the delegate's (object, nint) constructor: orig runs the original
            /// constructor with the given target object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Each orig_ delegate takes self first and then the original member's parameters, so a
            /// handler passes the delegate instance explicitly when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateTimeEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Handler shape for the outer event-args constructor that takes no arguments: self is the
        /// instance being built, and calling orig runs its original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.UpdateTimeEventArgs self);

        /// <summary>
        /// Takes only self, matching a constructor with no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateTimeEventArgs self);
    }
}
