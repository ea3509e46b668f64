/*
 * Declares orig_/hook_ delegate pairs for Terraria.DataStructures.PlayerDrawHelper; the cctor pair
 * has no self, while the ctor pair has one. PackShader maps an int and a ShaderConfiguration to an
 * int. UnpackShader yields an int and a ShaderConfiguration from one int through out parameters.
 * SetShaderForData takes a Player, an int and a DrawData by ref.
 */
namespace On.Terraria.DataStructures {

	public static partial class PlayerDrawHelper {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_PackShader(global::On.Terraria.DataStructures.PlayerDrawHelper.orig_PackShader orig, int localShaderIndex, global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration shaderType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_PackShader(int localShaderIndex, global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration shaderType);

		/// <summary>
		/// cdd is by ref, so edits the hook makes before orig(player, cHead, ref cdd) are what
		/// orig_ sees, and orig_'s edits are what the caller sees after the hook returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetShaderForData(global::On.Terraria.DataStructures.PlayerDrawHelper.orig_SetShaderForData orig, global::Terraria.Player player, int cHead, ref global::Terraria.DataStructures.DrawData cdd);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetShaderForData(global::Terraria.Player player, int cHead, ref global::Terraria.DataStructures.DrawData cdd);

		/// <summary>
		/// Both out parameters must be assigned on every return path, either through
		/// orig(packedShaderIndex, out localShaderIndex, out shaderType) or directly, or the hook
		/// won't compile.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UnpackShader(global::On.Terraria.DataStructures.PlayerDrawHelper.orig_UnpackShader orig, int packedShaderIndex, out int localShaderIndex, out global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration shaderType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UnpackShader(int packedShaderIndex, out int localShaderIndex, out global::Terraria.DataStructures.PlayerDrawHelper.ShaderConfiguration shaderType);

		/// <summary>
		/// orig_cctor takes nothing and returns nothing, so a hook on it can only choose when, or
		/// whether, to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.Terraria.DataStructures.PlayerDrawHelper.orig_cctor orig);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.DataStructures.PlayerDrawHelper.orig_ctor orig, global::Terraria.DataStructures.PlayerDrawHelper self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.DataStructures.PlayerDrawHelper self);
	}
}
