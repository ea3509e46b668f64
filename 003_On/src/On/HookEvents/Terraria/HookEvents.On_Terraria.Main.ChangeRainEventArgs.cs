/*
 * Declares orig_ and hook_ delegate pairs for the ChangeRainEventArgs constructor and for the
 * members of its nested OriginalMethodDelegate. The wrapped Invoke takes a Boolean instant and a
 * nullable float strengthOverride and returns nothing. A hook_ delegate is handed the orig_
 * delegate first and then the same self and arguments, so a handler may forward them, replace
 * them, or not call orig.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class ChangeRainEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke takes instant and strengthOverride, then the AsyncCallback and state
                /// object. Its IAsyncResult goes to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate self, global::System.Boolean instant, global::System.Nullable<float> strengthOverride, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// strengthOverride is Nullable&lt;float&gt;, the same type as float?, so it can
                /// hold no value as well as any float.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate self, global::System.Boolean instant, global::System.Nullable<float> strengthOverride);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate self, global::System.Boolean instant, global::System.Nullable<float> strengthOverride, global::System.AsyncCallback callback, global::System.Object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler can replace the override before forwarding. For example, orig(self,
                /// instant, 0.5f) passes a value where null came in, and orig(self, instant, null)
                /// clears one that was given.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate self, global::System.Boolean instant, global::System.Nullable<float> strengthOverride);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ChangeRainEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            }

            /// <summary>
            /// This outer pair targets the ChangeRainEventArgs constructor itself, separate from
            /// the nested delegate's constructor above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ChangeRainEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.ChangeRainEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.ChangeRainEventArgs self);
        }
    }
}
