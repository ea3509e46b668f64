/*
 * Lets callers attach IL manipulators to the members of a WorldGen.CheckGnomeEventArgs type. The
 * covered members are its nested OriginalMethodDelegate's constructor, Invoke, BeginInvoke and
 * EndInvoke, plus the outer type's parameterless constructor. Each add accessor finds its target
 * by reflection and hands it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the lookup and calls Unmodify. No state is kept in these classes. Every lookup
 * uses an exact parameter list, so it resolves only while the target's signature matches the Type
 * array written here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// Holds only the event for the outer type's constructor; the delegate's members have their
	/// events in the nested class.
	/// </summary>
	public static class CheckGnomeEventArgs
	{
		/// <summary>
		/// Groups manipulator events for the members that a delegate type carries: its constructor
		/// and its three invoke methods.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Matches the (object, IntPtr) constructor that every delegate type has, which
			/// receives a target instance and a method pointer.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Public, non-public and instance flags are all set, so the lookup works whatever
				// the constructor's visibility. With no exact match, GetConstructor returns null.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
				// Must receive the same manipulator instance that was added, since Unmodify
				// identifies the change by method and delegate.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
			}

			/// <summary>
			/// Targets Invoke with two int parameters, the synchronous call of the delegate.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				// The generic argument is the On-side hook_Invoke type that pairs with this
				// member.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
			}

			/// <summary>
			/// BeginInvoke takes Invoke's two ints followed by the AsyncCallback and state object
			/// of the asynchronous call pattern. That gives four parameter types in all.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				// If Invoke's parameters change, the leading entries of this Type array must
				// change with them, or GetMethod will not find the method.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke returns, so its lookup does
			/// not depend on Invoke's parameters.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// An empty Type array selects the outer type's parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			// Uses the same lookup as the add accessor, so Unmodify is given the constructor that
			// Modify received.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
		}
	}
}
