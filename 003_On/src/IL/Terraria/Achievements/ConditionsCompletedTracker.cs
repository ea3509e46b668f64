/*
 * Exposes IL-editing events for methods and the parameterless constructor of
 * Terraria.Achievements.ConditionsCompletedTracker. Each add accessor locates its target through
 * reflection and calls HookEndpointManager.Modify with the manipulator, typed by the matching hook
 * delegate in On.Terraria.Achievements.ConditionsCompletedTracker. Each remove accessor performs
 * the identical lookup and calls Unmodify. A manipulator therefore stays applied until that same
 * delegate instance is removed. The binding flags include NonPublic, so non-public targets are
 * found as well.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Terraria.Achievements;

namespace IL.Terraria.Achievements
{
	public static class ConditionsCompletedTracker
	{
		/// <summary>
		/// The parameter array holds AchievementCondition, so the lookup picks the AddCondition
		/// overload that takes one condition. A different parameter list here would resolve to
		/// another method or to none.
		/// </summary>
		public static event ILContext.Manipulator AddCondition
		{
			add { HookEndpointManager.Modify<On.Terraria.Achievements.ConditionsCompletedTracker.hook_AddCondition>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetMethod("AddCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.Achievements.ConditionsCompletedTracker.hook_AddCondition>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetMethod("AddCondition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value); }
		}
		/// <summary>
		/// OnConditionCompleted is matched by the same single AchievementCondition parameter.
		/// Editing it changes what happens each time the method is called with a condition.
		/// </summary>
		public static event ILContext.Manipulator OnConditionCompleted
		{
			add { HookEndpointManager.Modify<On.Terraria.Achievements.ConditionsCompletedTracker.hook_OnConditionCompleted>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetMethod("OnConditionCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.Achievements.ConditionsCompletedTracker.hook_OnConditionCompleted>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetMethod("OnConditionCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Achievements.AchievementCondition) }, null), value); }
		}
		/// <summary>
		/// The empty Type array selects a Load with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Load
		{
			add { HookEndpointManager.Modify<On.Terraria.Achievements.ConditionsCompletedTracker.hook_Load>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.Achievements.ConditionsCompletedTracker.hook_Load>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
		/// <summary>
		/// Targets the parameterless constructor, found with the same flags as the methods.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.Terraria.Achievements.ConditionsCompletedTracker.hook_ctor>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.Achievements.ConditionsCompletedTracker.hook_ctor>(typeof(global::Terraria.Achievements.ConditionsCompletedTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
	}
}
