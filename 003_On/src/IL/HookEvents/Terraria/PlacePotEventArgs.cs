/*
 * Offers IL-manipulation events for a WorldGen.PlacePotEventArgs type and its nested
 * OriginalMethodDelegate. They cover the delegate's constructor, Invoke, BeginInvoke and
 * EndInvoke, along with the outer type's parameterless constructor. On subscription, each accessor
 * reflects to find its target and gives it, with the manipulator, to HookEndpointManager.Modify.
 * On unsubscription it reflects again and calls Unmodify. No fields are kept. Unlike the all-int
 * signatures of similar delegates, Invoke here takes (int, int, ushort, int), and the lookups
 * depend on that exact order.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// Carries only the event for the outer type's constructor; the delegate's members have theirs
	/// in the nested class.
	/// </summary>
	public static class PlacePotEventArgs
	{
		/// <summary>
		/// Holds manipulator events for each member of the delegate type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Finds the delegate constructor that takes a target object and a method pointer, the
			/// pair every delegate type is built from.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Public and non-public instance constructors are both searched. If nothing
				// matches exactly, GetConstructor returns null.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
				// Unmodify identifies the change by method and delegate, so the same manipulator
				// instance that was added must be passed here.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
			}

			/// <summary>
			/// Targets Invoke with parameters int, int, ushort, int. The third entry must stay
			/// ushort, because int there would not match.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				// The generic argument is the matching hook_Invoke type under On.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (Delegate)value);
			}

			/// <summary>
			/// BeginInvoke takes Invoke's four parameters, then AsyncCallback and object: four plus
			/// two gives the six types listed.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				// The first four entries must match the Invoke array in type and order, since both
				// lookups describe the same delegate.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
			}

			/// <summary>
			/// EndInvoke accepts only the IAsyncResult returned by BeginInvoke.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				// The lookup uses only IAsyncResult, so it is unaffected by the ushort parameter
				// in Invoke.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The empty Type array selects the outer type's parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			// Repeats the add accessor's lookup, so Unmodify is called for the constructor that
			// Modify received.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlacePotEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
		}
	}
}
