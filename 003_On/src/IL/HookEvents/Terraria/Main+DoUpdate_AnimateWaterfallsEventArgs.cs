/*
 * Provides static events through which MonoMod IL manipulators are attached to or detached from
 * members of global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs. The targets are
 * its parameterless constructor and the constructor, Invoke, BeginInvoke and EndInvoke of its
 * nested OriginalMethodDelegate. Each add accessor resolves its member by reflection and passes it
 * with the manipulator to HookEndpointManager.Modify. Each remove accessor resolves the same
 * member and calls Unmodify. There is no shared state; pairing depends on both accessors using
 * matching name, flags and parameter types, and on detaching with the manipulator that was
 * attached.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// IL manipulation hooks for the <c>DoUpdate_AnimateWaterfallsEventArgs</c> type.
	/// </summary>
	public static class DoUpdate_AnimateWaterfallsEventArgs
	{
		/// <summary>
		/// Adds or removes an IL manipulator for the parameterless constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Matches an instance constructor of any visibility with an empty parameter list; the
			// type argument names the corresponding On-side hook type.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.hook_ctor>(
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
			// Uses the flags and Type.EmptyTypes from add, so Unmodify is handed the same
			// constructor Modify received.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.hook_ctor>(
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
		}

		/// <summary>
		/// IL manipulation hooks for the <c>DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate</c> type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Adds or removes an IL manipulator for the <c>(object, IntPtr)</c> constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Object then IntPtr is the runtime constructor shape of every delegate: target
				// instance and native function pointer.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate.hook_ctor>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
					value);
				// Exact copy of the add lookup; altering one side alone would detach from a
				// different member than was modified.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate.hook_ctor>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
					value);
			}

			/// <summary>
			/// Adds or removes an IL manipulator for the <c>Invoke()</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Invoke is resolved with no parameter types because this delegate takes no
				// arguments. The reflection call is repeated per subscription.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate.hook_Invoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
				// Same lookup as add, so the manipulator is removed from the Invoke it was
				// registered on.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate.hook_Invoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}

			/// <summary>
			/// Adds or removes an IL manipulator for the <c>BeginInvoke(AsyncCallback, object)</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// A delegate's BeginInvoke appends an AsyncCallback and a state object to Invoke's
				// parameters; with none of those, this two-type signature remains.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
				// Resolves the identical BeginInvoke overload used in add so removal targets the
				// same method.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
			}

			/// <summary>
			/// Adds or removes an IL manipulator for the <c>EndInvoke(IAsyncResult)</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// EndInvoke takes the IAsyncResult followed by Invoke's ref or out parameters.
				// This delegate has none, so the signature is only IAsyncResult.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
				// Mirror of the add lookup for EndInvoke. Detaching requires passing back the
				// manipulator originally attached.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
			}
		}
	}
}
