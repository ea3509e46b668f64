/*
 * Exposes static events whose add and remove accessors attach or detach a handler as a runtime
 * hook on members of the nested types under TargetMain. Each accessor finds its target by
 * reflection and passes that member, along with the handler, to HookEndpointManager. The targets
 * are the parameterless instance constructor of each event-args type, the (object, nint)
 * constructor of each OriginalMethodDelegate and, where declared here, that delegate's Invoke,
 * BeginInvoke and EndInvoke. No state is kept here, because the manager holds the registrations.
 * The lookup is repeated on every add and remove, so both accessors must resolve the same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using TargetMain = HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class get_UIScaleMatrixEventArgs
    {
        /// <summary>
        /// Subscribing hooks the parameterless constructor of the target get_UIScaleMatrixEventArgs
        /// type, so the handler runs whenever that type is instantiated.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public | NonPublic | Instance finds the constructor whatever its access level, and
            // Type.EmptyTypes restricts the match to the overload with no parameters.
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.get_UIScaleMatrixEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // The remove lookup repeats the add lookup exactly; if the two ever differed, removal
            // would target a different member than the one the handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.get_UIScaleMatrixEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the construction of the target OriginalMethodDelegate, which is a delegate
            /// type given its Invoke/BeginInvoke/EndInvoke members.
            /// </summary>
            public static event hook_ctor ctor
            {
                // A delegate constructor takes the target object and a native-sized method
                // pointer, which is why the signature array is { object, nint } rather than empty.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Hooks the delegate's synchronous Invoke, which takes no arguments, matching the
            /// parameterless getter it stands for.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // GetMethod is given an explicit empty parameter list, so it matches only the
                // parameterless Invoke instead of searching by name alone.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Hooks the asynchronous start of the delegate call; a parameterless Invoke leaves
            /// BeginInvoke with just the callback and state arguments.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // The parameter types (AsyncCallback, object) must match the delegate's
                // BeginInvoke exactly, or the lookup finds nothing.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Hooks the completion half of the asynchronous pattern, which is paired with
            /// BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke is looked up by its single IAsyncResult parameter, the token returned
                // from BeginInvoke.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class get_UIScaleWantedEventArgs
    {
        /// <summary>
        /// Same pattern as above, aimed at get_UIScaleWantedEventArgs, so handlers on this event
        /// never fire for the matrix variant.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Reflects over the get_UIScaleWantedEventArgs type; copying this block for a new
            // target means changing the type in both add and remove.
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.get_UIScaleWantedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.get_UIScaleWantedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the (object, nint) constructor of the delegate nested in
            /// get_UIScaleWantedEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// The parameterless Invoke of the get_UIScaleWantedEventArgs delegate.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// BeginInvoke of the get_UIScaleWantedEventArgs delegate, matched on (AsyncCallback,
            /// object).
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke of the get_UIScaleWantedEventArgs delegate, matched on IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class get_UIScaleEventArgs
    {
        /// <summary>
        /// Constructor hook for get_UIScaleEventArgs, resolved with the same flags and empty
        /// signature as the other event-args types.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.get_UIScaleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.get_UIScaleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Constructor hook for the delegate nested in get_UIScaleEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Invoke hook for the get_UIScaleEventArgs delegate; like the other getter delegates,
            /// it takes no parameters.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// BeginInvoke hook for the get_UIScaleEventArgs delegate.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke hook for the get_UIScaleEventArgs delegate.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class set_UIScaleEventArgs
    {
        /// <summary>
        /// Constructor hook for set_UIScaleEventArgs, which is also resolved as a parameterless
        /// instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.set_UIScaleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.set_UIScaleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Only the delegate constructor is exposed for set_UIScaleEventArgs here; it uses the
            /// same (object, nint) signature as the getter delegates.
            /// </summary>
            public static event hook_ctor ctor
            {
                // As elsewhere, remove must resolve the identical constructor that add used, or
                // the handler stays attached.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.set_UIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.set_UIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
