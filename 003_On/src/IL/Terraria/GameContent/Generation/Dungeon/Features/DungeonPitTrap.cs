/*
 * Exposes one event for each of five members of the game's DungeonPitTrap class: its constructor
 * and the GenerateFeature, CanGenerateFeatureAt, PitTrap and GetHeight instance methods. IL
 * manipulators subscribed to these events can rewrite those members' bodies. Each add accessor
 * finds its target through reflection, by name and exact parameter types, and hands the
 * manipulator to HookEndpointManager.Modify. The matching On hook delegate type is passed as the
 * type argument. Each remove accessor repeats the same lookup and calls Unmodify. The accessors
 * keep no state of their own, so unsubscribing should pass the manipulator that was subscribed.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Features
{
	public static class DungeonPitTrap
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor lookup takes the (DungeonFeatureSettings, bool) signature, so a
				// constructor with any other parameter list is not picked up. Any change to this
				// type array has to be mirrored in the remove accessor so that both resolve the
				// same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool)}, null), value);
			}
			remove
			{
				// Unmodify receives the same reflected constructor that Modify did, so the
				// manipulator is detached from the endpoint it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool)}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GenerateFeature
		{
			add
			{
				// GetMethod matches on the name and on the exact parameter types (DungeonData,
				// int, int). The flags give Instance without Static, so a static method with this
				// name would not be found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// CanGenerateFeatureAt takes an IDungeonFeature as well as the data and two ints. Its
		/// parameter array therefore has four entries, with IDungeonFeature second.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanGenerateFeatureAt
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				// The remove side uses the same four-entry type array as the add side. A mismatch
				// would make Unmodify look up a different endpoint from the one Modify used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator PitTrap
		{
			add
			{
				// PitTrap is listed with five parameter types, ending with
				// DungeonGenerationStyleData and bool. Reordering or dropping any of them would
				// stop the lookup from matching this signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_PitTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("PitTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(bool)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_PitTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("PitTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(bool)}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetHeight
		{
			add
			{
				// GetHeight is matched on an int array followed by four ints and a bool.
				// typeof(int[]) is required for the first entry, because typeof(int) would
				// describe a different signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_GetHeight>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
			}
			remove
			{
				// Removal mirrors the add lookup exactly. Keeping the two six-entry type arrays
				// identical is what lets Unmodify reach the manipulator that Modify registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_GetHeight>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
			}
		}

	}
}
