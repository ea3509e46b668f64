/*
 * Delegate signatures for hooking StatueStyleToItemEventArgs and its nested OriginalMethodDelegate
 * type, whose members are the usual delegate set of constructor, Invoke, BeginInvoke and
 * EndInvoke. Each orig_ delegate mirrors one member and passes the instance explicitly as self.
 * Each hook_ delegate takes the matching orig_ delegate as its first argument, so a hook can call
 * the original, wrap it or replace it. Every delegate here carries EditorBrowsable(Never), which
 * keeps it out of IDE completion lists.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class StatueStyleToItemEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the delegate constructor: the target object and the method pointer as nint,
            /// with self as the delegate being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Synchronous call shape, which takes style and returns the int that the wrapped
            /// method gives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate self, int style);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate self, int style, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the IAsyncResult from a BeginInvoke call and returns the int result of that
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// A hook of this shape returns the int itself, so it may forward style to orig
            /// unchanged, alter it, or return a value without calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate self, int style);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// This outer pair targets the constructor of StatueStyleToItemEventArgs itself, which
        /// takes nothing beyond self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.StatueStyleToItemEventArgs self);
    }
}
