namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs
        {
            /// <summary>
            /// Hidden from IntelliSense; this delegate only fixes the signature a hook receives as
            /// its way to run the original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// x and y are passed by ref, so a hook that calls orig sees the spot the original
                /// chose and can overwrite it before returning.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate self, int howMany, int whichOne, ref int x, ref int y);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }

        }
    }
}
