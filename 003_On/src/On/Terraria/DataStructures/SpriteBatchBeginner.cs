/*
 * Declares orig_/hook_ delegate pairs for the SpriteBatchBeginner constructor and its two Begin
 * overloads, so a handler can run code around each call and choose whether to invoke orig. Every
 * signature takes self by ref, so changes a hook makes to the instance reach the caller. The
 * overload suffixes name the parameter types that set the two Begin overloads apart.
 */
namespace On.Terraria.DataStructures;

public static partial class SpriteBatchBeginner
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Begin_SpriteBatch(ref global::Terraria.DataStructures.SpriteBatchBeginner self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	/// <summary>
	/// Adds a SpriteSortMode argument to the one-argument Begin, and the suffix keeps the two
	/// delegate names distinct.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Begin_SpriteBatch_SpriteSortMode(ref global::Terraria.DataStructures.SpriteBatchBeginner self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode);

	/// <summary>
	/// Mirrors the constructor's seven parameters: a sort mode, four XNA state objects, an effect
	/// and a Matrix, which as a struct is passed by value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(ref global::Terraria.DataStructures.SpriteBatchBeginner self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState, global::Microsoft.Xna.Framework.Graphics.Effect effect, global::Microsoft.Xna.Framework.Matrix transformMatrix);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Begin_SpriteBatch(orig_Begin_SpriteBatch orig, ref global::Terraria.DataStructures.SpriteBatchBeginner self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Begin_SpriteBatch_SpriteSortMode(orig_Begin_SpriteBatch_SpriteSortMode orig, ref global::Terraria.DataStructures.SpriteBatchBeginner self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode);

	/// <summary>
	/// A hook that calls orig can substitute any of the seven values before forwarding them.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.DataStructures.SpriteBatchBeginner self, global::Microsoft.Xna.Framework.Graphics.SpriteSortMode sortMode, global::Microsoft.Xna.Framework.Graphics.BlendState blendState, global::Microsoft.Xna.Framework.Graphics.SamplerState samplerState, global::Microsoft.Xna.Framework.Graphics.DepthStencilState depthStencilState, global::Microsoft.Xna.Framework.Graphics.RasterizerState rasterizerState, global::Microsoft.Xna.Framework.Graphics.Effect effect, global::Microsoft.Xna.Framework.Matrix transformMatrix);
}
