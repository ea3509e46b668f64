#nullable enable
namespace On.Terraria.UI
{
#pragma warning disable CS1591
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it;

    /// <summary>
    /// Shares the game type's name, so every parameter names the real type as
    /// global::Terraria.UI.SnapPoint. A bare SnapPoint here would mean this static class.
    /// </summary>
    public static class SnapPoint
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Calculate(global::Terraria.UI.SnapPoint self, global::Terraria.UI.UIElement element);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Calculate(orig_Calculate orig, global::Terraria.UI.SnapPoint self, global::Terraria.UI.UIElement element);
        /// <summary>
        /// Parameter order here is anchor, offset, id, while the constructor below takes name, id,
        /// anchor, offset. A hook forwarding to orig must follow each delegate's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ThisIsAHackThatChangesTheSnapPointsInfo(global::Terraria.UI.SnapPoint self, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 offset, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ThisIsAHackThatChangesTheSnapPointsInfo(orig_ThisIsAHackThatChangesTheSnapPointsInfo orig, global::Terraria.UI.SnapPoint self, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 offset, int id);
        /// <summary>
        /// A hook that skips orig leaves the new snap point with default field values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.SnapPoint self, string name, int id, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.SnapPoint self, string name, int id, global::Microsoft.Xna.Framework.Vector2 anchor, global::Microsoft.Xna.Framework.Vector2 offset);
    }

#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it;
#pragma warning restore CS1591
}

#nullable restore
