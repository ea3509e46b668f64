/*
 * Lets callers wrap DungeonPitTrap's constructor, GenerateFeature, CanGenerateFeatureAt, PitTrap
 * and GetHeight with their own delegates, without editing IL. Each target has three pieces: an
 * orig_ delegate shaped like the target with the instance first as self, a hook_ delegate that
 * takes that orig_ ahead of the same arguments, and a static event typed by the hook_ delegate.
 * Adding a handler finds the target by reflection and passes it to HookEndpointManager.Add;
 * removing repeats the lookup and calls Remove. A handler runs in place of the target and calls
 * orig to run the original body. This lets it change arguments before the call or the result after
 * it, or skip the call.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
	public static class DungeonPitTrap
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense. They stay public
		/// because handler signatures have to name them.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings, bool addToFeatures);
		/// <summary>
		/// A ctor handler receives orig and the instance being built. Because it returns void, a
		/// handler that never calls orig leaves the constructor body unrun for that object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings, bool addToFeatures);
		/// <summary>
		/// Subscribing with += installs the handler on the constructor taking
		/// DungeonFeatureSettings and bool, and -= takes it off.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The lookup covers public and non-public instance constructors and keys on the
				// exact parameter types. The same array appears in the remove accessor and in the
				// IL-editing counterpart, so a signature change has to be made in all of them.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool)}, null), value);
			}
			remove
			{
				// Removal goes through the same lookup, and the delegate passed must be the one
				// that was added, or the installed handler is not the one taken off.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// orig_GenerateFeature has the target's signature with self first, so orig(self, data, x,
		/// y) runs the unhooked body and yields its bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
		/// <summary>
		/// The handler's return value becomes the caller's result. Returning orig's value unchanged
		/// keeps behavior as it was, while returning a constant overrides it on every call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);
		public static event hook_GenerateFeature GenerateFeature
		{
			add
			{
				// GenerateFeature is found by name with DungeonData and two ints as its parameter
				// types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// orig_CanGenerateFeatureAt passes an IDungeonFeature along with data and the coordinates,
		/// so a handler can inspect that feature before choosing whether to call orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
		/// <summary>
		/// Like the other bool hooks, the handler's return value replaces the target's answer for
		/// the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int x, int y);
		public static event hook_CanGenerateFeatureAt CanGenerateFeatureAt
		{
			add
			{
				// The Type array orders DungeonData, IDungeonFeature, int and int exactly as the
				// orig_ delegate does after self.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
		}

		/// <summary>
		/// orig_PitTrap names its coordinates i and j and adds styleData and a generating flag. A
		/// handler receives them in this order after orig and self, and must forward them in the
		/// same order when it calls orig.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PitTrap(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, bool generating);
		/// <summary>
		/// A handler can, for example, call orig with generating set to false to run the body with
		/// that flag cleared, then return orig's bool.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PitTrap(orig_PitTrap orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, bool generating);
		public static event hook_PitTrap PitTrap
		{
			add
			{
				// PitTrap is located by its five parameter types, ending in
				// DungeonGenerationStyleData and bool.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PitTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("PitTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(bool)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PitTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("PitTrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// orig_GetHeight returns an int and takes a heights array, baseX, x, innerWidth,
		/// outerWidth and an inner flag. Arrays are reference types, so changes a handler makes to
		/// elements of heights are seen by orig and by the caller.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHeight(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, int[] heights, int baseX, int x, int innerWidth, int outerWidth, bool inner);
		/// <summary>
		/// A handler can adjust the int that orig returns before handing it back, for example
		/// adding one to every height the original computes.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHeight(orig_GetHeight orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, int[] heights, int baseX, int x, int innerWidth, int outerWidth, bool inner);
		public static event hook_GetHeight GetHeight
		{
			add
			{
				// The add accessor for GetHeight lists int[] first, then four ints and a bool,
				// matching the orig_ delegate after self.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeight>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
			}
			remove
			{
				// Mirrors the add lookup so the same GetHeight method is passed to Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeight>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
			}
		}
	}
}
