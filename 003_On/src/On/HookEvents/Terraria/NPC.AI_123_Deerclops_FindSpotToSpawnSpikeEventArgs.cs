namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke takes x and y by ref, then the IAsyncResult that BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate self, ref int x, ref int y, global::System.IAsyncResult result);
            }

        }
    }
}
