/*
 * Declares orig_ and hook_ delegate pairs for every constructor and invoke member of
 * IsRope_Int32_Int32_Int32EventArgs and its nested OriginalMethodDelegate. Unlike the ref-taking
 * IsRope variant, this form passes x, y and rangeToCheck by value. A hook therefore changes only
 * what it forwards to orig, not the caller's variables.
 */
using System;
using System.ComponentModel;
using Terraria;

namespace On.HookEvents.Terraria {
    public static partial class WorldGen {
        public static partial class IsRope_Int32_Int32_Int32EventArgs {
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Mirrors the delegate constructor: the instance, then the bound target object,
                /// then the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke takes x, y and rangeToCheck and returns bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int rangeToCheck);

                /// <summary>
                /// The trailing callback and state object follow the standard asynchronous-delegate
                /// pattern.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int rangeToCheck, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// With no ref parameters, EndInvoke takes only the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A handler receives orig plus the same three constructor inputs and decides
                /// whether to call orig with them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The bool this hook returns becomes the result seen by whoever invoked the
                /// delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int rangeToCheck);

                /// <summary>
                /// The handler gets orig first, then the same arguments as BeginInvoke, and returns
                /// the IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, int rangeToCheck, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The handler returns the bool that the caller's EndInvoke yields.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Wraps the parameterless constructor of the event-args type itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs self);

            /// <summary>
            /// The only input is the instance under construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsRope_Int32_Int32_Int32EventArgs self);
        }
    }
}
