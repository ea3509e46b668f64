/*
 * Makes IL-manipulation events available for a WorldGen.PlaceGnomeEventArgs type and its nested
 * OriginalMethodDelegate. They cover the delegate's constructor, Invoke, BeginInvoke and
 * EndInvoke, and the outer type's parameterless constructor. Adding a manipulator finds the target
 * with reflection and calls HookEndpointManager.Modify with it. Removing one performs the
 * identical lookup and calls Unmodify. Because nothing is stored, each accessor call does its own
 * lookup, and each lookup succeeds only while the target keeps the exact parameter types listed,
 * three ints for Invoke.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// Contains the event for the outer type's parameterless constructor; the delegate's members
	/// have their events in the nested class.
	/// </summary>
	public static class PlaceGnomeEventArgs
	{
		/// <summary>
		/// Gathers manipulator events for each member the delegate type exposes.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// The (object, IntPtr) parameter list is the delegate constructor's, which takes a
			/// target instance and a method pointer.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Visibility flags include non-public, so a constructor that is not public is
				// still found. GetConstructor yields null if the parameter types do not match
				// exactly.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
				// The manipulator passed here must be the instance that was added, because
				// Unmodify matches on method and delegate.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
			}

			/// <summary>
			/// Selects the delegate's synchronous Invoke taking three ints.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				// The generic argument names the On-side hook_Invoke type that pairs with this
				// target.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
			}

			/// <summary>
			/// BeginInvoke lists Invoke's three ints, then AsyncCallback and a state object, for
			/// five parameter types.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				// If the delegate gains or loses a parameter, this array and the Invoke array
				// above must both be updated, or GetMethod fails to match.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
			}

			/// <summary>
			/// EndInvoke's only parameter is the IAsyncResult produced by BeginInvoke.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				// This lookup is independent of Invoke's parameters, because EndInvoke's signature
				// depends only on IAsyncResult.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Uses an empty Type array to select the outer type's parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			// Resolves the same constructor as the add accessor before calling Unmodify.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
		}
	}
}
