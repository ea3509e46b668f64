/*
 * Lets callers rewrite the IL of five DungeonPitTrap members by attaching an ILContext.Manipulator
 * to the static event of the same name: the constructor taking DungeonFeatureSettings and bool,
 * GenerateFeature, CanGenerateFeatureAt, PitTrap and GetHeight. Each add accessor finds its target
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The generic
 * argument is the matching hook delegate from the On namespace. Each remove accessor repeats the
 * same lookup and calls Unmodify. Nothing is stored in this class; registrations live in
 * HookEndpointManager, so removing a manipulator means passing the delegate that was added.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
	/// <summary>
	/// Holds only event accessors and no fields, so it is static and needs no instance; its name
	/// mirrors the game type whose members it targets.
	/// </summary>
	public static class DungeonPitTrap
	{
		/// <summary>
		/// Targets the instance constructor rather than a named method, so the event is called
		/// ctor. A manipulator attached here edits the body of the constructor that receives
		/// settings and a bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The flags reach public and non-public instance members, so the target's access
				// level does not matter. The Type array must list the parameter types in their
				// exact order, and the null binder and modifiers leave default matching. If the
				// constructor's parameters change, this array must change with them, or
				// GetConstructor finds nothing and returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool)}, null), value);
			}
			remove
			{
				// Repeats the lookup from the add accessor so the same constructor is addressed,
				// then Unmodify takes off the manipulator passed in value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// GenerateFeature is matched by name and by its DungeonData, int, int parameter list. A
		/// rename or a change of parameter types therefore needs matching edits in both accessors.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateFeature
		{
			add
			{
				// The generic argument is the On-side hook_GenerateFeature delegate type, so this
				// IL edit and the detour event for the same method share one delegate type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// CanGenerateFeatureAt is matched with an IDungeonFeature parameter between DungeonData
		/// and the two ints, and that order is part of the lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanGenerateFeatureAt
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// PitTrap is located by five parameter types ending in DungeonGenerationStyleData and
		/// bool; listing all five fixes which overload is edited.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PitTrap
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_PitTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("PitTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(bool)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_PitTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("PitTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// GetHeight is the only target in this class whose first parameter is an array: an int[]
		/// followed by four ints and a bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHeight
		{
			add
			{
				// The add accessor hands the located GetHeight method to Modify under
				// hook_GetHeight, and the remove accessor below mirrors it with Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_GetHeight>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_GetHeight>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
			}
		}
	}
}
