/*
 * Declares hook_/orig_ delegate pairs for SpriteViewMatrix's ClearViewportOverride, Rebuild,
 * SetViewportOverride, ShouldRebuild and its constructor. Unlike the drawer hooks, self is passed
 * without ref here. Each hook_ takes the orig_ for the same member first, so a handler can decide
 * whether and with what arguments the wrapped member runs. SetViewportOverride and
 * ClearViewportOverride form a matched set, as do ShouldRebuild and Rebuild, so hooking only one
 * side of either pair can leave them inconsistent.
 */
namespace On.Terraria.Graphics {
    public static class SpriteViewMatrix {
        /// <summary>
        /// Takes no arguments besides self and returns nothing, so skipping orig simply leaves the
        /// wrapped clearing undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearViewportOverride(orig_ClearViewportOverride orig, global::Terraria.Graphics.SpriteViewMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearViewportOverride(global::Terraria.Graphics.SpriteViewMatrix self);

        /// <summary>
        /// Rebuild returns nothing; a hook observes its effect only through self after orig
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::Terraria.Graphics.SpriteViewMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::Terraria.Graphics.SpriteViewMatrix self);

        /// <summary>
        /// The Viewport argument is passed by value, so a hook may substitute a different viewport
        /// when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetViewportOverride(orig_SetViewportOverride orig, global::Terraria.Graphics.SpriteViewMatrix self, global::Microsoft.Xna.Framework.Graphics.Viewport viewport);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetViewportOverride(global::Terraria.Graphics.SpriteViewMatrix self, global::Microsoft.Xna.Framework.Graphics.Viewport viewport);

        /// <summary>
        /// The bool result of ShouldRebuild can be overridden by a hook, forcing true or false
        /// regardless of what orig computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldRebuild(orig_ShouldRebuild orig, global::Terraria.Graphics.SpriteViewMatrix self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldRebuild(global::Terraria.Graphics.SpriteViewMatrix self);

        /// <summary>
        /// The constructor hook receives the instance and the GraphicsDevice; calling orig runs the
        /// constructor body on that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.SpriteViewMatrix self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.SpriteViewMatrix self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);
    }
}
