/*
 * Declares delegate pairs for intercepting CrawlingFlyLeashedCritter's SetDefaults, cctor and
 * constructor; each hook_ takes the matching orig_ first and may call it, wrap it or skip it.
 */
namespace On.Terraria.GameContent.LeashedEntities;

public static class CrawlingFlyLeashedCritter
{
	/// <summary>
	/// SetDefaults takes an Item named sample alongside self. A hook that forwards to orig passes
	/// the same sample unless it changes what the original reads.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetDefaults(global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter self, global::Terraria.Item sample);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter self, global::Terraria.Item sample);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.CrawlingFlyLeashedCritter self);

}
