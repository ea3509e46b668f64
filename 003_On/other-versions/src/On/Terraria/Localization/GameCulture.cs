/*
 * Declares orig_/hook_ delegate pairs for the culture type's three lookups (by culture name, by
 * legacy id and by name string), its legacy-id registration, and its static and instance
 * constructors. The lookups return a culture, so a hook can hand back what orig returned or a
 * different culture instance.
 */
namespace On.Terraria.Localization;

public static class GameCulture {

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Localization.GameCulture orig_FromCultureName(global::Terraria.Localization.GameCulture.CultureName name);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Localization.GameCulture orig_FromLegacyId(int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Localization.GameCulture orig_FromName(string name);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_RegisterLegacyCulture(global::Terraria.Localization.GameCulture culture, int legacyId);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Localization.GameCulture self, string name, int legacyId);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Localization.GameCulture hook_FromCultureName(orig_FromCultureName orig, global::Terraria.Localization.GameCulture.CultureName name);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Localization.GameCulture hook_FromLegacyId(orig_FromLegacyId orig, int id);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Localization.GameCulture hook_FromName(orig_FromName orig, string name);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_RegisterLegacyCulture(orig_RegisterLegacyCulture orig, global::Terraria.Localization.GameCulture culture, int legacyId);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Localization.GameCulture self, string name, int legacyId);
}
