/*
 * Lets callers attach and detach MonoMod IL manipulators on the parameterless constructor of
 * global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs and on the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. Each add accessor finds
 * the target member by reflection and passes it, with the subscribed manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached or stored here, so a removal only pairs with an earlier addition when both
 * resolve the same member and get the same manipulator.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// IL manipulation hooks for the <c>AnimateTiles_WeatherVaneEventArgs</c> type.
	/// </summary>
	public static class AnimateTiles_WeatherVaneEventArgs
	{
		/// <summary>
		/// Adds or removes an IL manipulator for the parameterless constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The generic argument is the matching On-side hook type. The lookup accepts public or
			// non-public instance constructors with exactly zero parameters (Type.EmptyTypes), so
			// a constructor that takes arguments is never chosen.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.hook_ctor>(
				typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
			// Uses the same flags and empty signature as add, so Unmodify sees the same
			// constructor. To detach, pass the same manipulator that was attached.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.hook_ctor>(
				typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
		}

		/// <summary>
		/// IL manipulation hooks for the <c>AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate</c> type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Adds or removes an IL manipulator for the <c>(object, IntPtr)</c> constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// A delegate type's runtime constructor takes the target object and a native
				// function pointer, hence the object, IntPtr signature.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate.hook_ctor>(
					typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
					value);
				// Must mirror the add lookup exactly. Changing only one of the two signatures
				// would make removal resolve a different member from the one that was modified.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate.hook_ctor>(
					typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null),
					value);
			}

			/// <summary>
			/// Adds or removes an IL manipulator for the <c>Invoke()</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Invoke is looked up with an empty parameter array because this delegate takes no
				// arguments. The reflection call runs again on every subscription.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate.hook_Invoke>(
					typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
				// Same name, flags and empty signature as add, so the manipulator is taken off the
				// Invoke it was registered on.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate.hook_Invoke>(
					typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
					value);
			}

			/// <summary>
			/// Adds or removes an IL manipulator for the <c>BeginInvoke(AsyncCallback, object)</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback
				// and a state object. With a parameterless Invoke, only those two remain.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
				// Resolves BeginInvoke with the identical two-type signature used in add, so
				// Unmodify targets the same method.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
					typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null),
					value);
			}

			/// <summary>
			/// Adds or removes an IL manipulator for the <c>EndInvoke(IAsyncResult)</c> method.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// EndInvoke takes the IAsyncResult plus any ref or out parameters of Invoke. There
				// are none here, so IAsyncResult is the whole signature.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
				// Repeats the add lookup for EndInvoke, keeping the add/remove symmetry that every
				// event in this class follows.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
					typeof(global::HookEvents.Terraria.Main.AnimateTiles_WeatherVaneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null),
					value);
			}
		}
	}
}
