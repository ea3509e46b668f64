/*
 * Lets IL manipulators be attached to four members of the game's DungeonGlobalBiomeChests: its
 * constructor and three instance methods that each take a DungeonData. Each event looks up its
 * target by reflection every time a handler is added or removed, with nothing cached, and forwards
 * that member and the handler to HookEndpointManager.Modify or Unmodify. The game types are
 * written with global:: because inside the IL.Terraria namespace a bare Terraria would resolve to
 * IL.Terraria rather than the game's root namespace.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
	public static class DungeonGlobalBiomeChests
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
		{ 
			// The one-entry Type array picks the constructor whose only parameter is a
			// DungeonFeatureSettings, and the Instance flag leaves static constructors out.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.ConstructorInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.ConstructorInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateFeature 
		{ 
			// GetMethod matches by name and by exact parameter list, so this finds only the
			// GenerateFeature taking one DungeonData. Public and NonPublic together let private or
			// protected methods be hooked.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			// Unmodify receives the same lookup and the delegate given to -=, so a manipulator is
			// removed by passing the same instance that was added.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator BiomeChests_DualDungeons 
		{ 
			// Keyed by the name BiomeChests_DualDungeons with a single DungeonData parameter,
			// using the same lookup pattern as the other methods.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests).GetMethod("BiomeChests_DualDungeons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests).GetMethod("BiomeChests_DualDungeons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
		}

		/// <summary>
		/// A manipulator added here receives an ILContext for the BiomeChests method body and can
		/// rewrite its instructions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BiomeChests 
		{ 
			// This differs from the BiomeChests_DualDungeons lookup only in the name string, so
			// each event targets its own method even though both take a DungeonData.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests).GetMethod("BiomeChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests).GetMethod("BiomeChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
		}

	}
}
