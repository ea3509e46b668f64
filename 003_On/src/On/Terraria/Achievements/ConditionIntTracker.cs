/*
 * Declares detour hooks for both constructors and two instance methods of
 * Terraria.Achievements.ConditionIntTracker. For each member there is an orig delegate matching
 * the target's signature with the instance first, a hook delegate taking orig before those
 * arguments, and an event. The event's add accessor resolves the member by reflection and calls
 * HookEndpointManager.Add, while remove calls Remove. A hook chooses whether and when the original
 * runs by invoking orig.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria.Achievements;

namespace On.Terraria.Achievements
{
	public static class ConditionIntTracker
	{
		/// <summary>
		/// Mirrors the parameterless constructor, with self as the instance under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Achievements.ConditionIntTracker self);
		/// <summary>
		/// A hook that never calls orig leaves the constructor body unrun for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Achievements.ConditionIntTracker self);
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
		/// <summary>
		/// Mirrors the one-int constructor. A hook can pass a different maxValue to orig to alter
		/// what the original receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_int(global::Terraria.Achievements.ConditionIntTracker self, int maxValue);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_int(orig_ctor_int orig, global::Terraria.Achievements.ConditionIntTracker self, int maxValue);
		/// <summary>
		/// Resolved with a single typeof(int) parameter, so it attaches only to the one-int
		/// constructor and not to the parameterless one.
		/// </summary>
		public static event hook_ctor_int ctor_int
		{
			add { HookEndpointManager.Add<hook_ctor_int>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor_int>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		}
		/// <summary>
		/// ReportUpdate takes no arguments beyond the instance, so orig needs only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReportUpdate(global::Terraria.Achievements.ConditionIntTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportUpdate(orig_ReportUpdate orig, global::Terraria.Achievements.ConditionIntTracker self);
		/// <summary>
		/// Subscribing wraps ReportUpdate for every ConditionIntTracker instance, not just one.
		/// </summary>
		public static event hook_ReportUpdate ReportUpdate
		{
			add { HookEndpointManager.Add<hook_ReportUpdate>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetMethod("ReportUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_ReportUpdate>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetMethod("ReportUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
		/// <summary>
		/// Load also has no arguments besides the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.Achievements.ConditionIntTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::Terraria.Achievements.ConditionIntTracker self);
		/// <summary>
		/// The reflection lookup is redone on each add and remove, using the same flags and empty
		/// parameter list.
		/// </summary>
		public static event hook_Load Load
		{
			add { HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
	}
}
