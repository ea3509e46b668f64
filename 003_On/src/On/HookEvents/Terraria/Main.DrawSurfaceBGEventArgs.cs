/*
 * Declares hook events and the handler and original-call delegate shapes for the delegate type
 * nested in the surface-background drawing argument type. The BeginInvoke and EndInvoke events
 * register or unregister a handler with HookEndpointManager for the member found by reflection.
 * Each hook_ delegate takes an orig_ delegate first, then self, then the original arguments. A
 * handler calls orig to run the original member. Each orig_ delegate has the same parameters
 * without orig.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawSurfaceBGEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
            {
                // The parameters are Invoke's SpriteBatchBeginner and float?, then AsyncCallback
                // and state. typeof(float?) is Nullable<float>, so a plain typeof(float) would not
                // match.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(float?), typeof(global::System.AsyncCallback), typeof(object)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(global::Terraria.DataStructures.SpriteBatchBeginner), typeof(float?), typeof(global::System.AsyncCallback), typeof(object)], modifiers: null)!, value);
            }

            public static event OriginalMethodDelegate.hook_EndInvoke EndInvoke
            {
                // Matched by its IAsyncResult parameter alone; the typeof target selects this
                // delegate.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(global::System.IAsyncResult)], modifiers: null)!, value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", bindingAttr: global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, types: [typeof(global::System.IAsyncResult)], modifiers: null)!, value);
            }

            /// <summary>
            /// The BeginInvoke handler must return an IAsyncResult, which it can obtain by calling
            /// orig with the same or changed arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Returns void, matching an Invoke that returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The Invoke handler receives parentSpriteBatchBeginner and verticalParallaxOverride,
            /// which may be null. Passing different values to orig changes what the original
            /// receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);

            /// <summary>
            /// nint is the same type as IntPtr, so this matches the (object, IntPtr) constructor
            /// that every delegate has.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The orig_ delegates mirror the hooked member with self as the first parameter.
            /// Invoking one runs the original member or the next registered hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride, global::System.AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, global::Terraria.DataStructures.SpriteBatchBeginner parentSpriteBatchBeginner, float? verticalParallaxOverride);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Constructor handler shape for the argument type itself; self is the instance under
        /// construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs self);

        /// <summary>
        /// Takes only self, because the hooked constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBGEventArgs self);
    }
}
