/*
 * Lets callers detour the DungeonPitTrap constructor and its GenerateFeature,
 * CanGenerateFeatureAt, PitTrap and GetHeight instance methods. Each event's add accessor resolves
 * its target by reflection, from the name and exact parameter types. It then registers the hook
 * with HookEndpointManager.Add, typed by the matching hook_ delegate. Each remove accessor repeats
 * the lookup and calls Remove. These accessors keep no state of their own, so registrations are
 * held by HookEndpointManager. These events are the detour counterparts of the IL manipulator
 * events, which target the same five members with identical lookups.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
	public static partial class DungeonPitTrap
	{
		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_ctor ctor
		{
			add
			{
				// The (DungeonFeatureSettings, bool) array must match the constructor's parameters
				// in order, or the lookup does not resolve to that constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool)}, null), value);
			}
			remove
			{
				// Remove has to resolve the identical constructor, which is why this type array is
				// kept the same as the one in the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool)}, null), value);
			}
		}

		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_GenerateFeature GenerateFeature
		{
			add
			{
				// The lookup uses the string "GenerateFeature", which is not checked at compile
				// time. Renaming the game method stops this match, and so does changing its
				// (DungeonData, int, int) parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)}, null), value);
			}
		}

		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_CanGenerateFeatureAt CanGenerateFeatureAt
		{
			add
			{
				// Four parameter types are given, with IDungeonFeature second. This matches the IL
				// event's lookup for the same method, so both kinds of hook land on one endpoint.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
		}

		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_PitTrap PitTrap
		{
			add
			{
				// PitTrap is resolved with its five parameters. Public, NonPublic and Instance
				// together let a private instance method match, while static methods are excluded.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PitTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("PitTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(bool)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PitTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("PitTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(bool)}, null), value);
			}
		}

		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_GetHeight GetHeight
		{
			add
			{
				// GetHeight's first parameter is an int array, followed by four ints and a bool.
				// All six types must line up in order for GetMethod to pick this overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeight>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
			}
			remove
			{
				// As in the other remove accessors, the hook to detach is the one passed in,
				// looked up against the same reflected method that Add used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeight>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
			}
		}

	}
}
