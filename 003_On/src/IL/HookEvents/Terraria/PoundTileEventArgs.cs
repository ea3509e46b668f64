/*
 * Provides IL-manipulation events for the PoundTileEventArgs target. One event covers its
 * no-argument constructor, and four cover the nested OriginalMethodDelegate's constructor, Invoke,
 * BeginInvoke and EndInvoke. Subscribing resolves the member through reflection and registers the
 * manipulator with HookEndpointManager.Modify under the corresponding On-side hook delegate type.
 * Unsubscribing resolves it the same way and calls Unmodify, and the lookups are repeated on every
 * add and remove rather than stored.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.WorldGen;
using Hooks = global::On.HookEvents.Terraria.WorldGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static class PoundTileEventArgs
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Passing Type.EmptyTypes restricts the match to the constructor with no
				// parameters, and the combined Public and NonPublic flags find it regardless of
				// access.
				HookEndpointManager.Modify<Hooks.PoundTileEventArgs.hook_ctor>(typeof(Target.PoundTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// This lookup has to mirror the add accessor exactly; otherwise Unmodify would be
				// asked about a different member than the one modified.
				HookEndpointManager.Unmodify<Hooks.PoundTileEventArgs.hook_ctor>(typeof(Target.PoundTileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Nested to match the delegate type declared inside the target, so each event here edits
		/// one of that delegate's runtime-provided members.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// Delegate types are constructed from an object target and an IntPtr method
					// pointer, hence this two-parameter signature.
					HookEndpointManager.Modify<Hooks.PoundTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.PoundTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<Hooks.PoundTileEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.PoundTileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
			}

			public static event ILContext.Manipulator Invoke
			{
				add
				{
					// Matched as Invoke(int, int). GetMethod needs the exact parameter types in
					// order, so a signature change must be copied into this array and the remove
					// accessor's.
					HookEndpointManager.Modify<Hooks.PoundTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.PoundTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<Hooks.PoundTileEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.PoundTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
			}

			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// The asynchronous form appends AsyncCallback and object after the two int
					// arguments.
					HookEndpointManager.Modify<Hooks.PoundTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.PoundTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<Hooks.PoundTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.PoundTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// With no ref or out parameters on the delegate, EndInvoke takes only the
					// IAsyncResult.
					HookEndpointManager.Modify<Hooks.PoundTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.PoundTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<Hooks.PoundTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.PoundTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
