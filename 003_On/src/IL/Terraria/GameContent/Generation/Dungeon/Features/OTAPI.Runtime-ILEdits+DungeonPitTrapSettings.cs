/*
 * Offers one event for editing the IL of DungeonPitTrapSettings' parameterless instance
 * constructor. Add registers the manipulator with HookEndpointManager.Modify, and remove calls
 * Unmodify.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
	public static class DungeonPitTrapSettings
	{
		/// <summary>
		/// The empty Type array selects the constructor with no parameters, which is the only
		/// member this event can reach.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrapSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrapSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrapSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrapSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
