/*
 * Provides IL-manipulation events for the game's DungeonGlobalWallVariants constructor and its
 * GenerateFeature, WallVariants and SpreadWallDungeon methods. Each add accessor looks up its
 * target by reflection and registers the manipulator with HookEndpointManager.Modify. Each remove
 * accessor repeats the lookup and calls Unmodify. Subscribing and unsubscribing are separate
 * calls, and nothing here records which manipulators are currently attached.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
	public static class DungeonGlobalWallVariants
	{
		/// <summary>
		/// Manipulators on this event rewrite the body of the constructor that takes a
		/// DungeonFeatureSettings.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
		{ 
			// For the lookup to match, the Type array must list exactly one
			// DungeonFeatureSettings. Public and non-public instance constructors both qualify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.ConstructorInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.ConstructorInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateFeature 
		{ 
			// Looks up the instance GenerateFeature that takes a single DungeonData, public or
			// not. A static method with that signature would not match because the flags include
			// only Instance.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator WallVariants 
		{ 
			// WallVariants is resolved the same way, with DungeonData as its only parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetMethod("WallVariants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetMethod("WallVariants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
		}

		/// <summary>
		/// SpreadWallDungeon takes five parameters, so its Type array must list DungeonData, int,
		/// int, ushort and bool in that order. If one is swapped or dropped, GetMethod finds no
		/// matching method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SpreadWallDungeon 
		{ 
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetMethod("SpreadWallDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(ushort), typeof(bool) }, null), value);
			// Removal rebuilds the same five-type array, so Unmodify addresses the method that
			// Modify was given.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodInfo)typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetMethod("SpreadWallDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(ushort), typeof(bool) }, null), value);
		}

	}
}
