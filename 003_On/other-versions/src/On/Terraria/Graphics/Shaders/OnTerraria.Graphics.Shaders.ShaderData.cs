/*
 * Declares the delegate types for intercepting two members of the game's ShaderData: Apply, and
 * the constructor that takes a shader asset and a pass name. Each orig_ delegate has its method's
 * parameters, with the instance made explicit as self. Each hook_ delegate takes that orig_
 * delegate first, so a handler can run code before or after the original call or leave it out.
 */
namespace On.Terraria.Graphics.Shaders
{
    #pragma warning disable
    /// <summary>
    /// This class shares its name with the game class. That is why every reference to the real type
    /// below is written with global::, so it resolves neither to this static class nor to the
    /// On.Terraria namespace.
    /// </summary>
    public static class ShaderData
    {
        /// <summary>
        /// The attributes silence the IDE1006 naming warning for the lowercase orig_ name and hide
        /// the delegate from editor completion lists. The type itself stays public and usable.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Terraria.Graphics.Shaders.ShaderData self);
        /// <summary>
        /// Passes the shader asset and the pass name in order after self, so a constructor handler
        /// can substitute either value before forwarding it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Shaders.ShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);
        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ShaderData.Apply"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Terraria.Graphics.Shaders.ShaderData self);

        /// <summary>
        /// Delegate type for hooking <see cref="Terraria.Graphics.Shaders.ShaderData..ctor"/>.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Does not follow .NET naming convention by design.")]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Shaders.ShaderData self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Effect> shader, string passName);

    }
}
