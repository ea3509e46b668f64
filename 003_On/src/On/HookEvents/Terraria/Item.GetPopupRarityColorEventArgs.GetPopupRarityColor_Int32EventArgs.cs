/*
 * Lets callers attach and detach MonoMod hooks on the members of three types under
 * global::HookEvents.Terraria.Item by subscribing to static C# events. Each of the three types
 * gets an event for its parameterless constructor, and its nested OriginalMethodDelegate gets
 * events for its constructor, Invoke, BeginInvoke and EndInvoke. Every add accessor finds the
 * target constructor or method by reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Add; the matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached here, so the registrations live only in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria
{
	public static partial class Item
	{
		public static partial class GetPopupRarityColorEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Hooks the delegate type's own constructor, which, like every .NET delegate
				/// constructor, takes the target object and a native-sized function pointer.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The lookup runs again on every subscription; Public | NonPublic |
						// Instance finds the constructor whatever its visibility while leaving out
						// static members.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						// Remove must resolve the very same constructor that add resolved, or the
						// hook that add registered stays in place.
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Hooks Invoke, the method that runs when the delegate is called.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// The empty Type array picks the Invoke overload with no parameters,
						// matching a delegate that takes no arguments.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}

				/// <summary>
				/// Hooks the asynchronous start method, which every delegate type declares next to
				/// Invoke.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// BeginInvoke's parameters are Invoke's parameters followed by
						// AsyncCallback and object; since Invoke here takes none, only those two
						// remain.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke, which finishes a call started with BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke takes Invoke's by-ref parameters and then the IAsyncResult;
						// with no such parameters, the IAsyncResult is its only parameter.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}

			/// <summary>
			/// Hooks the parameterless instance constructor of the event-args type itself, not of
			/// its nested delegate.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type array asks GetConstructor for the overload with no parameters.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}

		public static partial class GetPopupRarityColor_Int32EventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Same constructor hook as the first delegate type, applied to the Int32 variant;
				/// the (object, nint) pair is shared by all delegate types.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The types here differ from the first variant only in the class passed to
						// typeof, so changing one of the two lookups means changing it in both
						// accessors.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Hooks Invoke of the delegate that takes one int argument.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// A single typeof(int) entry matches Invoke(int); if the delegate's
						// parameter list changed, this array would have to change with it.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke adds the asynchronous callback and state object after Invoke's
				/// arguments.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Worked example: Invoke(int) becomes BeginInvoke(int, AsyncCallback,
						// object), so the array holds three types in that order.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Same lookup as the parameterless variant, since EndInvoke takes only the
						// IAsyncResult when Invoke has no by-ref argument.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						// Remove uses the same one-entry signature as add so both refer to the
						// same EndInvoke.
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}

			/// <summary>
			/// Constructor hook for the Int32 event-args type, resolved the same way as for the
			/// parameterless variant.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetPopupRarityColor_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}

		public static partial class TryGetPrefixStatMultipliersForItemEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Constructor hook for the delegate whose Invoke carries many by-ref outputs; the
				/// constructor signature itself is the same (object, nint) pair.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Hooks Invoke of a delegate that takes one int by value and ten values by
				/// reference.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// MakeByRefType is needed because a ref or out float parameter has type
						// float&, and typeof(float) would not match it; the order is int, six
						// by-ref floats, three by-ref ints, one by-ref float, eleven types in all.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
					}
					remove
					{
						// Remove must list exactly the same eleven types in the same order as add,
						// or the lookup would resolve a different method than the one hooked.
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType() }, null), value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke, whose parameters are all of Invoke's plus the callback and
				/// state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Worked example: Invoke's eleven types followed by AsyncCallback and
						// object give thirteen entries, with the by-ref markers kept on the same
						// ten positions.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke, which hands the by-ref values back to the caller when the
				/// asynchronous call completes.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// The leading int is dropped because it is passed by value; only the ten
						// by-ref parameters, in Invoke's order, come before the IAsyncResult,
						// making eleven entries.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						// Kept identical to the add lookup so the same EndInvoke is resolved for
						// removal.
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					}
				}
			}

			/// <summary>
			/// Constructor hook for the prefix-multiplier event-args type, using the same
			/// parameterless lookup as the other two types.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Public | NonPublic | Instance again finds the constructor whatever its
					// visibility; an empty Type array picks the parameterless one.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.TryGetPrefixStatMultipliersForItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}
	}
}
