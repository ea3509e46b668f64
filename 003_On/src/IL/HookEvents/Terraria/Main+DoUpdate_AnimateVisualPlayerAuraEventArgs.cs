/*
 * Exposes static events that register or unregister MonoMod IL manipulators against
 * global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs. The targets are its
 * parameterless constructor and the four runtime members (constructor, Invoke, BeginInvoke,
 * EndInvoke) of its nested OriginalMethodDelegate. On subscribe, the member is resolved by
 * reflection and handed to HookEndpointManager.Modify together with the manipulator. On
 * unsubscribe, the same resolution feeds Unmodify. The class keeps no state of its own; correct
 * removal relies on identical lookups in both accessors and on passing back the manipulator that
 * was added.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// IL manipulation hooks for the <c>DoUpdate_AnimateVisualPlayerAuraEventArgs</c> type.
	/// </summary>
	public static class DoUpdate_AnimateVisualPlayerAuraEventArgs
	{
		/// <summary>
		/// Adds or removes an IL manipulator for the parameterless constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Requests instance constructors of any visibility whose parameter list is exactly
			// empty. The type argument selects the corresponding On-side hook delegate type.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.hook_ctor>(
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
			// Must use the same flags and Type.EmptyTypes as add, or Unmodify would be given a
			// different member than the one Modify received.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.hook_ctor>(
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
		}

		/// <summary>
		/// IL manipulation hooks for the <c>DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate</c> type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Adds or removes an IL manipulator for the <c>(object, IntPtr)</c> constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The (object, IntPtr) pair matches the runtime constructor every delegate type
				// has: target instance plus function pointer.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate.hook_ctor>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
					value);
				// Identical lookup to add for the delegate constructor, so the same manipulator
				// comes off the same member.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate.hook_ctor>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
					value);
			}

			/// <summary>
			/// Adds or removes an IL manipulator for the <c>Invoke()</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// No parameter types are given because this delegate's Invoke takes no arguments.
				// The lookup is repeated on each subscription rather than kept in a field.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate.hook_Invoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
				// Keeps the name, flags and empty signature used in add, so the removal matches
				// the earlier registration.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate.hook_Invoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}

			/// <summary>
			/// Adds or removes an IL manipulator for the <c>BeginInvoke(AsyncCallback, object)</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// BeginInvoke carries Invoke's parameters and then a callback and a state object.
				// Since Invoke has none, the signature is just AsyncCallback and object.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
				// Resolves the same BeginInvoke overload as add; both signatures must change
				// together if either does.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
			}

			/// <summary>
			/// Adds or removes an IL manipulator for the <c>EndInvoke(IAsyncResult)</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// EndInvoke receives the IAsyncResult followed by any ref or out parameters of
				// Invoke. None exist for this delegate.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
				// Mirror of the add lookup for EndInvoke. Detaching works by supplying the
				// manipulator originally attached.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
			}
		}
	}
}
