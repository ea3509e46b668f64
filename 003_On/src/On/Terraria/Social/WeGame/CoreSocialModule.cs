/*
 * Exposes MonoMod hook points on Terraria's WeGame CoreSocialModule, with every target method
 * looked up by reflection in CoreSocialModuleTargets. The On events add detours whose handlers
 * receive the original method as a delegate. The IL events add manipulators that edit the method
 * body instead. Both namespaces resolve their targets through the same property, so an On hook and
 * an IL hook with the same name act on the same method. Targets are looked up afresh on every
 * access, so adding and removing a hook each do their own reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using rail;
using Hooks = On.Terraria.Social.WeGame.CoreSocialModule;
using Target = Terraria.Social.WeGame.CoreSocialModule;

namespace On.Terraria.Social.WeGame
{
	/// <summary>
	/// Shared table of reflected targets used by both the On and IL events, so the two namespaces
	/// always point at identical methods.
	/// </summary>
	internal static class CoreSocialModuleTargets
	{
		/// <summary>
		/// Static targets must be looked up with these flags; a static lookup never matches an
		/// instance method of the same name, and the lookup then yields null.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
		/// <summary>
		/// Instance lookup covering public and non-public members, used for the instance methods
		/// and the constructor.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Expression-bodied, so each read calls FindMethod again and nothing is cached; with no
		/// parameter types given, only the parameterless overload matches.
		/// </summary>
		internal static MethodBase GetCurrentThreadId => FindMethod("GetCurrentThreadId", StaticFlags);

		internal static MethodBase Initialize => FindMethod("Initialize", InstanceFlags);

		internal static MethodBase RailEventTick => FindMethod("RailEventTick", StaticFlags);

		/// <summary>
		/// Passing typeof(object) selects the overload taking exactly one object argument; other
		/// overloads with this name are ignored.
		/// </summary>
		internal static MethodBase TickThread => FindMethod("TickThread", InstanceFlags, typeof(object));

		internal static MethodBase Shutdown => FindMethod("Shutdown", InstanceFlags);

		/// <summary>
		/// Parameter types must match exactly and in this order, RAILEventID then EventBase, or the
		/// lookup finds nothing.
		/// </summary>
		internal static MethodBase RailEventCallBack => FindMethod("RailEventCallBack", StaticFlags, typeof(RAILEventID), typeof(EventBase));

		internal static MethodBase SaveAndQuitCallBack => FindMethod("SaveAndQuitCallBack", StaticFlags);

		internal static MethodBase ProcessRailSystemStateChange => FindMethod("ProcessRailSystemStateChange", StaticFlags, typeof(RailSystemState));

		/// <summary>
		/// Type.EmptyTypes restricts the match to the parameterless instance constructor, public or
		/// not.
		/// </summary>
		internal static MethodBase Constructor => typeof(Target).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null);

		/// <summary>
		/// Matched by this literal name as it stands plus an (object, EventArgs) signature; the
		/// hook and orig delegates below mirror that signature.
		/// </summary>
		internal static MethodBase ShutdownLambda0 => FindMethod("<Shutdown>b__10_0", InstanceFlags, typeof(object), typeof(EventArgs));

		internal static MethodBase ShutdownLambda1 => FindMethod("<Shutdown>b__10_1", InstanceFlags, typeof(object), typeof(EventArgs));

		/// <summary>
		/// Uses the default binder and no parameter modifiers, so matching depends only on name,
		/// flags and exact parameter types; Type.GetMethod returns null when nothing matches, and
		/// callers receive that null unchanged.
		/// </summary>
		private static MethodBase FindMethod(string name, BindingFlags flags, params Type[] parameterTypes)
		{
			return typeof(Target).GetMethod(name, flags, null, parameterTypes, null);
		}
	}

	public static partial class CoreSocialModule
	{
		public static event hook_GetCurrentThreadId GetCurrentThreadId
		{
			// Adding resolves the target and registers the detour with HookEndpointManager;
			// removing must pass the same delegate instance so the manager can find that
			// registration.
			add => HookEndpointManager.Add<hook_GetCurrentThreadId>(CoreSocialModuleTargets.GetCurrentThreadId, value);
			remove => HookEndpointManager.Remove<hook_GetCurrentThreadId>(CoreSocialModuleTargets.GetCurrentThreadId, value);
		}

		public static event hook_Initialize Initialize
		{
			add => HookEndpointManager.Add<hook_Initialize>(CoreSocialModuleTargets.Initialize, value);
			remove => HookEndpointManager.Remove<hook_Initialize>(CoreSocialModuleTargets.Initialize, value);
		}

		public static event hook_RailEventTick RailEventTick
		{
			add => HookEndpointManager.Add<hook_RailEventTick>(CoreSocialModuleTargets.RailEventTick, value);
			remove => HookEndpointManager.Remove<hook_RailEventTick>(CoreSocialModuleTargets.RailEventTick, value);
		}

		public static event hook_TickThread TickThread
		{
			add => HookEndpointManager.Add<hook_TickThread>(CoreSocialModuleTargets.TickThread, value);
			remove => HookEndpointManager.Remove<hook_TickThread>(CoreSocialModuleTargets.TickThread, value);
		}

		public static event hook_Shutdown Shutdown
		{
			// Detours the instance Shutdown taking no parameters; the two ShutdownLambda events
			// below target separate methods and are hooked independently.
			add => HookEndpointManager.Add<hook_Shutdown>(CoreSocialModuleTargets.Shutdown, value);
			remove => HookEndpointManager.Remove<hook_Shutdown>(CoreSocialModuleTargets.Shutdown, value);
		}

		public static event hook_RailEventCallBack RailEventCallBack
		{
			add => HookEndpointManager.Add<hook_RailEventCallBack>(CoreSocialModuleTargets.RailEventCallBack, value);
			remove => HookEndpointManager.Remove<hook_RailEventCallBack>(CoreSocialModuleTargets.RailEventCallBack, value);
		}

		public static event hook_SaveAndQuitCallBack SaveAndQuitCallBack
		{
			add => HookEndpointManager.Add<hook_SaveAndQuitCallBack>(CoreSocialModuleTargets.SaveAndQuitCallBack, value);
			remove => HookEndpointManager.Remove<hook_SaveAndQuitCallBack>(CoreSocialModuleTargets.SaveAndQuitCallBack, value);
		}

		public static event hook_ProcessRailSystemStateChange ProcessRailSystemStateChange
		{
			add => HookEndpointManager.Add<hook_ProcessRailSystemStateChange>(CoreSocialModuleTargets.ProcessRailSystemStateChange, value);
			remove => HookEndpointManager.Remove<hook_ProcessRailSystemStateChange>(CoreSocialModuleTargets.ProcessRailSystemStateChange, value);
		}

		/// <summary>
		/// Detours the parameterless constructor found by CoreSocialModuleTargets.Constructor
		/// rather than a named method.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(CoreSocialModuleTargets.Constructor, value);
			remove => HookEndpointManager.Remove<hook_ctor>(CoreSocialModuleTargets.Constructor, value);
		}

		/// <summary>
		/// Detours the first of the two Shutdown-related methods; its handler has the
		/// hook_ShutdownLambda0 shape declared below.
		/// </summary>
		public static event hook_ShutdownLambda0 ShutdownLambda0
		{
			add => HookEndpointManager.Add<hook_ShutdownLambda0>(CoreSocialModuleTargets.ShutdownLambda0, value);
			remove => HookEndpointManager.Remove<hook_ShutdownLambda0>(CoreSocialModuleTargets.ShutdownLambda0, value);
		}

		public static event hook_ShutdownLambda1 ShutdownLambda1
		{
			add => HookEndpointManager.Add<hook_ShutdownLambda1>(CoreSocialModuleTargets.ShutdownLambda1, value);
			remove => HookEndpointManager.Remove<hook_ShutdownLambda1>(CoreSocialModuleTargets.ShutdownLambda1, value);
		}

		/// <summary>
		/// Hidden from IntelliSense; a handler receives orig, the target instance and both event
		/// arguments, and must call orig itself if the original body should still run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShutdownLambda0(orig_ShutdownLambda0 orig, Target self, object obj, EventArgs evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShutdownLambda1(orig_ShutdownLambda1 orig, Target self, object obj, EventArgs evt);

		/// <summary>
		/// Shape of the original method as a detour sees it: the instance as self, then the
		/// method's own two parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShutdownLambda0(Target self, object obj, EventArgs evt);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShutdownLambda1(Target self, object obj, EventArgs evt);
	}
}

namespace IL.Terraria.Social.WeGame
{
	using Targets = global::On.Terraria.Social.WeGame.CoreSocialModuleTargets;

	/// <summary>
	/// Same targets as the On events, but each subscriber is an ILContext.Manipulator that rewrites
	/// the target's IL rather than wrapping the call.
	/// </summary>
	public static class CoreSocialModule
	{
		public static event ILContext.Manipulator GetCurrentThreadId
		{
			// The On hook delegate type appears only as the generic argument, telling
			// HookEndpointManager which hook signature this target has; no detour delegate is
			// passed.
			add => HookEndpointManager.Modify<Hooks.hook_GetCurrentThreadId>(Targets.GetCurrentThreadId, value);
			remove => HookEndpointManager.Unmodify<Hooks.hook_GetCurrentThreadId>(Targets.GetCurrentThreadId, value);
		}

		public static event ILContext.Manipulator Initialize
		{
			// Modify and Unmodify must receive the same manipulator instance for removal to match
			// the earlier registration.
			add => HookEndpointManager.Modify<Hooks.hook_Initialize>(Targets.Initialize, value);
			remove => HookEndpointManager.Unmodify<Hooks.hook_Initialize>(Targets.Initialize, value);
		}

		public static event ILContext.Manipulator RailEventTick
		{
			add => HookEndpointManager.Modify<Hooks.hook_RailEventTick>(Targets.RailEventTick, value);
			remove => HookEndpointManager.Unmodify<Hooks.hook_RailEventTick>(Targets.RailEventTick, value);
		}

		public static event ILContext.Manipulator TickThread
		{
			add => HookEndpointManager.Modify<Hooks.hook_TickThread>(Targets.TickThread, value);
			remove => HookEndpointManager.Unmodify<Hooks.hook_TickThread>(Targets.TickThread, value);
		}

		public static event ILContext.Manipulator Shutdown
		{
			add => HookEndpointManager.Modify<Hooks.hook_Shutdown>(Targets.Shutdown, value);
			remove => HookEndpointManager.Unmodify<Hooks.hook_Shutdown>(Targets.Shutdown, value);
		}

		public static event ILContext.Manipulator RailEventCallBack
		{
			add => HookEndpointManager.Modify<Hooks.hook_RailEventCallBack>(Targets.RailEventCallBack, value);
			remove => HookEndpointManager.Unmodify<Hooks.hook_RailEventCallBack>(Targets.RailEventCallBack, value);
		}

		public static event ILContext.Manipulator SaveAndQuitCallBack
		{
			add => HookEndpointManager.Modify<Hooks.hook_SaveAndQuitCallBack>(Targets.SaveAndQuitCallBack, value);
			remove => HookEndpointManager.Unmodify<Hooks.hook_SaveAndQuitCallBack>(Targets.SaveAndQuitCallBack, value);
		}

		public static event ILContext.Manipulator ProcessRailSystemStateChange
		{
			add => HookEndpointManager.Modify<Hooks.hook_ProcessRailSystemStateChange>(Targets.ProcessRailSystemStateChange, value);
			remove => HookEndpointManager.Unmodify<Hooks.hook_ProcessRailSystemStateChange>(Targets.ProcessRailSystemStateChange, value);
		}

		public static event ILContext.Manipulator ctor
		{
			// Edits the IL of the parameterless constructor, paired with the On hook_ctor delegate
			// type.
			add => HookEndpointManager.Modify<Hooks.hook_ctor>(Targets.Constructor, value);
			remove => HookEndpointManager.Unmodify<Hooks.hook_ctor>(Targets.Constructor, value);
		}

		public static event ILContext.Manipulator ShutdownLambda0
		{
			add => HookEndpointManager.Modify<Hooks.hook_ShutdownLambda0>(Targets.ShutdownLambda0, value);
			remove => HookEndpointManager.Unmodify<Hooks.hook_ShutdownLambda0>(Targets.ShutdownLambda0, value);
		}

		public static event ILContext.Manipulator ShutdownLambda1
		{
			// Edits the second Shutdown-related method, resolved by name through the same target
			// table as its On counterpart.
			add => HookEndpointManager.Modify<Hooks.hook_ShutdownLambda1>(Targets.ShutdownLambda1, value);
			remove => HookEndpointManager.Unmodify<Hooks.hook_ShutdownLambda1>(Targets.ShutdownLambda1, value);
		}
	}
}
