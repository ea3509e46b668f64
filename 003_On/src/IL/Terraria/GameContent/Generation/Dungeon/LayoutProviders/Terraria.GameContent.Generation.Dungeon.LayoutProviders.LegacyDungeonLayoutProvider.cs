/*
 * Provides both IL-editing and detour subscriptions for three members of
 * LegacyDungeonLayoutProvider: the constructor taking DungeonLayoutProviderSettings, ProvideLayout
 * and LegacyDungeonLayout. The IL class forwards Manipulator callbacks to
 * HookEndpointManager.Modify and Unmodify, and the On class forwards handlers to Add and Remove.
 * Both sides build identical reflection lookups, so an IL edit and a detour on the same member
 * address the same method. Every hook_ delegate takes the matching orig_ delegate first, followed
 * by self and the target's parameters. Both layout methods end in ref int roomDelay, which the
 * lookups express with MakeByRefType.
 */
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using ReLogic.Utilities;
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime;
using System.Security.Cryptography;
namespace IL.Terraria.GameContent.Generation.Dungeon.LayoutProviders
{
	/// <summary>
	/// This IL-side class names, as its type arguments, the hook_ delegates of the On-side class of
	/// the same name further down.
	/// </summary>
	public static class LegacyDungeonLayoutProvider
	{
		/// <summary>
		/// Manipulators added here rewrite the constructor's body instead of wrapping it. The
		/// constructor is selected by its single DungeonLayoutProviderSettings parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonLayoutProviderSettings) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonLayoutProviderSettings) }, null), value);
			}
		}
		/// <summary>
		/// ProvideLayout is matched on DungeonData, GenerationProgress, UnifiedRandom and a
		/// by-reference int. A plain typeof(int) would not match a ref parameter, and GetMethod
		/// would then return null.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ProvideLayout
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider.hook_ProvideLayout>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider).GetMethod("ProvideLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider.hook_ProvideLayout>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider).GetMethod("ProvideLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// LegacyDungeonLayout has three ushort parameters and two int parameters between the
		/// random source and roomDelay, and the lookup depends on that exact order. The ushorts,
		/// named tileType, crackedTileType and wallType in orig_LegacyDungeonLayout, cannot be told
		/// apart by type, so their position is all that distinguishes them.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LegacyDungeonLayout
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider.hook_LegacyDungeonLayout>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider).GetMethod("LegacyDungeonLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(ushort), typeof(ushort), typeof(ushort), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
			}
			// Unmodify rebuilds the same nine-entry type list as the add accessor, so the
			// manipulator is detached from the method it was attached to.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider.hook_LegacyDungeonLayout>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider).GetMethod("LegacyDungeonLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(ushort), typeof(ushort), typeof(ushort), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
			}
		}
	}
}
namespace On.Terraria.GameContent.Generation.Dungeon.LayoutProviders
{
	/// <summary>
	/// The hook_ delegates declared in this class are the type arguments that the IL-side Modify
	/// and Unmodify calls above refer to.
	/// </summary>
	public static class LegacyDungeonLayoutProvider
	{
		/// <summary>
		/// This event detours the settings constructor. The flags include non-public instance
		/// constructors and leave out static ones, just as the IL event does.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonLayoutProviderSettings) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonLayoutProviderSettings) }, null), value);
			}
		}
		/// <summary>
		/// A ProvideLayout handler receives roomDelay by reference. A value it writes before
		/// calling orig is what the original reads, and whatever the original leaves is visible to
		/// the handler afterwards and to the caller.
		/// </summary>
		public static event hook_ProvideLayout ProvideLayout
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProvideLayout>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider).GetMethod("ProvideLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProvideLayout>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider).GetMethod("ProvideLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// ProvideLayout and LegacyDungeonLayout both receive a UnifiedRandom, so a handler on
		/// either can draw from the same generator the original uses. Each extra draw there shifts
		/// every later value that generator produces.
		/// </summary>
		public static event hook_LegacyDungeonLayout LegacyDungeonLayout
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LegacyDungeonLayout>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider).GetMethod("LegacyDungeonLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(ushort), typeof(ushort), typeof(ushort), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LegacyDungeonLayout>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider).GetMethod("LegacyDungeonLayout", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.WorldBuilding.GenerationProgress), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(ushort), typeof(ushort), typeof(ushort), typeof(int), typeof(int), typeof(int).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// Mirrors the hooked constructor, with the instance under construction passed first as
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonLayoutProviderSettings settings);
		/// <summary>
		/// The constructor body runs only if the handler invokes orig. The handler may pass a
		/// different settings object than the one it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonLayoutProviderSettings settings);
		/// <summary>
		/// roomDelay keeps its ref modifier, so a handler calling this passes its own variable
		/// through to the original, which can change it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ProvideLayout(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.Utilities.UnifiedRandom genRand, ref int roomDelay);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProvideLayout(orig_ProvideLayout orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.Utilities.UnifiedRandom genRand, ref int roomDelay);
		/// <summary>
		/// steps and maxSteps sit just before roomDelay. Swapping the two int arguments, or any of
		/// the ushort ones, still compiles when calling this, because their types match.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LegacyDungeonLayout(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.Utilities.UnifiedRandom genRand, ushort tileType, ushort crackedTileType, ushort wallType, int steps, int maxSteps, ref int roomDelay);
		/// <summary>
		/// A handler over LegacyDungeonLayout can replace tileType, crackedTileType, wallType,
		/// steps or maxSteps before forwarding to orig. The original method then works with the
		/// replaced values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LegacyDungeonLayout(orig_LegacyDungeonLayout orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProvider self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.Utilities.UnifiedRandom genRand, ushort tileType, ushort crackedTileType, ushort wallType, int steps, int maxSteps, ref int roomDelay);
	}
}
