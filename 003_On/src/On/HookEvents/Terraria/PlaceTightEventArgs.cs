/*
 * Declares delegate shapes for wrapping the members of
 * HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate and the parameterless
 * construction of PlaceTightEventArgs. Each hook_ delegate puts the orig_ delegate with the same
 * suffix first and then mirrors its parameters and return type. All invocation shapes carry x, y
 * and a bool spiders, and all return void except BeginInvoke. The classes are partial, and every
 * signature reaches the wrapped types through global::.
 */
using System;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlaceTightEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes x, y and spiders plus callback and state. The returned IAsyncResult must
                /// be the one later given to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate self, int x, int y, bool spiders, AsyncCallback callback, object @object);
                /// <summary>
                /// Void, like Invoke: EndInvoke only completes the asynchronous call and yields no
                /// value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler can force the flag, for example by calling orig(self, x, y, false)
                /// whatever spiders arrived as, or pass the arguments through unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate self, int x, int y, bool spiders);
                /// <summary>
                /// Delegate-constructor shape: target object, or null for a static method, and
                /// native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate self, int x, int y, bool spiders, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate self, int x, int y, bool spiders);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            
            /// <summary>
            /// Wraps the parameterless constructor of PlaceTightEventArgs; self is the new
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs self);
        }
    }
}
