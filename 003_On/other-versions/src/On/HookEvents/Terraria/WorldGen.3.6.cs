namespace On.HookEvents.Terraria;
using System;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class SolidTileAllowLeftSlopeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Represents a method that can process <see cref="global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.BeginInvoke(orig_BeginInvoke, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate, int, int, global::System.AsyncCallback, object)" /> detours.
            /// </summary>
            /// <param name="orig">The original method delegate.</param>
            /// <param name="self">The <c>this</c> instance.</param>
            /// <param name="i"></param>
            /// <param name="j"></param>
            /// <param name="callback"></param>
            /// <param name="object"></param>
            /// <returns>What <see cref="global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.BeginInvoke(orig_BeginInvoke, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate, int, int, global::System.AsyncCallback, object)" /> should return.</returns>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Invokes the original <see cref="global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.BeginInvoke(hook_BeginInvoke, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate, int, int, global::System.AsyncCallback, object)" /> method on the <c>this</c> instance.
            /// </summary>
            /// <param name="self">The <c>this</c> instance.</param>
            /// <param name="i"></param>
            /// <param name="j"></param>
            /// <param name="callback"></param>
            /// <param name="object"></param>
            /// <returns>What <see cref="global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.BeginInvoke(orig_BeginInvoke, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate, int, int, global::System.AsyncCallback, object)" /> should return.</returns>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
        }
    }
}
