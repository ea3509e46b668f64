/*
 * Adds hook delegates for the DesertCloudIsland event-args' nested OriginalMethodDelegate type,
 * whose Invoke takes two ints, i and j, and returns nothing. Each hook receives the matching orig_
 * delegate first and runs the original only by calling it.
 */
namespace On.HookEvents.Terraria {

	public static partial class WorldGen
	{
        public static partial class DesertCloudIslandEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A hook may pass i and j through unchanged or hand orig different coordinates;
                /// skipping the call skips the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self, int i, int j);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DesertCloudIslandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
