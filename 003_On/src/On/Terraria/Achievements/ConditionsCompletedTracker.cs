/*
 * Declares detour hooks for the condition-handling methods, Load and the parameterless constructor
 * of Terraria.Achievements.ConditionsCompletedTracker. Each member has an orig delegate with the
 * instance as its first parameter, a hook delegate that takes that orig first, and an event. The
 * event registers hooks through HookEndpointManager.Add after resolving the member by reflection,
 * with NonPublic included. Removal resolves the member again and calls Remove, so the same
 * delegate instance must be passed to remove a hook. The hook types here are also the type
 * arguments used by the IL.Terraria.Achievements.ConditionsCompletedTracker events.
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
	public static class ConditionsCompletedTracker
	{
		/// <summary>
		/// Mirrors AddCondition. Invoking it with self and a condition runs the next hook or the
		/// original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddCondition(global::Terraria.Achievements.ConditionsCompletedTracker self, global::Terraria.Achievements.AchievementCondition condition);
		/// <summary>
		/// A hook sees each condition before the original does and may pass a different one to orig
		/// or skip the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddCondition(orig_AddCondition orig, global::Terraria.Achievements.ConditionsCompletedTracker self, global::Terraria.Achievements.AchievementCondition condition);
		public static event hook_AddCondition AddCondition
		{
			// The lookup lists AchievementCondition as the only parameter type, which selects this
			// AddCondition overload.
			add { HookEndpointManager.Add<hook_AddCondition>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetMethod("AddCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value); }
			remove { HookEndpointManager.Remove<hook_AddCondition>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetMethod("AddCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value); }
		}
		/// <summary>
		/// Mirrors OnConditionCompleted, taking the tracker and the condition that was reported.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnConditionCompleted(global::Terraria.Achievements.ConditionsCompletedTracker self, global::Terraria.Achievements.AchievementCondition condition);
		/// <summary>
		/// A hook that does not call orig stops the original handling of that completed condition.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnConditionCompleted(orig_OnConditionCompleted orig, global::Terraria.Achievements.ConditionsCompletedTracker self, global::Terraria.Achievements.AchievementCondition condition);
		public static event hook_OnConditionCompleted OnConditionCompleted
		{
			// The lookup uses the same single AchievementCondition parameter as AddCondition, but
			// with a different method name.
			add { HookEndpointManager.Add<hook_OnConditionCompleted>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetMethod("OnConditionCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnConditionCompleted>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetMethod("OnConditionCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value); }
		}
		/// <summary>
		/// Mirrors Load, which takes only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Terraria.Achievements.ConditionsCompletedTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::Terraria.Achievements.ConditionsCompletedTracker self);
		/// <summary>
		/// Resolves a parameterless instance Load.
		/// </summary>
		public static event hook_Load Load
		{
			add { HookEndpointManager.Add<hook_Load>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_Load>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
		/// <summary>
		/// Mirrors the parameterless constructor, with self being the tracker under construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Achievements.ConditionsCompletedTracker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Achievements.ConditionsCompletedTracker self);
		/// <summary>
		/// GetConstructor with an empty Type array attaches the hook to the parameterless
		/// constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
	}
}
