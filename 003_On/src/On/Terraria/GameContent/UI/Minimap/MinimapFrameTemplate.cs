/*
 * Declares the two delegate pairs for MinimapFrameTemplate. One is for its constructor, which
 * takes a name and four Vector2 layout values. The other is for CreateInstance, which returns a
 * MinimapFrame for a given AssetRequestMode.
 */
using ReLogic.Content;
using System;
using System.ComponentModel;

using Microsoft.Xna.Framework;
using Terraria.GameContent.UI.Minimap;

namespace On.Terraria.GameContent.UI.Minimap
{
	/// <summary>
	/// Provides methods to customize logic from <see cref="MinimapFrameTemplate"/> in the Terraria.GameContent.UI.Minimap namespace.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static partial class MinimapFrameTemplate
	{
		/// <summary>
		/// The constructor's four vectors are structs passed by value, so a handler can hand orig
		/// adjusted copies without touching the caller's values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate self, global::System.String name, global::Microsoft.Xna.Framework.Vector2 frameOffset, global::Microsoft.Xna.Framework.Vector2 resetPosition, global::Microsoft.Xna.Framework.Vector2 zoomInPosition, global::Microsoft.Xna.Framework.Vector2 zoomOutPosition);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate self, global::System.String name, global::Microsoft.Xna.Framework.Vector2 frameOffset, global::Microsoft.Xna.Framework.Vector2 resetPosition, global::Microsoft.Xna.Framework.Vector2 zoomInPosition, global::Microsoft.Xna.Framework.Vector2 zoomOutPosition);

		/// <summary>
		/// CreateInstance takes an AssetRequestMode, which a hook can change before orig sees it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.UI.Minimap.MinimapFrame orig_CreateInstance(global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate self, global::ReLogic.Content.AssetRequestMode mode);
		/// <summary>
		/// hook_CreateInstance must return a MinimapFrame itself: either the one orig returns,
		/// possibly altered, or a different instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.GameContent.UI.Minimap.MinimapFrame hook_CreateInstance(orig_CreateInstance orig, global::Terraria.GameContent.UI.Minimap.MinimapFrameTemplate self, global::ReLogic.Content.AssetRequestMode mode);

	}
}
