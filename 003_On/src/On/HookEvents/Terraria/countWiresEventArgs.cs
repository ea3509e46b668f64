/*
 * Declares the orig and hook delegate shapes for BeginInvoke and EndInvoke of
 * countWiresEventArgs.OriginalMethodDelegate, hook shapes for its constructor and Invoke, and a
 * hook for the outer type's constructor. An orig shape is the member's own signature with self
 * made explicit. The matching hook shape puts that orig first, so a handler can reach the original
 * member. The synchronous Invoke and the Begin/End pair take the same x, y and size arguments and
 * return the same int.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class countWiresEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes the same x, y and size as Invoke, then the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate self, int x, int y, int size, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the int that the delegate's method produced for the call started with
                /// result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes the target object and native method pointer used to build the delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A handler that wants the original count calls orig with self and an x, y and
                /// size of its choosing. These may differ from the values it was given.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate self, int x, int y, int size);
                /// <summary>
                /// Takes orig_BeginInvoke, declared above, as its first argument, followed by the
                /// same x, y, size, callback and state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate self, int x, int y, int size, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes orig_EndInvoke, declared above. The int this hook returns is the value the
                /// caller of EndInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.countWiresEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hook for the outer type's parameterless constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.countWiresEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.countWiresEventArgs self);
        }
    }
}
