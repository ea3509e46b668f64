/*
 * Lets callers attach detours to five instance members of SineDungeonHall: the constructor taking
 * DungeonHallSettings, and the methods CalculatePlatformsAndDoors, CalculateHall, GenerateHall and
 * SineHall. Each static event turns a subscription into a call to HookEndpointManager.Add and an
 * unsubscription into HookEndpointManager.Remove. Every time an accessor runs, it finds the target
 * by reflection from the member's name and exact parameter list. The orig_ delegates describe each
 * target as a call that takes the instance first as self, followed by the method's own parameters,
 * and returns nothing.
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
}
namespace On.Terraria.GameContent.Generation.Dungeon.Halls
{
	public static partial class SineDungeonHall
	{
		/// <summary>
		/// Subscribing hooks the constructor that takes a single DungeonHallSettings.
		/// BindingFlags.Instance together with Public and NonPublic matches it whatever its access
		/// level, while any static constructor is excluded.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Nothing is cached between subscriptions, so each add looks the constructor up again
			// with GetConstructor. The binder and parameter-modifier arguments are both passed as
			// null.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings) }, null), value);
			}
			// Remove repeats the add lookup exactly. If the flags or the type list ever differed
			// between the two accessors, unsubscribing would address a different member than the
			// one that was hooked.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings) }, null), value);
			}
		}
		/// <summary>
		/// CalculatePlatformsAndDoors is found by name plus a one-element type list holding
		/// DungeonData, so an overload with any other parameter list would not be picked up.
		/// </summary>
		public static event hook_CalculatePlatformsAndDoors CalculatePlatformsAndDoors
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculatePlatformsAndDoors>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("CalculatePlatformsAndDoors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculatePlatformsAndDoors>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("CalculatePlatformsAndDoors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			}
		}
		/// <summary>
		/// CalculateHall is matched on the ordered list DungeonData, Vector2D, Vector2D. The two
		/// Vector2D entries correspond to startPoint and endPoint in orig_CalculateHall, in that
		/// order.
		/// </summary>
		public static event hook_CalculateHall CalculateHall
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateHall>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("CalculateHall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateHall>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("CalculateHall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
			}
		}
		/// <summary>
		/// GenerateHall has the same DungeonData-only signature as CalculatePlatformsAndDoors, so
		/// only the name string tells these two lookups apart. Misspelling it makes GetMethod
		/// return null or find the wrong method.
		/// </summary>
		public static event hook_GenerateHall GenerateHall
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateHall>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("GenerateHall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateHall>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("GenerateHall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
			}
		}
		/// <summary>
		/// SineHall takes the CalculateHall parameters plus a trailing bool, which orig_SineHall
		/// names generating. The type array must end with typeof(bool), or the lookup misses the
		/// method.
		/// </summary>
		public static event hook_SineHall SineHall
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SineHall>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("SineHall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SineHall>(typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall).GetMethod("SineHall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsable Never keeps these delegate types out of IntelliSense listings, but code
		/// can still use them normally.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CalculatePlatformsAndDoors(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CalculateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint);
		/// <summary>
		/// Like every orig_ delegate here, this returns void, so a hook over GenerateHall has no
		/// result to hand back and can act only through self or data.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateHall(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
		/// <summary>
		/// The bool is passed by position. Whoever invokes this delegate decides what value the
		/// original SineHall receives for generating.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SineHall(global::Terraria.GameContent.Generation.Dungeon.Halls.SineDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, global::ReLogic.Utilities.Vector2D startPoint, global::ReLogic.Utilities.Vector2D endPoint, bool generating);
	}
}
