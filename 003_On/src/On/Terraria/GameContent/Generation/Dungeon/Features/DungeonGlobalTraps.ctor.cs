/*
 * Lets callers wrap the dungeon traps feature's constructor, GenerateFeature and Traps methods
 * with detours through MonoMod's HookEndpointManager. Each event's add accessor resolves its
 * target by reflection and registers the caller's hook with Add; remove repeats the lookup and
 * calls Remove. Every hook receives an orig delegate first, then the instance and the original
 * arguments. A hook can therefore run code before or after calling orig, pass changed arguments,
 * or skip orig.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.GameContent.Generation.Dungeon.Features
{

	public static class DungeonGlobalTraps
	{
		public static event hook_ctor ctor
		{
			// The value is cast to Delegate because Add takes an untyped delegate. The generic
			// argument carries the hook's delegate type.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), (Delegate) value);
			// Remove takes effect only with a delegate equal to the one that was added; any other
			// instance leaves the detour in place.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings) }, null), (Delegate) value);
		}

		public static event hook_GenerateFeature GenerateFeature
		{
			add
			{
				HookEndpointManager.Add<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps).GetMethod("GenerateFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (Delegate) value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GenerateFeature>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps).GetMethod("GenerateFeature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (Delegate) value);
			}
		}

		public static event hook_Traps Traps
		{
			add
			{
				HookEndpointManager.Add<hook_Traps>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps).GetMethod("Traps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (Delegate) value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Traps>(typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps).GetMethod("Traps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), (Delegate) value);
			}
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IntelliSense. They stay public so
		/// that hook signatures can name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

		/// <summary>
		/// orig_GenerateFeature returns bool, so a hook that skips orig must produce the bool
		/// result itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Traps(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// hook_ctor receives self already allocated. If the hook does not call orig, the original
		/// constructor body never runs on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

		/// <summary>
		/// hook_Traps returns void, so a hook affects the outcome only through its effects on self
		/// or data, or by skipping orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Traps(orig_Traps orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalTraps self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
	}
}
