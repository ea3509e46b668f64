/*
 * Declares the SetDefaults and constructor delegate pairs for intercepting FlyLeashedCritter; each
 * hook_ gets the original as orig ahead of the target's arguments.
 */
namespace On.Terraria.GameContent.LeashedEntities;

public static class FlyLeashedCritter
{
	/// <summary>
	/// SetDefaults receives an Item sample besides self, and a hook forwarding to orig passes both
	/// in that order.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetDefaults(global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter self, global::Terraria.Item sample);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter self, global::Terraria.Item sample);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.FlyLeashedCritter self);

}
