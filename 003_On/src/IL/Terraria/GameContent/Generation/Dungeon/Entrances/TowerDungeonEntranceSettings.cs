/*
 * Lets callers attach IL manipulators to the parameterless instance constructor of the game's
 * TowerDungeonEntranceSettings. Subscribing passes the manipulator to HookEndpointManager.Modify,
 * and unsubscribing passes it to Unmodify.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Entrances
{
	public static class TowerDungeonEntranceSettings
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Type.EmptyTypes selects the constructor that takes no parameters. Including
				// NonPublic in the binding flags lets the lookup find that constructor even when
				// it is not public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntranceSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntranceSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

	}
}
