/*
 * Declares the hook and original-call delegates for EnchantedSwordBiome's constructor. The hook
 * receives orig and the instance under construction, and passes that instance to orig to run the
 * original body.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.WorldBuilding;

namespace On.Terraria.GameContent.Biomes;

public static partial class EnchantedSwordBiome
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(EnchantedSwordBiome.orig_ctor orig, global::Terraria.GameContent.Biomes.EnchantedSwordBiome self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.Biomes.EnchantedSwordBiome self);
}
