namespace On.HookEvents.Terraria;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class SolidTileAllowLeftSlopeEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Represents a method that can process <see cref="global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.Invoke(orig_Invoke, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate, int, int)" /> detours.
            /// </summary>
            /// <param name="orig">The original method delegate.</param>
            /// <param name="self">The <c>this</c> instance.</param>
            /// <param name="i"></param>
            /// <param name="j"></param>
            /// <returns>What <see cref="global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.Invoke(orig_Invoke, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate, int, int)" /> should return.</returns>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, int i, int j);
            /// <summary>
            /// Invokes the original <see cref="global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.Invoke(hook_Invoke, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate, int, int)" /> method on the <c>this</c> instance.
            /// </summary>
            /// <param name="self">The <c>this</c> instance.</param>
            /// <param name="i"></param>
            /// <param name="j"></param>
            /// <returns>What <see cref="global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.Invoke(orig_Invoke, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate, int, int)" /> should return.</returns>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, int i, int j);
        }
    }
}
