/*
 * Declares the delegate pair for wrapping the parameterless constructor of
 * LegacyDungeonLayoutProviderSettings. orig_ctor runs the original on the given instance, and
 * hook_ctor receives that delegate first so it can wrap it.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.LayoutProviders
{
	using System.ComponentModel;

	public static class LegacyDungeonLayoutProviderSettings
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(
			global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProviderSettings self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(
			orig_ctor orig,
			global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProviderSettings self);
	}
}
