/*
 * Declares orig and hook delegate pairs for the constructor and BeginInvoke of
 * FloatingIslandEventArgs's nested OriginalMethodDelegate type. Each hook delegate takes the
 * matching orig delegate first, so its body can forward self and the remaining arguments to the
 * replaced member.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class FloatingIslandEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// i and j are the wrapped delegate's two integer arguments, passed before the
                /// asynchronous callback and state object. A hook may change them before handing
                /// them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, global::System.Object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FloatingIslandEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, global::System.Object @object);
            }
        }
    }
}
