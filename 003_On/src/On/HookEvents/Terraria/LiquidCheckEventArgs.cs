using Terraria;

namespace On.HookEvents.Terraria;

/// <summary>
/// <inheritdoc cref="Liquid"/>
/// </summary>
public static partial class Liquid
{
    /// <summary>
    /// Hooks for the members of <see cref="global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs"/>.
    /// </summary>
    public static partial class LiquidCheckEventArgs
    {
        /// <summary>
        /// The public delegate type for <see cref="ctor"/> as a event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.Liquid.LiquidCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs self);
        /// <summary>
        /// The public delegate type for <see cref="ctor"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Liquid.LiquidCheckEventArgs self);
    }
}
