/*
 * Declares hook signatures for Invoke, BeginInvoke and EndInvoke of
 * dropMeteorEventArgs.OriginalMethodDelegate, and for the outer type's constructor. Each hook
 * receives orig first, so a handler decides whether the original runs and with what arguments.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class dropMeteorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes the spawnUnderGround flag and returns a bool. A handler can forward a
                /// different flag to orig or return a bool of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate self, bool spawnUnderGround);
                /// <summary>
                /// The flag comes first, then the callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate self, bool spawnUnderGround, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Yields the bool for the matching begin call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Only orig and the instance under construction are passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.dropMeteorEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.dropMeteorEventArgs self);
        }
    }
}
