/*
 * Declares the delegate shapes for wrapping the members of the delegate type
 * HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate and the
 * parameterless construction of PlaceSunflowerEventArgs. Every hook_ delegate takes the orig_
 * delegate with the same suffix as its first parameter, followed by exactly that delegate's
 * parameters and return type. A handler can call orig to run the wrapped step, with the original
 * or changed arguments, or leave it out. All signatures use global:: because a bare HookEvents
 * inside On.HookEvents.Terraria would resolve to the On copy.
 */
using System;
using Terraria;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Contains only delegate types. The static class cannot be instantiated and serves as a
        /// name scope matching the target type.
        /// </summary>
        public static class PlaceSunflowerEventArgs
        {
            /// <summary>
            /// Covers constructor, Invoke, BeginInvoke and EndInvoke of OriginalMethodDelegate,
            /// whose invocation takes x, y and a ushort type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The ushort type accepts 0 to 65535. An int passed to orig here needs an explicit
                /// cast, and values above 65535 wrap in an unchecked cast, for example 65536
                /// becomes 0.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The void return means a handler that skips orig simply drops the call, with no
                /// value to fake.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, int x, int y, ushort type);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, int x, int y, ushort type);
                [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
            }
            
            /// <summary>
            /// Wraps the parameterless constructor of PlaceSunflowerEventArgs; self is the instance
            /// being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs self);
        }
    }
}
