using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Main
{

    /// <summary>
    /// Hooks for the event-args type of the closest cloud layer, and for that type's callback
    /// delegate.
    /// </summary>
    public static class DrawClouds_ClosestEventArgs
    {
        /// <summary>
        /// Matches only the parameterless instance constructor. Static is not among the binding
        /// flags, so the type initializer is never selected.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [], modifiers: null)!, value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [], modifiers: null)!, value);
        }

        /// <summary>
        /// Here the nested hook_ctor and orig_ctor shadow the outer ones. The ctor event below
        /// therefore uses the (object, nint) delegate signature.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // Delegate constructor shape: target object, then method pointer. IntPtr and nint
                // are the same type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(object), typeof(global::System.IntPtr)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(object), typeof(global::System.IntPtr)], modifiers: null)!, value);
            }

            /// <summary>
            /// Invoke takes globalCloudAlpha as a single float. A handler can pass a different
            /// value to orig to change what the original receives.
            /// </summary>
            public static event OriginalMethodDelegate.hook_Invoke Invoke
            {
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(float)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(float)], modifiers: null)!, value);
            }

            public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
                // the state object. If this order does not match exactly, GetMethod returns null.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(float), typeof(global::System.AsyncCallback), typeof(object)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(float), typeof(global::System.AsyncCallback), typeof(object)], modifiers: null)!, value);
            }

            public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(global::System.IAsyncResult)], modifiers: null)!, value);
                // Removal finds the same method again and detaches only the delegate instance that
                // was passed to add.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(global::System.IAsyncResult)], modifiers: null)!, value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, float globalCloudAlpha, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// A void Invoke hook affects the call only by changing the alpha passed on, by
            /// skipping orig, or by acting before or after it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, float globalCloudAlpha);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, float globalCloudAlpha, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, float globalCloudAlpha);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// The outer constructor hook takes only self, which matches the parameterless constructor
        /// looked up above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawClouds_ClosestEventArgs self);
    }

    public static partial class DrawClouds_CloserEventArgs
    {
        /// <summary>
        /// Same pattern for the closer cloud layer: only the parameterless instance constructor is
        /// matched.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [], modifiers: null)!, value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [], modifiers: null)!, value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The nested hook_ctor shadows the outer one here, so this event expects the (object,
            /// nint) signature.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(object), typeof(global::System.IntPtr)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(object), typeof(global::System.IntPtr)], modifiers: null)!, value);
            }

            public static event OriginalMethodDelegate.hook_Invoke Invoke
            {
                // The closer layer's Invoke also takes one float. The type list must stay
                // [typeof(float)] for the lookup to succeed.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod("Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(float)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawClouds_CloserEventArgs.OriginalMethodDelegate).GetMethod("Invoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(float)], modifiers: null)!, value);
            }
        }
    }
}
