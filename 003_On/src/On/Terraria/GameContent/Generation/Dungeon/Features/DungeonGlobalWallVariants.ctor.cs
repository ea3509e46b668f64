/*
 * Gives On-style detour events for the game's DungeonGlobalWallVariants constructor and its
 * GenerateFeature, WallVariants and SpreadWallDungeon methods. Each add accessor reflects the
 * target member and hands it, with the handler, to HookEndpointManager.Add, and each remove
 * accessor hands the same pair to Remove. Each hook_ delegate mirrors its target but adds two
 * leading parameters: the orig_ delegate for the original call and the self instance. Each orig_
 * delegate is the target's own signature with self in front, so a handler calls orig(self, ...) to
 * run the original code.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
	public static class DungeonGlobalWallVariants
	{
		/// <summary>
		/// Handlers must match hook_ctor, which also carries the DungeonFeatureSettings argument
		/// the constructor was called with.
		/// </summary>
		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants.hook_ctor ctor 
		{ 
			// The Type array selects the constructor that takes one DungeonFeatureSettings, and
			// both public and non-public instance constructors qualify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), value);
		}

		/// <summary>
		/// GenerateFeature handlers return bool, so the handler decides the value the caller sees,
		/// either by forwarding orig's result or by replacing it.
		/// </summary>
		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants.hook_GenerateFeature GenerateFeature 
		{ 
			// Looked up by name together with a one-element DungeonData signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetMethod("GenerateFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
		}

		/// <summary>
		/// WallVariants returns nothing, so its handlers only choose whether and when to run orig
		/// around their own work.
		/// </summary>
		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants.hook_WallVariants WallVariants 
		{ 
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetMethod("WallVariants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetMethod("WallVariants", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
		}

		/// <summary>
		/// This event's delegate type carries all five SpreadWallDungeon arguments through to the
		/// handler.
		/// </summary>
		public static event global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants.hook_SpreadWallDungeon SpreadWallDungeon 
		{ 
			// To select this method, the five-type array must keep the order DungeonData, int,
			// int, ushort, bool.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetMethod("SpreadWallDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(ushort), typeof(bool) }, null), value);
			// Remove gets the same reflected method and the delegate given to -=, so a handler is
			// detached only when that same instance is passed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants).GetMethod("SpreadWallDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(ushort), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Returns bool to match orig_GenerateFeature. The data argument can be passed on to orig
		/// unchanged or replaced before the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GenerateFeature(global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants.orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
		/// <summary>
		/// x, y, wallType and dungeonWallOnly arrive as the caller supplied them, and a handler may
		/// change any of them before passing them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SpreadWallDungeon(global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants.orig_SpreadWallDungeon orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y, ushort wallType, bool dungeonWallOnly);
		/// <summary>
		/// Takes only orig, self and the DungeonData, and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_WallVariants(global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants.orig_WallVariants orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
		/// <summary>
		/// self is the instance under construction, and settings is the value the caller passed to
		/// the constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
		/// <summary>
		/// Calling this runs the original GenerateFeature on self and returns its bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
		/// <summary>
		/// The parameters follow the hook's own after orig, so a handler forwards self, data, x, y,
		/// wallType and dungeonWallOnly in the same order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SpreadWallDungeon(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y, ushort wallType, bool dungeonWallOnly);
		/// <summary>
		/// Runs the original WallVariants on self with the given DungeonData.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_WallVariants(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
		/// <summary>
		/// Runs the original constructor body on self with the given settings. The object already
		/// exists when a hook_ctor handler receives it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalWallVariants self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);
	}
}
