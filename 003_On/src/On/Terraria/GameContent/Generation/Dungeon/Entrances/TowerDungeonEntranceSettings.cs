/*
 * Lets callers detour the parameterless constructor of the game's TowerDungeonEntranceSettings.
 * Subscribing a hook_ctor passes it to HookEndpointManager.Add, and unsubscribing passes it to
 * Remove. Both calls target the constructor that reflection finds with an empty parameter type
 * list.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Entrances
{
	public static class TowerDungeonEntranceSettings
	{
		public static event global::On.Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntranceSettings.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntranceSettings).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The EditorBrowsable attribute hides this delegate from IntelliSense listings, but it
		/// still serves as the event's delegate type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntranceSettings self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Entrances.TowerDungeonEntranceSettings self);

	}
}
