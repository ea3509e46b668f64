/*
 * Declares delegate signatures for intercepting the constructors and invocation methods of several
 * Terraria Main DoUpdate event-argument types and of their nested OriginalMethodDelegate types.
 * Each orig_ delegate matches one target method, with the instance passed explicitly as self. Each
 * hook_ delegate takes that orig_ delegate as its first parameter, followed by the same arguments,
 * so a handler can run code around the target and decide whether and when to call it through orig.
 * The classes hold no state and need no call order; they only group signatures by the type they
 * describe. Every delegate is hidden from editor completion by EditorBrowsable Never.
 */
using System;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DoUpdate_AnimateTileGlowsEventArgs
        {
            /// <summary>
            /// Self stands for the implicit this of the hooked constructor, which takes no other
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs self);

            /// <summary>
            /// A handler of this shape gets the orig_ctor above plus self; if it never calls
            /// orig(self), the constructor body does not run through that handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For a delegate type, an Invoke with only self means the wrapped delegate takes
                /// no arguments and returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// EndInvoke takes the IAsyncResult from a matching BeginInvoke and returns void,
                /// because the wrapped delegate returns void.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateTileGlowsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

        }
        public static partial class DoUpdate_AnimateVisualPlayerAuraEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                /// <summary>
                /// Wraps each invocation of the delegate; calling orig(self) forwards to the real
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate self);
            }
            /// <summary>
            /// This outer orig_ctor is a different type from the nested
            /// OriginalMethodDelegate.orig_ctor of the same name; inside the nested class the name
            /// resolves to the nested one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs self);

        }
        public static partial class DoUpdate_AnimateWaterfallsEventArgs
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs self);
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Because lookup starts inside OriginalMethodDelegate, orig_ctor here names the
                /// nested (self, object, IntPtr) delegate declared below, not the outer one.
                /// Declaration order does not affect this in C#.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate self);
            }
        }
        public static partial class DoUpdate_Enter_ToggleChatEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke takes a completion callback and a caller state object, and returns
                /// the IAsyncResult that orig_EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The result handle must be passed on to orig unchanged so the real EndInvoke can
                /// match it to its BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Whatever this handler returns is the IAsyncResult the caller holds. Returning
                /// the value from orig keeps it paired with the handle that EndInvoke later
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
            }
            /// <summary>
            /// The orig_ctor used here is declared below, which C# allows. It is the outer
            /// parameterless-constructor delegate, because this class has no nested orig_ctor
            /// outside OriginalMethodDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoUpdate_Enter_ToggleChatEventArgs self);
        }
    }
}
