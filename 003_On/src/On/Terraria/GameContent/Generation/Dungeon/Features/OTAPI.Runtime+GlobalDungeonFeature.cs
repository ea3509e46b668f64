/*
 * Declares the ctor event that wraps GlobalDungeonFeature's constructor taking
 * DungeonFeatureSettings. Adding passes the reflected constructor and the handler to
 * HookEndpointManager.Add, and removing passes them to Remove.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
	public static partial class GlobalDungeonFeature
	{
		/// <summary>
		/// The event is typed by this partial class's hook_ctor delegate, so handlers must match
		/// that signature.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is found by its single DungeonFeatureSettings parameter, and the
				// remove accessor repeats the same lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.GlobalDungeonFeature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.GlobalDungeonFeature).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings)}, null), value);
			}
		}
	}
}
