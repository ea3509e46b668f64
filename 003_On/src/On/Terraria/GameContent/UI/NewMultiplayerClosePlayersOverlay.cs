using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using ReLogic.Graphics;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.UI;
using Terraria.Localization;
using Terraria.UI;
namespace On.Terraria.GameContent.UI {
	/// <summary>
	/// Provides access to <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay"/>.
	/// </summary>
	public static class NewMultiplayerClosePlayersOverlay {
		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache"/>.
		/// </summary>
		public static class PlayerOffScreenCache {
			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawLifeBar"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DrawLifeBar(orig_DrawLifeBar orig, ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache self);
			/// <summary>
			/// Represents the method that is called in place of an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawLifeBar"/>.
			/// </summary>
			/// <param name="self"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DrawLifeBar(ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache self);

			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DrawPlayerDistance(orig_DrawPlayerDistance orig, ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache self, SpriteBatch spriteBatch);
			/// <summary>
			/// Represents the method that is called in place of an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerDistance"/>.
			/// </summary>
			/// <param name="self"></param>
			/// <param name="spriteBatch"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DrawPlayerDistance(ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache self, SpriteBatch spriteBatch);

			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerHead"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DrawPlayerHead(orig_DrawPlayerHead orig, ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache self);
			/// <summary>
			/// Represents the method that is called in place of an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerHead"/>.
			/// </summary>
			/// <param name="self"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DrawPlayerHead(ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache self);

			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DrawPlayerName(orig_DrawPlayerName orig, ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache self, SpriteBatch spriteBatch);
			/// <summary>
			/// Represents the method that is called in place of an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache.DrawPlayerName"/>.
			/// </summary>
			/// <param name="self"></param>
			/// <param name="spriteBatch"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DrawPlayerName(ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache self, SpriteBatch spriteBatch);

			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache..ctor(System.String, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Color, Microsoft.Xna.Framework.Vector2, System.String, Terraria.Player, Microsoft.Xna.Framework.Vector2, System.Boolean)"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache self, string name, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 npDistPos, string npDist, global::Terraria.Player thePlayer, global::Microsoft.Xna.Framework.Vector2 theMeasurement, bool drawScryingOrb);
			/// <summary>
			/// Represents the method that is called in place of an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache..ctor(System.String, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Color, Microsoft.Xna.Framework.Vector2, System.String, Terraria.Player, Microsoft.Xna.Framework.Vector2, System.Boolean)"/>.
			/// </summary>
			/// <param name="self"></param>
			/// <param name="name"></param>
			/// <param name="pos"></param>
			/// <param name="color"></param>
			/// <param name="npDistPos"></param>
			/// <param name="npDist"></param>
			/// <param name="thePlayer"></param>
			/// <param name="theMeasurement"></param>
			/// <param name="drawScryingOrb"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOffScreenCache self, string name, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color, global::Microsoft.Xna.Framework.Vector2 npDistPos, string npDist, global::Terraria.Player thePlayer, global::Microsoft.Xna.Framework.Vector2 theMeasurement, bool drawScryingOrb);
		}

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache"/>.
		/// </summary>
		public static class PlayerOnScreenCache {
			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DrawPlayerName_WhenPlayerIsOnScreen(orig_DrawPlayerName_WhenPlayerIsOnScreen orig, ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache self, SpriteBatch spriteBatch);
			/// <summary>
			/// Represents the method that is called in place of an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache.DrawPlayerName_WhenPlayerIsOnScreen"/>.
			/// </summary>
			/// <param name="self"></param>
			/// <param name="spriteBatch"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DrawPlayerName_WhenPlayerIsOnScreen(ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache self, SpriteBatch spriteBatch);

			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache..ctor(System.String, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Color)"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache self, string name, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color);
			/// <summary>
			/// Represents the method that is called in place of an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache..ctor(System.String, Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Color)"/>.
			/// </summary>
			/// <param name="self"></param>
			/// <param name="name"></param>
			/// <param name="pos"></param>
			/// <param name="color"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.PlayerOnScreenCache self, string name, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color);
		}

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.Draw"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay self);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance"/>.
		/// </summary>
		/// <param name="font"></param>
		/// <param name="player"></param>
		/// <param name="nameToShow"></param>
		/// <param name="namePlatePos"></param>
		/// <param name="offScreen"></param>
		/// <param name="measurement"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDistance(DynamicSpriteFont font, global::Terraria.Player player, string nameToShow, out Vector2 namePlatePos, out bool offScreen, out Vector2 measurement);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay..ctor"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay self);

		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.Draw"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay self);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay.GetDistance"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDistance(orig_GetDistance orig, DynamicSpriteFont font, global::Terraria.Player player, string nameToShow, out Vector2 namePlatePos, out bool offScreen, out Vector2 measurement);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay..ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.NewMultiplayerClosePlayersOverlay self);
	}
}
