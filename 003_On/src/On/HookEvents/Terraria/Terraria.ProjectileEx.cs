/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod runtime detours,
 * through HookEndpointManager, on members of same-named classes under the global
 * HookEvents.Terraria.Projectile namespace path. Each accessor finds its target by reflection
 * every time it runs, with nothing cached, so both += and -= do a fresh constructor or method
 * lookup. Events in the nested OriginalMethodDelegate classes target delegate members: the
 * (object, IntPtr) constructor and, where present, Invoke, BeginInvoke and EndInvoke. The ctor
 * events on the outer event-args classes target their parameterless instance constructor. No state
 * is kept here; registered hooks live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Projectile
{
	public static partial class AI_136_BetsyBreathEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks the delegate type's constructor, matched by the (object, IntPtr) parameter
			/// list that the runtime gives every delegate constructor: the target object and a
			/// method pointer.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The global:: prefix is needed because this code sits in On.HookEvents.Terraria,
				// where an unqualified HookEvents would bind to On.HookEvents and point the lookup
				// at these hook classes instead of the hooked type.
				add => HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
				// Removal must name the same member that add used, so the lookup is repeated
				// exactly; changing the flags or parameter types in only one accessor would send
				// add and remove to different members.
				remove => HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
			}

			/// <summary>
			/// Type.EmptyTypes matches only an Invoke declared with no parameters; if the
			/// delegate's Invoke took arguments, GetMethod would return null.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// Public | NonPublic with Instance finds the member at any visibility but skips
				// static members; the null binder and null modifiers leave overload choice to the
				// default rules.
				add => HookEndpointManager.Add<hook_Invoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
				remove => HookEndpointManager.Remove<hook_Invoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}

			/// <summary>
			/// BeginInvoke puts Invoke's own parameters before these two, so a list of just
			/// AsyncCallback and object fits an Invoke that takes no arguments.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add => HookEndpointManager.Add<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
			}

			/// <summary>
			/// EndInvoke is matched with IAsyncResult alone, so this lookup fits only a delegate
			/// whose Invoke has no ref or out parameters.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_136_BetsyBreathEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
			}
		}
	}

	public static partial class AI_137_LightningAuraEventArgs
	{
		/// <summary>
		/// Hooks the event-args class's own constructor rather than its nested delegate;
		/// Type.EmptyTypes means only a parameterless instance constructor matches.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
			// Uses the same parameterless lookup as add, so the detour is taken off the same
			// constructor it was put on.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Same (object, IntPtr) delegate-constructor hook as above, but bound to the AI_137
			/// delegate type; each event targets only the type it names.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
			}

			/// <summary>
			/// Hooks synchronous calls through this delegate's Invoke; as before, only a
			/// parameterless Invoke is matched.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add => HookEndpointManager.Add<hook_Invoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
				remove => HookEndpointManager.Remove<hook_Invoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}

			/// <summary>
			/// Hooks the asynchronous start method, matched by its callback and state parameters.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add => HookEndpointManager.Add<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
			}

			/// <summary>
			/// Hooks the asynchronous completion method, matched by its single IAsyncResult
			/// parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
				// Repeats the add lookup, so removing a handler that was never added still does
				// the full reflection search before calling Remove.
				remove => HookEndpointManager.Remove<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAuraEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
			}
		}
	}

	public static partial class AI_Sentries_HeavySlingRepositionEventArgs
	{
		/// <summary>
		/// Constructor hook for the sentry reposition event-args type; as with the other outer
		/// classes, it matches only a parameterless instance constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
			// Has to match the add lookup above so the handler is detached from the same
			// constructor.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate-constructor hook for the reposition delegate, matched by the runtime's
			/// (object, IntPtr) constructor signature.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
			}

			/// <summary>
			/// Invoke hook for the reposition delegate; a non-empty parameter list would make the
			/// lookup miss.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add => HookEndpointManager.Add<hook_Invoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
				remove => HookEndpointManager.Remove<hook_Invoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}

			/// <summary>
			/// BeginInvoke hook; the two-parameter list again implies an Invoke with no arguments
			/// of its own.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add => HookEndpointManager.Add<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
			}

			/// <summary>
			/// EndInvoke hook for the reposition delegate, keyed on IAsyncResult alone.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Projectile.AI_Sentries_HeavySlingRepositionEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
			}
		}
	}

	public static partial class AI_138_ExplosiveTrapEventArgs
	{
		/// <summary>
		/// Constructor hook for the explosive-trap event-args type, found with the same
		/// parameterless instance lookup.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks only the explosive-trap delegate's constructor here, using the runtime's
			/// (object, IntPtr) delegate-constructor signature.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
				// The lookup must stay identical to add's so the constructor detour registered
				// there is the one removed.
				remove => HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.Projectile.AI_138_ExplosiveTrapEventArgs.OriginalMethodDelegate).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null),
					value);
			}
		}
	}
}
