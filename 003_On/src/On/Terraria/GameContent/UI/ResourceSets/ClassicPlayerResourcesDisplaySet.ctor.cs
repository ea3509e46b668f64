/*
 * Declares orig_/hook_ delegate pairs for ClassicPlayerResourcesDisplaySet. They cover its
 * constructor, which takes a name key and a config key string, and four void instance members for
 * drawing and hovering. Every hook_ takes the matching orig_ first and then the same arguments as
 * that member.
 */
using System;
using System.ComponentModel;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using Terraria.GameInput;
using Terraria.UI;
using Terraria.GameContent.UI.ResourceSets;
using Terraria.Localization;

namespace On.Terraria.GameContent.UI.ResourceSets
{
	/// <summary>
	/// Provides methods to customize logic from <see cref="ClassicPlayerResourcesDisplaySet"/> in the Terraria.GameContent.UI.ResourceSets namespace.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static partial class ClassicPlayerResourcesDisplaySet
	{
		/// <summary>
		/// nameKey and configKey are plain strings, so a constructor hook can substitute either one
		/// before invoking orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self, global::System.String nameKey, global::System.String configKey);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self, global::System.String nameKey, global::System.String configKey);

		/// <summary>
		/// Draw, DrawLife and DrawMana take only self. A hook can therefore affect them only by
		/// when, or whether, it invokes orig, and by what it does around that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Draw(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawLife(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawLife(orig_DrawLife orig, global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);

		/// <summary>
		/// DrawMana has the same shape as DrawLife; only the target member differs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawMana(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawMana(orig_DrawMana orig, global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);

		/// <summary>
		/// TryToHover also takes only self and returns void. Anything it produces comes through
		/// side effects, not through a return value a hook could replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_TryToHover(global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryToHover(orig_TryToHover orig, global::Terraria.GameContent.UI.ResourceSets.ClassicPlayerResourcesDisplaySet self);
	}
}
