using System;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria.GameContent.UI;
namespace On.Terraria.GameContent.UI {
	/// <summary>
	/// Provides access to <see cref="Terraria.GameContent.UI.TextDisplayCache"/>.
	/// </summary>
	public static class TextDisplayCache {
		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.TextDisplayCache.PrepareCache(System.String)"/>.
		/// </summary>
		/// <param name="self"></param>
		/// <param name="text"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PrepareCache(global::Terraria.GameContent.UI.TextDisplayCache self, string text);

		/// <summary>
		/// Provides access to <see cref="Terraria.GameContent.UI.TextDisplayCache..ctor"/>.
		/// </summary>
		/// <param name="self"></param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.TextDisplayCache self);

		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.TextDisplayCache.PrepareCache(System.String)"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PrepareCache(orig_PrepareCache orig, global::Terraria.GameContent.UI.TextDisplayCache self, string text);
		/// <summary>
		/// Represents the method that consumes and optionally modifies an invocation of <see cref="Terraria.GameContent.UI.TextDisplayCache..ctor"/>.
		/// </summary>
		/// <param name="orig">A delegate which points to the original method.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.TextDisplayCache self);
	}
}
