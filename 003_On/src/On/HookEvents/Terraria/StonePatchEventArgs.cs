/*
 * Delegate signatures for hooking StonePatchEventArgs and its nested OriginalMethodDelegate type,
 * whose wrapped call takes ints X and Y and returns a bool. Each orig_ delegate mirrors a member
 * with self explicit. Each hook_ delegate takes that orig_ first and must itself return the bool
 * where the member does, so a hook can pass orig's answer on, change it or produce its own.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class StonePatchEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructor shape: target object, then the method pointer as nint.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invoke forwards X and Y and hands back the bool the wrapped method returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate self, int X, int Y);
            /// <summary>
            /// Asynchronous start with X and Y plus callback and state; the bool result is
            /// collected later by EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns the bool from the call that BeginInvoke started, using the IAsyncResult that
            /// BeginInvoke returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The bool this hook returns is what the caller sees. Calling orig and returning its
            /// value unchanged keeps the original behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate self, int X, int Y);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Lets a hook inspect or replace the bool that a finished asynchronous call produces.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.StonePatchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Hooks the StonePatchEventArgs constructor itself, with self as the sole argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.StonePatchEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.StonePatchEventArgs self);
    }
}
