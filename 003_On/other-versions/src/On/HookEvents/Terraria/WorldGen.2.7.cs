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
            /// Represents a method that can process <see cref="global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.ctor(orig_ctor, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate, object, nint)" /> detours.
            /// </summary>
            /// <param name="orig">The original method delegate.</param>
            /// <param name="self">The <c>this</c> instance.</param>
            /// <param name="object"></param>
            /// <param name="method"></param>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Invokes the original <see cref="global::On.HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate.ctor(hook_ctor, global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate, object, nint)" /> method on the <c>this</c> instance.
            /// </summary>
            /// <param name="self">The <c>this</c> instance.</param>
            /// <param name="object"></param>
            /// <param name="method"></param>
		      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			  public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTileAllowLeftSlopeEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }
}
