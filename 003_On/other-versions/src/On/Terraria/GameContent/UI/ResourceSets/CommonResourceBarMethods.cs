/*
 * Declares pairs of delegate types for intercepting members of the Terraria
 * CommonResourceBarMethods type. Each orig_ delegate matches a member's signature. Each hook_
 * delegate takes that orig_ as its first argument, followed by the same parameters, so a handler
 * can run the original call, wrap it, or skip it.
 */
using System.ComponentModel;

using Terraria.GameContent.UI.ResourceSets;

namespace On.Terraria.GameContent.UI.ResourceSets
{
	/// <summary>
	/// Provides methods to customize logic from <see cref="CommonResourceBarMethods"/> in the Terraria.GameContent.UI.ResourceSets namespace.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public static class CommonResourceBarMethods
	{
		/// <summary>
		/// DrawLifeMouseOver is called without an instance, so neither delegate in this pair or the
		/// mana pair below has a self parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawLifeMouseOver();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawLifeMouseOver(orig_DrawLifeMouseOver orig);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawManaMouseOver();
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawManaMouseOver(orig_DrawManaMouseOver orig);

		/// <summary>
		/// The constructor pair passes the object being built as self. Because it returns void, a
		/// handler can act only on self, before or after invoking orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.ResourceSets.CommonResourceBarMethods self);
	}
}
