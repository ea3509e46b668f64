/*
 * Lets callers attach and detach IL manipulators on three members of the world generation
 * configuration type: its constructor taking a JObject, the instance method
 * GetPassConfiguration(string) and the static method FromEmbeddedPath(string). Adding a handler
 * finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify, so
 * removal pairs with the addition through the same member and delegate.
 */
using System;
using System.Reflection;
using Newtonsoft.Json.Linq;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.WorldBuilding
{
	public static class WorldGenConfiguration
	{
		/// <summary>
		/// Targets only the constructor whose single parameter is a JObject; the binding flags also
		/// allow a non-public constructor to match.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldGenConfiguration.hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(JObject) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldGenConfiguration.hook_ctor>(typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(JObject) }, null), value);
			}
		}
		
		/// <summary>
		/// The lookup matches both the name and a single string parameter, so an overload with any
		/// other parameter list is not chosen.
		/// </summary>
		public static event ILContext.Manipulator GetPassConfiguration
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldGenConfiguration.hook_GetPassConfiguration>(typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).GetMethod("GetPassConfiguration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldGenConfiguration.hook_GetPassConfiguration>(typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).GetMethod("GetPassConfiguration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			}
		}
		
		/// <summary>
		/// Uses BindingFlags.Static where the two lookups above use Instance, since this target is
		/// a static method.
		/// </summary>
		public static event ILContext.Manipulator FromEmbeddedPath
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldGenConfiguration.hook_FromEmbeddedPath>(typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).GetMethod("FromEmbeddedPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldGenConfiguration.hook_FromEmbeddedPath>(typeof(global::Terraria.WorldBuilding.WorldGenConfiguration).GetMethod("FromEmbeddedPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
			}
		}
	}
}
