namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
	/// <summary>
	/// Hooks that wrap DungeonPitTrap's members. Each handler receives the original routine as orig
	/// and the instance as self. While the handler is attached, it runs in place of the original on
	/// every instance.
	/// </summary>
	public static class DungeonPitTrap
	{
		/// <summary>
		/// A handler that never calls orig skips the constructor's own body, so any fields the
		/// constructor would set keep their defaults. Call orig(self, settings, echoBack) before
		/// relying on self's state.
		/// </summary>
		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_ctor ctor
		{
			add
			{
				// Add and Remove repeat the identical lookup, so both always resolve the same
				// constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// This attribute hides the type from editor completion only. The type stays public and
		/// defines the signature a handler must match: orig, then self, then the constructor's
		/// parameters in their order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings, bool echoBack);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings, bool echoBack);

		/// <summary>
		/// Callers of GenerateFeature see the handler's bool return. If a handler returns without
		/// calling orig, it reports a result even though no generation took place.
		/// </summary>
		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_GenerateFeature GenerateFeature
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				// Remove needs the exact delegate instance that was passed to Add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int)}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData context, int originX, int originY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData context, int originX, int originY);

		/// <summary>
		/// The handler's bool replaces the answer orig would give. A handler can therefore reject
		/// or accept a placement without asking orig.
		/// </summary>
		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_CanGenerateFeatureAt CanGenerateFeatureAt
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData context, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int originX, int originY);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData context, global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature feature, int originX, int originY);

		/// <summary>
		/// style and useVerticalColor arrive as the caller passed them. A handler can forward
		/// different values to orig.
		/// </summary>
		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_PitTrap PitTrap
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PitTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("PitTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(bool)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PitTrap>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("PitTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(bool)}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PitTrap(orig_PitTrap orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData context, int originX, int originY, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData style, bool useVerticalColor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_PitTrap(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, global::Terraria.GameContent.Generation.Dungeon.DungeonData context, int originX, int originY, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData style, bool useVerticalColor);

		/// <summary>
		/// The int a handler returns becomes GetHeight's result. The handler may pass orig's value
		/// through or substitute its own.
		/// </summary>
		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap.hook_GetHeight GetHeight
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHeight>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHeight>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap).GetMethod("GetHeight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)}, null), value);
			}
		}

		/// <summary>
		/// cols is passed by reference as an array. Anything a handler writes into it before
		/// calling orig changes what orig reads, and those writes remain visible to the caller
		/// afterwards.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetHeight(orig_GetHeight orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, int[] cols, int start, int length, int boardGap, int floorBuffer, bool reverse);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetHeight(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonPitTrap self, int[] cols, int start, int length, int boardGap, int floorBuffer, bool reverse);

	}
}
