/*
 * Provides IL-manipulation events for a WorldGen.PlaceDyeEventArgs type and its nested
 * OriginalMethodDelegate. They cover the delegate's constructor, its Invoke, BeginInvoke and
 * EndInvoke methods, and the outer type's parameterless constructor. An add accessor resolves the
 * target member through reflection and registers the manipulator with HookEndpointManager.Modify.
 * A remove accessor resolves the same member and calls Unmodify. The classes hold no fields, and
 * lookups depend on exact parameter lists: three ints for Invoke.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// Holds the event for the outer type's own constructor; the delegate's events are in the
	/// nested class.
	/// </summary>
	public static class PlaceDyeEventArgs
	{
		/// <summary>
		/// Collects manipulator events for the runtime-provided members of the delegate type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Looks up the standard delegate constructor, whose parameters are a target object and
			/// a method pointer.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Searches public and non-public instance constructors. The generic argument is
				// the corresponding hook_ctor type under On.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
				// Removal is matched by method and delegate, so the manipulator given here must be
				// the one added earlier.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
			}

			/// <summary>
			/// Targets the synchronous Invoke, identified by its three int parameters.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				// GetMethod returns null if no Invoke takes exactly (int, int, int), so this array
				// must follow any change to the delegate's signature.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
			}

			/// <summary>
			/// BeginInvoke repeats Invoke's parameters and appends AsyncCallback and object. Three
			/// ints plus these two give the five types listed.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				// The int entries here must stay in step with the Invoke lookup above, since both
				// describe the same delegate.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), (Delegate)value);
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult from a BeginInvoke call.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				// The generic argument is the hook_EndInvoke type under On that pairs with this
				// method.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The empty Type array picks the outer type's parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			// Repeats the add accessor's lookup so that Unmodify targets the same constructor that
			// Modify received.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
		}
	}
}
