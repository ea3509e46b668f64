/*
 * Declares orig delegates for the constructor and BeginInvoke of FixSunflowerEventArgs's nested
 * OriginalMethodDelegate type, each matching the member's signature with the instance first as
 * self.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class FixSunflowerEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                /// <summary>
                /// The ints i and j are the wrapped delegate's own arguments, placed ahead of the
                /// asynchronous callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, global::System.Object @object);
            }
        }
    }
}
