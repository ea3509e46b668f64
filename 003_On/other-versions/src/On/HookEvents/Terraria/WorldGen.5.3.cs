namespace On.HookEvents.Terraria;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    public static partial class SolidTileAllowLeftSlopeEventArgs
    {
        /// <summary>
        /// Represents a method that can process <see cref="global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.ctor(orig_ctor, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs)" /> detours.
        /// </summary>
        /// <param name="orig">The original method delegate.</param>
        /// <param name="self">The <c>this</c> instance.</param>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs self);
        /// <summary>
        /// Invokes the original <see cref="global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.ctor(hook_ctor, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs)" /> method on the <c>this</c> instance.
        /// </summary>
        /// <param name="self">The <c>this</c> instance.</param>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs self);
    }
}
