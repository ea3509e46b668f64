/*
 * Provides a single event through which an ILContext.Manipulator can edit GlobalDungeonFeature's
 * constructor that takes DungeonFeatureSettings. It registers the manipulator with
 * HookEndpointManager.Modify on add and calls Unmodify on remove.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
	public static class GlobalDungeonFeature
	{
		/// <summary>
		/// Both accessors find the constructor by its one DungeonFeatureSettings parameter among
		/// public and non-public instance constructors, so add and remove always address the same
		/// member.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.GlobalDungeonFeature.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.GlobalDungeonFeature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.GlobalDungeonFeature.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.GlobalDungeonFeature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
		}
	}
}
