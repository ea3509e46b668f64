/*
 * Exposes static events that attach and detach MonoMod hooks on members of three nested types
 * under HookEvents.Terraria.WorldGen. The hooked members are each type's parameterless
 * constructor, plus the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate. Subscribing with += finds the target member by reflection at that moment
 * and passes the handler to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup
 * and passes the handler to HookEndpointManager.Remove. Nothing is cached or stored here, so each
 * add and remove pair must describe the same member for a handler to be detached from where it was
 * attached.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using TerrariaOrig = HookEvents.Terraria.WorldGen;
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class Check3x3WallEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of the hooked Check3x3WallEventArgs.
			/// The empty Type array selects the overload with no parameters, and Public | NonPublic
			/// finds it whatever its accessibility.
			/// </summary>
			public static event hook_ctor ctor
			{
				// GetConstructor is called with a null binder and null modifiers, so the match is
				// by exact parameter types alone. The constructor is looked up again on every
				// subscription rather than cached.
				add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaOrig.Check3x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				// Removal repeats the exact lookup from add; if the two expressions ever diverge,
				// -= would address a different member than += did.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaOrig.Check3x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// OriginalMethodDelegate is a delegate type, so its constructor takes the (object
				/// target, nint method pointer) pair that the runtime uses to build every delegate
				/// instance.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}
				/// <summary>
				/// Invoke mirrors the delegate's own signature, here two int parameters, so the
				/// Type array must list exactly typeof(int), typeof(int) for GetMethod to match.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// GetMethod with an explicit Type array picks the overload by exact parameter
					// types. The Instance flag excludes static methods, and Public | NonPublic
					// covers Invoke regardless of accessibility.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int)]), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int)]), value);
				}
				/// <summary>
				/// BeginInvoke takes the Invoke parameters followed by AsyncCallback and an object
				/// state, which is the shape .NET gives every delegate's asynchronous pair.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
				}
				/// <summary>
				/// EndInvoke takes only the IAsyncResult produced by BeginInvoke, so its parameter
				/// list is identical for all three delegate types in this file; only the declaring
				/// type differs.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(IAsyncResult)]), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(IAsyncResult)]), value);
				}
			}
		}
		public static partial class Place2x3WallEventArgs
		{
			/// <summary>
			/// Same pattern as Check3x3WallEventArgs, retargeted at Place2x3WallEventArgs; only the
			/// typeof target and the delegate signatures below change.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Remove is handed the delegate that Add received, so -= must pass the same
				// handler instance that += used in order to undo that hook.
				add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaOrig.Place2x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaOrig.Place2x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					// Unlike the outer constructor hook, this one targets the delegate's
					// constructor, which runs whenever an OriginalMethodDelegate instance is
					// created from a method.
					add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}
				public static event hook_Invoke Invoke
				{
					// This delegate's Invoke takes (int, int, ushort, int), so its Type array
					// differs from the two check types. For example, listing typeof(int) as the
					// third entry would not match the ushort parameter.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(ushort), typeof(int)]), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(ushort), typeof(int)]), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					// The four Invoke parameter types are repeated ahead of AsyncCallback and
					// object, so this list must change together with the Invoke list above if the
					// signature changes.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(IAsyncResult)]), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(IAsyncResult)]), value);
				}
			}
		}
		public static partial class Check2x3WallEventArgs
		{
			/// <summary>
			/// Check2x3WallEventArgs gets the same set of events. Its delegate has the same (int,
			/// int) signature as the 3x3 check, so its lookups match those apart from the declaring
			/// type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaOrig.Check2x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaOrig.Check2x3WallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}
				/// <summary>
				/// Two int parameters, as with the 3x3 check. A handler added here detours only
				/// this type's Invoke, not the identically shaped one on
				/// Check3x3WallEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add => HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int)]), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int)]), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					// As for the other two types, EndInvoke is found by its single IAsyncResult
					// parameter, and the removal below must resolve the same member for the
					// handler to be detached.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(IAsyncResult)]), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, [typeof(IAsyncResult)]), value);
				}
			}
		}
	}
}
