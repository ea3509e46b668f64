using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria;
using Terraria.GameContent.UI;
using Terraria.Localization;
namespace On.Terraria.GameContent.UI {
	/// <summary>
	/// Provides access to <see cref="Terraria.GameContent.UI.WorkshopPublishingIndicator"/>.
	/// </summary>
	public static class WorkshopPublishingIndicator {
		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.WorkshopPublishingIndicator.Draw(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="spriteBatch"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.UI.WorkshopPublishingIndicator self, SpriteBatch spriteBatch);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.WorkshopPublishingIndicator.Hide"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hide(global::Terraria.GameContent.UI.WorkshopPublishingIndicator self);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.WorkshopPublishingIndicator..ctor"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.WorkshopPublishingIndicator self);

		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WorkshopPublishingIndicator.Draw(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.WorkshopPublishingIndicator self, SpriteBatch spriteBatch);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WorkshopPublishingIndicator.Hide"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hide(orig_Hide orig, global::Terraria.GameContent.UI.WorkshopPublishingIndicator self);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.WorkshopPublishingIndicator..ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.WorkshopPublishingIndicator self);
	}
}
