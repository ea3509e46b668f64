/*
 * Exposes hook events for the argument type that decides whether the surface background is drawn,
 * and for its nested delegate type. It also declares some of that delegate's handler and
 * original-call shapes. Every add and remove accessor looks up a constructor or method by
 * reflection and forwards it, with the handler, to HookEndpointManager. Paired accessors must keep
 * identical lookups so that Remove targets what Add hooked. The delegate's Invoke takes no
 * arguments, and orig_EndInvoke returns bool, which is the delegate's result type.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class ShouldDrawSurfaceBackgroundEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of the argument type. A handler runs in its
        /// place and calls orig to perform the original construction.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty types array selects the constructor with no parameters. The ! adds no
            // check if GetConstructor finds nothing.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [], modifiers: null)!, value);
            // Must mirror the add lookup so the handler is removed from the same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [], modifiers: null)!, value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of the nested delegate, which happens whenever a method is
            /// wrapped in this delegate type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Uses the (object, IntPtr) signature shared by all delegate constructors: target
                // and method pointer.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(object), typeof(global::System.IntPtr)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(object), typeof(global::System.IntPtr)], modifiers: null)!, value);
            }

            /// <summary>
            /// Hooks synchronous calls of the delegate. Unlike the float-taking delegates
            /// elsewhere, this Invoke takes no arguments.
            /// </summary>
            public static event OriginalMethodDelegate.hook_Invoke Invoke
            {
                // The empty types array matches only an Invoke with no parameters. If a parameter
                // is added to the delegate, GetMethod returns null for this lookup.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [], modifiers: null)!, value);
                // Identical lookup to add, so removal targets the same Invoke.
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [], modifiers: null)!, value);
            }

            /// <summary>
            /// With no Invoke arguments, BeginInvoke takes only an AsyncCallback and a state
            /// object.
            /// </summary>
            public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // [AsyncCallback, object] is the full parameter list here, because the delegate
                // contributes no parameters of its own.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(global::System.AsyncCallback), typeof(object)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(global::System.AsyncCallback), typeof(object)], modifiers: null)!, value);
            }

            /// <summary>
            /// EndInvoke completes the asynchronous call and yields the delegate's bool result.
            /// </summary>
            public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Found by its single IAsyncResult parameter on this delegate type.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(global::System.IAsyncResult)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(global::System.IAsyncResult)], modifiers: null)!, value);
            }

            /// <summary>
            /// The BeginInvoke handler returns the IAsyncResult it gets from orig or provides
            /// itself. That value is what is later passed to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original BeginInvoke shape: self followed by callback and state, with no delegate
            /// arguments in between.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Returns bool: the value Invoke would have returned, taken from the IAsyncResult that
            /// BeginInvoke produced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.ShouldDrawSurfaceBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
