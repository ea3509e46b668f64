/*
 * Wires MonoMod IL manipulators to members of
 * global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs through static events. The
 * targets are its parameterless constructor and the constructor, Invoke, BeginInvoke and EndInvoke
 * of the nested OriginalMethodDelegate. Adding a handler looks up the member by reflection and
 * calls HookEndpointManager.Modify with it and the manipulator. Removing a handler repeats that
 * lookup and calls Unmodify. No member reference is cached, so each accessor performs its own
 * reflection call, and the add and remove lookups have to stay in step for detaching to undo
 * attaching.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// IL manipulation hooks for the <c>DoUpdate_AnimateWallsEventArgs</c> type.
	/// </summary>
	public static class DoUpdate_AnimateWallsEventArgs
	{
		/// <summary>
		/// Adds or removes an IL manipulator for the parameterless constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Only an instance constructor with zero parameters qualifies; visibility does not
			// matter because both Public and NonPublic are included. The type argument is the
			// paired On-side hook type.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.hook_ctor>(
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
			// Same constructor lookup as add, so Unmodify acts on the member Modify changed.
			// Supply the manipulator that was added.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.hook_ctor>(
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
		}

		/// <summary>
		/// IL manipulation hooks for the <c>DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate</c> type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Adds or removes an IL manipulator for the <c>(object, IntPtr)</c> constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Delegate constructors at runtime take the bound object and a native method
				// pointer, which this object, IntPtr signature matches.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate.hook_ctor>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
					value);
				// Keeps the exact signature from add; a mismatch would send Unmodify to a
				// different constructor or to none.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate.hook_ctor>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
					value);
			}

			/// <summary>
			/// Adds or removes an IL manipulator for the <c>Invoke()</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// The empty type array reflects that this delegate's Invoke has no parameters. The
				// method is found again on every add.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate.hook_Invoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
				// Uses the identical name and signature as add so the manipulator is removed from
				// the same Invoke.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate.hook_Invoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}

			/// <summary>
			/// Adds or removes an IL manipulator for the <c>BeginInvoke(AsyncCallback, object)</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// With a parameterless Invoke, BeginInvoke keeps only its trailing AsyncCallback
				// and state object, giving this two-type signature.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
				// Same BeginInvoke resolution as add, keeping the attach and detach targets
				// identical.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
			}

			/// <summary>
			/// Adds or removes an IL manipulator for the <c>EndInvoke(IAsyncResult)</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// EndInvoke adds Invoke's ref or out parameters after the IAsyncResult. This
				// delegate has none, so one type is enough.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
				// Mirrors the add lookup for EndInvoke; the same manipulator instance must be
				// passed to detach it.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
			}
		}
	}
}
