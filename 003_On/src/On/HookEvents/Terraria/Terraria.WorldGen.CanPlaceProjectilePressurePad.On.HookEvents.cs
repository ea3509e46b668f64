namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CanPlaceProjectilePressurePadEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Shape of the original EndInvoke as hooks see it: the delegate instance comes
                /// first, then the async result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is Invoke with the delegate instance added in front. Whatever int a hook
                /// returns is what the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, int direction, int alternate);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs self);
            /// <summary>
            /// A constructor hook gets the original as orig. If it skips orig(self), the
            /// constructor body never runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.CanPlaceProjectilePressurePadEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs self);
        }
    }
}
