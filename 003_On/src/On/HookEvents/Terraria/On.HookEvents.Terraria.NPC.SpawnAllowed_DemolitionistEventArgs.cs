/*
 * Declares one delegate, orig_EndInvoke, in the nested OriginalMethodDelegate class of
 * SpawnAllowed_DemolitionistEventArgs.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class SpawnAllowed_DemolitionistEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes the instance and the IAsyncResult from a BeginInvoke call and returns
                /// bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.SpawnAllowed_DemolitionistEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
