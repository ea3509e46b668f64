/*
 * Lets callers detour or rewrite the methods of Terraria's FastConditionSetter at runtime through
 * HookEndpointManager. The On class turns event add and remove into detour registration. The IL
 * class turns them into IL manipulator registration. Every accessor resolves its target by
 * reflection on each call, so add and remove reach the same constructor or method. Each hook_
 * delegate receives an orig_ delegate for running the original code, followed by the instance and
 * the original arguments. The IL class reuses the On class's lookups and uses its hook_ delegate
 * types as the signature key.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes
{
	using Info = global::Terraria.GameContent.LootSimulation.SimulatorInfo;
	using Target = global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.FastConditionSetter;

	public static class FastConditionSetter
	{
		/// <summary>
		/// Includes non-public instance members so that private setup or teardown members are still
		/// found, and leaves static members out.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Matches only the constructor that takes exactly two Action&lt;Info&gt; arguments, setup
		/// then tearDown; GetConstructor returns null when no such signature exists.
		/// </summary>
		internal static MethodBase Constructor => typeof(Target).GetConstructor(AnyInstance, null, new Type[] { typeof(Action<Info>), typeof(Action<Info>) }, null);

		/// <summary>
		/// Requires exactly one Info parameter, so an overload with any other parameter list is
		/// never chosen; Setup, TearDown and GetTimesToRunMultiplier all share this shape.
		/// </summary>
		internal static MethodBase Method(string name) => typeof(Target).GetMethod(name, AnyInstance, null, new Type[] { typeof(Info) }, null);

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
			// Removal looks the constructor up again instead of caching it, and it gets the same
			// result because the type and signature are fixed.
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor, value); }
		}

		public static event hook_Setup Setup
		{
			add { HookEndpointManager.Add<hook_Setup>(Method("Setup"), value); }
			remove { HookEndpointManager.Remove<hook_Setup>(Method("Setup"), value); }
		}

		public static event hook_TearDown TearDown
		{
			add { HookEndpointManager.Add<hook_TearDown>(Method("TearDown"), value); }
			remove { HookEndpointManager.Remove<hook_TearDown>(Method("TearDown"), value); }
		}

		public static event hook_GetTimesToRunMultiplier GetTimesToRunMultiplier
		{
			add { HookEndpointManager.Add<hook_GetTimesToRunMultiplier>(Method("GetTimesToRunMultiplier"), value); }
			remove { HookEndpointManager.Remove<hook_GetTimesToRunMultiplier>(Method("GetTimesToRunMultiplier"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetTimesToRunMultiplier(orig_GetTimesToRunMultiplier orig, Target self, Info info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Setup(orig_Setup orig, Target self, Info info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TearDown(orig_TearDown orig, Target self, Info info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target self, Action<Info> setup, Action<Info> tearDown);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetTimesToRunMultiplier(Target self, Info info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Setup(Target self, Info info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TearDown(Target self, Info info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self, Action<Info> setup, Action<Info> tearDown);
	}
}

namespace IL.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes
{
	using Hooks = global::On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.FastConditionSetter;

	/// <summary>
	/// Mirrors the On events one for one but registers ILContext.Manipulator callbacks that edit
	/// method bodies rather than wrap them.
	/// </summary>
	public static class FastConditionSetter
	{
		public static event ILContext.Manipulator ctor
		{
			// The hook_ctor type argument ties this edit to the same constructor signature that
			// the detour uses.
			add { HookEndpointManager.Modify<Hooks.hook_ctor>(Hooks.Constructor, value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_ctor>(Hooks.Constructor, value); }
		}

		public static event ILContext.Manipulator Setup
		{
			add { HookEndpointManager.Modify<Hooks.hook_Setup>(Hooks.Method("Setup"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_Setup>(Hooks.Method("Setup"), value); }
		}

		public static event ILContext.Manipulator TearDown
		{
			add { HookEndpointManager.Modify<Hooks.hook_TearDown>(Hooks.Method("TearDown"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_TearDown>(Hooks.Method("TearDown"), value); }
		}

		public static event ILContext.Manipulator GetTimesToRunMultiplier
		{
			add { HookEndpointManager.Modify<Hooks.hook_GetTimesToRunMultiplier>(Hooks.Method("GetTimesToRunMultiplier"), value); }
			remove { HookEndpointManager.Unmodify<Hooks.hook_GetTimesToRunMultiplier>(Hooks.Method("GetTimesToRunMultiplier"), value); }
		}
	}
}
