/*
 * Lets callers detour the parameterless constructor of the King Slime event-args type, and the
 * constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each static
 * event's add accessor finds the target member by reflection, matching public or non-public
 * instance members with an exact parameter list, and passes it with the handler to
 * HookEndpointManager.Add. Each remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove. Handlers are typed by the hook_ delegates, whose first argument is
 * the matching orig_ delegate, so a handler can run the original member, wrap it or replace it.
 * These classes keep no state of their own; registrations are held by HookEndpointManager.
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
    /// Contains hooks for <see cref="global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs"/>.
    /// </summary>
    public static partial class AnyPlayerReadyToFightKingSlimeEventArgs
    {
        /// <summary>
        /// Subscribing detours the event-args instance constructor that takes no arguments; the
        /// handler receives orig_ctor and the new instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Type.EmptyTypes limits the lookup to the parameterless constructor, and the
                // NonPublic flag lets a private or internal constructor match as well.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the exact lookup used in add so the same constructor is
                // resolved; if the two lookups drifted apart, the handler would not be removed
                // from the constructor it was added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Contains hooks for the delegate type used as the signature for the AnyPlayerReadyToFightKingSlime hook's
        /// original method.
        /// </summary>
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate type's own constructor, which takes a target object and a
            /// native-sized method pointer, as the (object, nint) type list below spells out.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// The empty parameter list means the wrapped method takes no arguments, and
            /// hook_Invoke returns bool, so a handler can change the result handed back to the
            /// caller.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
            /// object; Invoke has none here, so the lookup lists just those two types.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult from BeginInvoke and returns the same bool
            /// type as Invoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Each orig_ delegate takes self as an explicit first parameter, which is how an
            /// instance member is passed to a detour handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Outer constructor handler: self is the event-args instance being built, and calling orig
        /// runs its original parameterless constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.AnyPlayerReadyToFightKingSlimeEventArgs self);
    }
}
