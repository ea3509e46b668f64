/*
 * Exposes MonoMod hook points for six members of Terraria's CreditsRollEvent: five static methods
 * and its parameterless instance constructor. Each On event looks up its target by reflection
 * whenever a handler is added or removed, then passes that MethodBase and the handler to
 * HookEndpointManager, which detours the target so the handler runs in its place. The IL class
 * below reuses the On class's internal lookups and hook delegate types, so an IL manipulator and
 * an On hook with the same name address the same member. Nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using CreditsRollEventType = Terraria.GameContent.Events.CreditsRollEvent;
using OnCreditsRollEvent = On.Terraria.GameContent.Events.CreditsRollEvent;

namespace On.Terraria.GameContent.Events
{
	public static class CreditsRollEvent
	{
		/// <summary>
		/// Every method lookup uses these flags, so only static methods of CreditsRollEvent are
		/// found, of any visibility; an instance method with a matching name would not be returned.
		/// </summary>
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Constructors are instance members, so the constructor lookup needs Instance; NonPublic
		/// lets a non-public constructor match too.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// The empty Type array matches only the overload with no parameters; the IL ctor event
		/// calls this too.
		/// </summary>
		internal static MethodBase GetTargetConstructor()
		{
			return typeof(CreditsRollEventType).GetConstructor(InstanceFlags, null, new Type[] { }, null);
		}

		/// <summary>
		/// Matches by name and exact parameter types, and an empty params array matches only the
		/// parameterless overload. For example, ("SetRemainingTimeDirect", typeof(int)) finds a
		/// static method taking exactly one int. It is internal so the IL class can reach it.
		/// </summary>
		internal static MethodBase GetTargetMethod(string name, params Type[] parameterTypes)
		{
			return typeof(CreditsRollEventType).GetMethod(name, StaticFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// Add and remove each repeat the lookup; removal depends on it yielding the same
		/// MethodBase as the add, so the manager can find the registration to undo.
		/// </summary>
		public static event hook_TryStartingCreditsRoll TryStartingCreditsRoll
		{
			add => HookEndpointManager.Add<hook_TryStartingCreditsRoll>(GetTargetMethod("TryStartingCreditsRoll"), value);
			remove => HookEndpointManager.Remove<hook_TryStartingCreditsRoll>(GetTargetMethod("TryStartingCreditsRoll"), value);
		}

		/// <summary>
		/// The typeof(int) here must agree with the int parameter of the hook and orig delegates,
		/// because the lookup chooses the overload by exact types.
		/// </summary>
		public static event hook_SendCreditsRollRemainingTimeToPlayer SendCreditsRollRemainingTimeToPlayer
		{
			add => HookEndpointManager.Add<hook_SendCreditsRollRemainingTimeToPlayer>(GetTargetMethod("SendCreditsRollRemainingTimeToPlayer", typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_SendCreditsRollRemainingTimeToPlayer>(GetTargetMethod("SendCreditsRollRemainingTimeToPlayer", typeof(int)), value);
		}

		public static event hook_UpdateTime UpdateTime
		{
			add => HookEndpointManager.Add<hook_UpdateTime>(GetTargetMethod("UpdateTime"), value);
			remove => HookEndpointManager.Remove<hook_UpdateTime>(GetTargetMethod("UpdateTime"), value);
		}

		public static event hook_Reset Reset
		{
			add => HookEndpointManager.Add<hook_Reset>(GetTargetMethod("Reset"), value);
			remove => HookEndpointManager.Remove<hook_Reset>(GetTargetMethod("Reset"), value);
		}

		public static event hook_SetRemainingTimeDirect SetRemainingTimeDirect
		{
			add => HookEndpointManager.Add<hook_SetRemainingTimeDirect>(GetTargetMethod("SetRemainingTimeDirect", typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_SetRemainingTimeDirect>(GetTargetMethod("SetRemainingTimeDirect", typeof(int)), value);
		}

		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(GetTargetConstructor(), value);
			remove => HookEndpointManager.Remove<hook_ctor>(GetTargetConstructor(), value);
		}

		/// <summary>
		/// Each hook delegate takes the original as its first argument. A handler runs instead of
		/// the target and calls orig to run the original body, or skips it. Static targets get no
		/// self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendCreditsRollRemainingTimeToPlayer(orig_SendCreditsRollRemainingTimeToPlayer orig, int playerIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRemainingTimeDirect(orig_SetRemainingTimeDirect orig, int time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryStartingCreditsRoll(orig_TryStartingCreditsRoll orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTime(orig_UpdateTime orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// The constructor hook receives the already-allocated instance as self and passes it to
		/// orig, which runs the constructor body on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, CreditsRollEventType self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendCreditsRollRemainingTimeToPlayer(int playerIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetRemainingTimeDirect(int time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TryStartingCreditsRoll();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTime();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(CreditsRollEventType self);
	}
}

namespace IL.Terraria.GameContent.Events
{
	/// <summary>
	/// In the IL counterparts, a handler is an ILContext.Manipulator that edits the target's
	/// instructions rather than wrapping the call. The On hook type is only the type argument to
	/// Modify and Unmodify.
	/// </summary>
	public static class CreditsRollEvent
	{
		public static event ILContext.Manipulator TryStartingCreditsRoll
		{
			add => HookEndpointManager.Modify<OnCreditsRollEvent.hook_TryStartingCreditsRoll>(OnCreditsRollEvent.GetTargetMethod("TryStartingCreditsRoll"), value);
			remove => HookEndpointManager.Unmodify<OnCreditsRollEvent.hook_TryStartingCreditsRoll>(OnCreditsRollEvent.GetTargetMethod("TryStartingCreditsRoll"), value);
		}

		public static event ILContext.Manipulator SendCreditsRollRemainingTimeToPlayer
		{
			add => HookEndpointManager.Modify<OnCreditsRollEvent.hook_SendCreditsRollRemainingTimeToPlayer>(OnCreditsRollEvent.GetTargetMethod("SendCreditsRollRemainingTimeToPlayer", typeof(int)), value);
			remove => HookEndpointManager.Unmodify<OnCreditsRollEvent.hook_SendCreditsRollRemainingTimeToPlayer>(OnCreditsRollEvent.GetTargetMethod("SendCreditsRollRemainingTimeToPlayer", typeof(int)), value);
		}

		public static event ILContext.Manipulator UpdateTime
		{
			add => HookEndpointManager.Modify<OnCreditsRollEvent.hook_UpdateTime>(OnCreditsRollEvent.GetTargetMethod("UpdateTime"), value);
			remove => HookEndpointManager.Unmodify<OnCreditsRollEvent.hook_UpdateTime>(OnCreditsRollEvent.GetTargetMethod("UpdateTime"), value);
		}

		public static event ILContext.Manipulator Reset
		{
			add => HookEndpointManager.Modify<OnCreditsRollEvent.hook_Reset>(OnCreditsRollEvent.GetTargetMethod("Reset"), value);
			remove => HookEndpointManager.Unmodify<OnCreditsRollEvent.hook_Reset>(OnCreditsRollEvent.GetTargetMethod("Reset"), value);
		}

		public static event ILContext.Manipulator SetRemainingTimeDirect
		{
			add => HookEndpointManager.Modify<OnCreditsRollEvent.hook_SetRemainingTimeDirect>(OnCreditsRollEvent.GetTargetMethod("SetRemainingTimeDirect", typeof(int)), value);
			remove => HookEndpointManager.Unmodify<OnCreditsRollEvent.hook_SetRemainingTimeDirect>(OnCreditsRollEvent.GetTargetMethod("SetRemainingTimeDirect", typeof(int)), value);
		}

		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<OnCreditsRollEvent.hook_ctor>(OnCreditsRollEvent.GetTargetConstructor(), value);
			remove => HookEndpointManager.Unmodify<OnCreditsRollEvent.hook_ctor>(OnCreditsRollEvent.GetTargetConstructor(), value);
		}
	}
}
