/*
 * Registers IL manipulators and detour handlers on the parameterless instance constructor of
 * LegacyDungeonLayoutProviderSettings. Subscribing to the IL event calls
 * HookEndpointManager.Modify, and subscribing to the On event calls Add. Each remove accessor
 * calls the matching Unmodify or Remove, using a lookup built from the same binding flags and an
 * empty Type array. The orig_ctor and hook_ctor delegates give the detour's shapes: a handler
 * receives orig and self and nothing else.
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
	public static class LegacyDungeonLayoutProviderSettings
	{
		/// <summary>
		/// The event takes ILContext.Manipulator handlers, but the type argument passed to Modify
		/// is the On-side hook_ctor from the namespace below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProviderSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProviderSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProviderSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProviderSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
namespace On.Terraria.GameContent.Generation.Dungeon.LayoutProviders
{
	public static class LegacyDungeonLayoutProviderSettings
	{
		/// <summary>
		/// A handler sees the settings object after it has been allocated, and it can run code
		/// before or after calling orig for the constructor body.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProviderSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProviderSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProviderSettings self);
		/// <summary>
		/// Because the constructor takes no parameters, orig is called with self alone. If the
		/// handler never makes that call, the constructor body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.LegacyDungeonLayoutProviderSettings self);
	}
}
