using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using TargetMain = HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Hook points for the event-argument type behind the scale matrix and for its nested
    /// OriginalMethodDelegate. Each event's add and remove attach and detach a handler at runtime.
    /// </summary>
    public static class get_UIScaleMatrixEventArgs
    {
        /// <summary>
        /// Hooks the event-argument type's own constructor, so an attached handler wraps each
        /// construction of that type until it is removed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.EmptyTypes restricts the match to the parameterless instance constructor,
            // public or not. A constructor that takes any parameter is not found, and
            // GetConstructor yields null.
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.get_UIScaleMatrixEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            // Remove repeats the same lookup as add so that it resolves the very member the
            // handler was attached to. If the two lookups ever differ, the handler cannot be
            // detached from the method it hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.get_UIScaleMatrixEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Applies the same pattern to the delegate type nested in the event-argument class,
        /// covering its constructor and its Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // The (object, nint) pair is the target-plus-function-pointer shape every delegate
                // constructor has. If this parameter list stops matching it exactly,
                // GetConstructor returns null instead of the delegate's constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // The lookup goes by name together with an empty parameter list, so only the
                // parameterless Invoke matches.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // Invoke takes no arguments, so BeginInvoke carries only the async callback and
                // its state object. These two types must stay in this order for GetMethod to find
                // it.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // The single IAsyncResult parameter selects EndInvoke. Any mismatch in name or
                // parameters makes GetMethod return null.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }

            /// <summary>
            /// These delegates are hidden from editor completion because they only give the events
            /// above their signatures. Mods attach through those events rather than by naming these
            /// types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke returns the same Matrix type that Invoke returns, so a handler that
            /// replaces the result must produce a Matrix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Matrix hook_EndInvoke(orig_EndInvoke orig, TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// The handler receives orig first and the delegate instance as self. Returning without
            /// calling orig keeps the original Invoke from running and from producing its Matrix.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Matrix hook_Invoke(orig_Invoke orig, TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// Constructor hooks return void. The real construction runs only when the handler
            /// calls orig, passing on the self, object and method it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Each orig_ delegate is the matching hook_ signature without its leading orig
            /// parameter. When a parameter changes in one, change it in the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Matrix orig_EndInvoke(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Matrix orig_Invoke(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.get_UIScaleMatrixEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// self is the instance under construction. The handler sees it before or after the
        /// original body runs, depending on where it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.get_UIScaleMatrixEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.get_UIScaleMatrixEventArgs self);
    }

    /// <summary>
    /// Mirrors the scale-matrix hooks, except that Invoke and EndInvoke here return float rather
    /// than Matrix.
    /// </summary>
    public static class get_UIScaleWantedEventArgs
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.get_UIScaleWantedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.get_UIScaleWantedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            /// <summary>
            /// float has to match the return type of Invoke on the wanted-value delegate, or the
            /// hook and the target will disagree on the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_EndInvoke(orig_EndInvoke orig, TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Invoke(orig_Invoke orig, TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_EndInvoke(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Invoke(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.get_UIScaleWantedEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.get_UIScaleWantedEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.get_UIScaleWantedEventArgs self);
    }

    /// <summary>
    /// Same layout as the wanted-value hooks, with float results from Invoke and EndInvoke.
    /// </summary>
    public static class get_UIScaleEventArgs
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.get_UIScaleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.get_UIScaleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_EndInvoke(orig_EndInvoke orig, TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Invoke(orig_Invoke orig, TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_EndInvoke(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Invoke(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.get_UIScaleEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.get_UIScaleEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.get_UIScaleEventArgs self);
    }

    public static partial class set_UIScaleEventArgs
    {
        /// <summary>
        /// Declared partial. The constructor hook below uses the same parameterless lookup as the
        /// getter classes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.set_UIScaleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.set_UIScaleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Uses the same (object, nint) delegate-constructor lookup as the getter delegates, so
            /// the same exact-signature rule applies.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(TargetMain.set_UIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetMain.set_UIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
