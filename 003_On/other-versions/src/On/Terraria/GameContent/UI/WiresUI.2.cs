using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.UI;
using Terraria.ID;
using Terraria.Localization;
using Terraria.UI;
namespace On.Terraria.GameContent.UI {
	/// <summary>
	/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI"/>.
	/// </summary>
	public static class WiresUI {
		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial"/>.
		/// </summary>
		public static class WiresRadial {
			/// <summary>
			/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.Draw(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
			/// </summary>
			/// <param name="self"></param>
			/// <param name="spriteBatch"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Draw(global::Terraria.GameContent.UI.WiresUI.WiresRadial self, SpriteBatch spriteBatch);

			/// <summary>
			/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.DrawCursorArea(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
			/// </summary>
			/// <param name="self"></param>
			/// <param name="spriteBatch"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DrawCursorArea(global::Terraria.GameContent.UI.WiresUI.WiresRadial self, SpriteBatch spriteBatch);

			/// <summary>
			/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.DrawFlower(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
			/// </summary>
			/// <param name="self"></param>
			/// <param name="spriteBatch"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DrawFlower(global::Terraria.GameContent.UI.WiresUI.WiresRadial self, SpriteBatch spriteBatch);

			/// <summary>
			/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.DrawLine(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
			/// </summary>
			/// <param name="self"></param>
			/// <param name="spriteBatch"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_DrawLine(global::Terraria.GameContent.UI.WiresUI.WiresRadial self, SpriteBatch spriteBatch);

			/// <summary>
			/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.FlowerUpdate"/>.
			/// </summary>
			/// <param name="self"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FlowerUpdate(global::Terraria.GameContent.UI.WiresUI.WiresRadial self);

			/// <summary>
			/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.LineUpdate"/>.
			/// </summary>
			/// <param name="self"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_LineUpdate(global::Terraria.GameContent.UI.WiresUI.WiresRadial self);

			/// <summary>
			/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.Update"/>.
			/// </summary>
			/// <param name="self"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Update(global::Terraria.GameContent.UI.WiresUI.WiresRadial self);

			/// <summary>
			/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial..ctor"/>.
			/// </summary>
			/// <param name="self"></param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.GameContent.UI.WiresUI.WiresRadial self);

			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.Draw(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self, SpriteBatch spriteBatch);
			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.DrawCursorArea(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DrawCursorArea(orig_DrawCursorArea orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self, SpriteBatch spriteBatch);
			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.DrawFlower(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DrawFlower(orig_DrawFlower orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self, SpriteBatch spriteBatch);
			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.DrawLine(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_DrawLine(orig_DrawLine orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self, SpriteBatch spriteBatch);
			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.FlowerUpdate"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_FlowerUpdate(orig_FlowerUpdate orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self);
			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.LineUpdate"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_LineUpdate(orig_LineUpdate orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self);
			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial.Update"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self);
			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WiresUI.WiresRadial..ctor"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.WiresUI.WiresRadial self);
		}

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI.Settings..cctor"/>.
		/// </summary>
		public static class Settings {
			/// <summary>
			/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI.Settings..cctor"/>.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WiresUI.Settings..cctor"/>.
			/// </summary>
			/// <param name="orig">A delegate which points to the original method.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
		}

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI.orig_HandleWiresUI(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
		/// </summary>
		/// <param name="spriteBatch"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleWiresUI(SpriteBatch spriteBatch);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI..cctor"/>.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.WiresUI..ctor"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.WiresUI self);

		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WiresUI.orig_HandleWiresUI(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleWiresUI(orig_HandleWiresUI orig, SpriteBatch spriteBatch);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WiresUI..cctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WiresUI..ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.WiresUI self);
	}
}
