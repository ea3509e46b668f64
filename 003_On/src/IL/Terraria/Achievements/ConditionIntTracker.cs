/*
 * Exposes IL-editing events for the constructors and instance methods of
 * Terraria.Achievements.ConditionIntTracker. Every accessor resolves its target with Public,
 * NonPublic and Instance binding flags plus an exact parameter list, so private members are
 * reachable too. Add hands the manipulator to HookEndpointManager.Modify, and remove hands it to
 * Unmodify. Each call is typed by the hook delegate of the same name in
 * On.Terraria.Achievements.ConditionIntTracker, which keeps the two event sets paired member for
 * member.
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
	public static class ConditionIntTracker
	{
		/// <summary>
		/// The empty Type array picks the parameterless constructor. The int overload is reached
		/// through ctor_int instead.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.Terraria.Achievements.ConditionIntTracker.hook_ctor>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.Achievements.ConditionIntTracker.hook_ctor>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
		/// <summary>
		/// The single typeof(int) entry selects the one-int constructor. The _int suffix in the
		/// event name records that parameter and keeps it apart from ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor_int
		{
			add { HookEndpointManager.Modify<On.Terraria.Achievements.ConditionIntTracker.hook_ctor_int>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.Achievements.ConditionIntTracker.hook_ctor_int>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
		}
		/// <summary>
		/// Selects a ReportUpdate taking no arguments. A manipulator added here edits that method
		/// body for every tracker instance.
		/// </summary>
		public static event ILContext.Manipulator ReportUpdate
		{
			add { HookEndpointManager.Modify<On.Terraria.Achievements.ConditionIntTracker.hook_ReportUpdate>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetMethod("ReportUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.Achievements.ConditionIntTracker.hook_ReportUpdate>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetMethod("ReportUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
		/// <summary>
		/// Load is resolved the same way, as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator Load
		{
			add { HookEndpointManager.Modify<On.Terraria.Achievements.ConditionIntTracker.hook_Load>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Unmodify<On.Terraria.Achievements.ConditionIntTracker.hook_Load>(typeof(global::Terraria.Achievements.ConditionIntTracker).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
	}
}
