/*
 * Lets callers attach and detach runtime detours on the parameterless constructor of
 * HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs, and on the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate. Every accessor resolves its target with
 * reflection, using the exact parameter types of the wanted overload, and forwards the handler to
 * HookEndpointManager.Add or Remove. Handlers receive an orig_ delegate alongside the original
 * arguments and decide whether, and with which arguments, the original member runs.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class AddShadowOrbEventArgs
		{
			/// <summary>
			/// The empty Type array limits the match to the instance constructor without
			/// parameters.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// Uses the same flags and types as add; a different lookup here would not find
					// the detour that add installed.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Detours the delegate's own constructor, which .NET delegates declare as (object
				/// target, IntPtr method).
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// The types (int, int, bool) pick the Invoke overload that matches
						// orig_Invoke's x, y and crimsonHeart.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool) }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Five types: the three Invoke parameters, then AsyncCallback and the
						// state object that BeginInvoke adds.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Matched by the single IAsyncResult that a BeginInvoke call returns.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					}
				}
				/// <summary>
				/// Calling this runs the original Invoke with whatever x, y and crimsonHeart the
				/// handler passes, which need not be the values it received.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, int x, int y, bool crimsonHeart);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Handler shape for the Invoke event; skipping the call to orig skips the original
				/// Invoke for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, int x, int y, bool crimsonHeart);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
			/// <summary>
			/// Calling this with self runs the original parameterless constructor of the outer
			/// type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs self);
		}
	}
}
