/*
 * Exposes one event through which IL manipulators can be attached to the game's parameterless
 * DungeonFeatureSettings constructor. Adding a handler passes it, with the reflected constructor,
 * to HookEndpointManager.Modify, and removing a handler passes the same pair to Unmodify.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
	public static class DungeonFeatureSettings
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
		{ 
			// The empty Type array selects the constructor that takes no parameters, and NonPublic
			// in the flags lets a private one match too.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.ConstructorInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.ConstructorInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

	}
}
