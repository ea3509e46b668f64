/*
 * Lets a caller wrap DungeonPitTrapSettings' parameterless constructor. hook_ctor receives orig
 * and the new instance, and the ctor event installs it with HookEndpointManager.Add or takes it
 * off with Remove.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
	public static class DungeonPitTrapSettings
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrapSettings self);
		/// <summary>
		/// A handler can run code before or after calling orig(self), for example setting fields on
		/// self after the original constructor body has run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrapSettings self);
		public static event hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the parameterless instance constructor, public or
				// not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrapSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrapSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
