/*
 * Declares orig delegates for the constructor and BeginInvoke of FixSunflowersEventArgs's nested
 * OriginalMethodDelegate type, each matching the member's signature with the instance first as
 * self.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class FixSunflowersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
            }
        }
    }
}
