/*
 * Declares hook delegates for Terraria.GameContent.NPCInteraction's TryAddCoins and constructor.
 * TryAddCoins passes chatColor by ref and coinValue as out, so every hook path must assign
 * coinValue.
 */
namespace On.Terraria.GameContent
{
	public static partial class NPCInteraction
	{

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryAddCoins(global::On.Terraria.GameContent.NPCInteraction.orig_TryAddCoins orig, global::Terraria.GameContent.NPCInteraction self, ref global::Microsoft.Xna.Framework.Color chatColor, out int coinValue);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteraction.orig_ctor orig, global::Terraria.GameContent.NPCInteraction self);
	}
}
