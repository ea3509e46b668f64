/*
 * Exposes hooks for the parameterless instance constructor of SineDungeonHallSettings in two
 * forms. The IL event registers ILContext.Manipulator callbacks through HookEndpointManager.Modify
 * and Unmodify, which edit the constructor's instructions. The On event registers detour handlers
 * through Add and Remove. Both resolve the constructor with an empty Type array, so only a
 * constructor with no parameters matches.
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
namespace IL.Terraria.GameContent.Generation.Dungeon.Halls
{
	public static class SineDungeonHallSettings
	{
		/// <summary>
		/// The handler is an ILContext.Manipulator, yet the generic argument to Modify is the
		/// On-side hook_ctor type declared in the namespace below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHallSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHallSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHallSettings.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHallSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
	}
}
namespace On.Terraria.GameContent.Generation.Dungeon.Halls
{
	public static partial class SineDungeonHallSettings
	{
		/// <summary>
		/// The constructor has no arguments, so orig_ctor below carries nothing but self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHallSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHallSettings).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
			}
		}
		/// <summary>
		/// Invoking this with self runs the constructor body on an instance that already exists; it
		/// does not allocate a new object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHallSettings self);
	}
}
