/*
 * Lets callers detour or rewrite the methods of Terraria's StackedConditionSetter at runtime
 * through HookEndpointManager. The On class maps event add and remove to detour registration. The
 * IL class maps them to IL manipulator registration. The target constructor or method is looked up
 * by reflection on every add and remove, so both sides resolve the same member. Each hook_
 * delegate gets an orig_ delegate that runs the original code, plus the instance and its
 * arguments. The IL class borrows the On class's lookups and hook_ delegate types rather than
 * repeating them.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes
{
	using Info = global::Terraria.GameContent.LootSimulation.SimulatorInfo;
	using Setter = global::Terraria.GameContent.LootSimulation.ISimulationConditionSetter;
	using Target = global::Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.StackedConditionSetter;

	public static class StackedConditionSetter
	{
		/// <summary>
		/// Admits public and non-public instance members alike, so hidden methods are reachable,
		/// while static ones are excluded.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Matches only a constructor with a single ISimulationConditionSetter array parameter;
		/// GetConstructor returns null if that signature is absent.
		/// </summary>
		internal static MethodBase Constructor => typeof(Target).GetConstructor(AnyInstance, null, new Type[] { typeof(Setter[]) }, null);

		/// <summary>
		/// Binds to the overload whose only parameter is Info, the shape shared by all three hooked
		/// methods, and ignores any other overload of the same name.
		/// </summary>
		internal static MethodBase Method(string name) => typeof(Target).GetMethod(name, AnyInstance, null, new Type[] { typeof(Info) }, null);

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor, value); }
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
			// Both accessors resolve GetTimesToRunMultiplier afresh, so the pair stays matched
			// without holding shared state.
			remove { HookEndpointManager.Remove<hook_GetTimesToRunMultiplier>(Method("GetTimesToRunMultiplier"), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetTimesToRunMultiplier(orig_GetTimesToRunMultiplier orig, Target self, Info info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Setup(orig_Setup orig, Target self, Info info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TearDown(orig_TearDown orig, Target self, Info info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target self, Setter[] setters);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetTimesToRunMultiplier(Target self, Info info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Setup(Target self, Info info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TearDown(Target self, Info info);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self, Setter[] setters);
	}
}

namespace IL.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes
{
	using Hooks = global::On.Terraria.GameContent.LootSimulation.LootSimulatorConditionSetterTypes.StackedConditionSetter;

	/// <summary>
	/// Gives one ILContext.Manipulator event per On event, so callers can edit the bodies of the
	/// constructor, Setup, TearDown and GetTimesToRunMultiplier.
	/// </summary>
	public static class StackedConditionSetter
	{
		public static event ILContext.Manipulator ctor
		{
			// Uses hook_ctor only as the type key that matches this edit to the constructor's
			// signature.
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
