/*
 * Declares orig_/hook_ delegate pairs for MinimapFrameManager members: construction, loading and
 * saving preferences, creating and adding frames, drawing, and content setup. Each hook_ takes the
 * matching orig_ first, then the same arguments, and returns the same type, so a handler can
 * forward, alter or skip each call. Two members take a ReLogic AssetRequestMode. A handler can
 * change that mode before passing it to orig.
 */
using ReLogic.Content;
using System;
using System.ComponentModel;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent.UI.Minimap;
using Terraria.IO;

namespace On.Terraria.GameContent.UI.Minimap
{
	/// <summary>
	/// Provides methods to customize logic from <see cref="MinimapFrameManager"/> in the Terraria.GameContent.UI.Minimap namespace.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static partial class MinimapFrameManager
	{
		/// <summary>
		/// Constructor pair: self is the manager being constructed, and no other arguments are
		/// passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self);

		/// <summary>
		/// Configuration_OnLoad receives a Terraria.IO.Preferences object named obj. A handler can
		/// read entries from it before or after invoking orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Configuration_OnLoad(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self, global::Terraria.IO.Preferences obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Configuration_OnLoad(orig_Configuration_OnLoad orig, global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self, global::Terraria.IO.Preferences obj);

		/// <summary>
		/// Configuration_Save takes the same Preferences parameter as Configuration_OnLoad, so a
		/// handler can write entries to it around the orig call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Configuration_Save(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self, global::Terraria.IO.Preferences obj);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Configuration_Save(orig_Configuration_Save orig, global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self, global::Terraria.IO.Preferences obj);

		/// <summary>
		/// CreateAndAdd takes a name, four Vector2 values (frame offset, then the reset, zoom-in
		/// and zoom-out positions) and an AssetRequestMode. That is the MinimapFrameTemplate
		/// constructor's parameter list plus the mode, so a handler can adjust the layout values
		/// before orig receives them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateAndAdd(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self, global::System.String name, global::Microsoft.Xna.Framework.Vector2 frameOffset, global::Microsoft.Xna.Framework.Vector2 resetPosition, global::Microsoft.Xna.Framework.Vector2 zoomInPosition, global::Microsoft.Xna.Framework.Vector2 zoomOutPosition, global::ReLogic.Content.AssetRequestMode mode);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateAndAdd(orig_CreateAndAdd orig, global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self, global::System.String name, global::Microsoft.Xna.Framework.Vector2 frameOffset, global::Microsoft.Xna.Framework.Vector2 resetPosition, global::Microsoft.Xna.Framework.Vector2 zoomInPosition, global::Microsoft.Xna.Framework.Vector2 zoomOutPosition, global::ReLogic.Content.AssetRequestMode mode);

		/// <summary>
		/// DrawForeground takes only a SpriteBatch. DrawTo, below, also takes a position.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawForeground(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawForeground(orig_DrawForeground orig, global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

		/// <summary>
		/// Only DrawTo's hook sees a position argument, and it can change the value passed to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawTo(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawTo(orig_DrawTo orig, global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Microsoft.Xna.Framework.Vector2 position);

		/// <summary>
		/// PopulateOptionsAndLoadContent takes just the AssetRequestMode, so changing it inside a
		/// hook changes the mode orig receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PopulateOptionsAndLoadContent(global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self, global::ReLogic.Content.AssetRequestMode mode);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PopulateOptionsAndLoadContent(orig_PopulateOptionsAndLoadContent orig, global::Terraria.GameContent.UI.Minimap.MinimapFrameManager self, global::ReLogic.Content.AssetRequestMode mode);

	}
}
