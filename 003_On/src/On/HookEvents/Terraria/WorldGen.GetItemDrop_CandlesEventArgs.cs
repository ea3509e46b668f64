/*
 * Lets callers attach and detach runtime detours on members of three nested types under
 * HookEvents.Terraria.WorldGen by subscribing to or unsubscribing from static C# events. Each
 * event's add accessor finds one constructor or method by reflection and passes it, with the
 * subscribed handler, to MonoMod's HookEndpointManager.Add. The matching remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. The Candles, Beds and Clocks groups share
 * one shape: the parameterless constructor of the event-args type, plus the constructor and the
 * Invoke, BeginInvoke and EndInvoke methods of its nested OriginalMethodDelegate. Nothing is
 * stored in these classes, so a hook stays active until -= is called with the same handler
 * instance that was added with +=.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{

	public static partial class GetItemDrop_CandlesEventArgs
	{
		/// <summary>
		/// Subscribing with += hooks the parameterless instance constructor of the target
		/// event-args type; Type.EmptyTypes limits the lookup to the overload with zero parameters,
		/// so a constructor that takes arguments is not matched.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Public | NonPublic | Instance finds the constructor whatever its accessibility
				// while leaving out static constructors; the lookup runs again on every
				// subscription because nothing is cached.
				HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_CandlesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal repeats the exact lookup so it resolves the same ConstructorInfo that
				// Add received; the handler must be the same delegate instance that was added for
				// the hook to be matched and detached.
				HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_CandlesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Hooks the constructor of the nested delegate type itself, which delegate types
			/// declare with a target object and a native method pointer.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// nint is the C# alias for IntPtr, so this array matches the delegate
					// constructor's (object, IntPtr) signature exactly.
					HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			/// <summary>
			/// Hooks the synchronous Invoke of the delegate; the single int parameter means the
			/// delegate takes one int argument, and an Invoke with any other parameter list would
			/// not be found.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// GetMethod with an explicit Type array selects by exact parameter types and
					// returns null when nothing matches, so this array must change whenever the
					// delegate's signature does.
					HookEndpointManager.Add<hook_Invoke>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Hooks BeginInvoke, the start of the asynchronous call; its parameters are the
			/// delegate's own int followed by the standard AsyncCallback and a caller-supplied
			/// state object.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			/// <summary>
			/// Hooks EndInvoke, which receives the IAsyncResult returned by BeginInvoke, so
			/// together with BeginInvoke it covers the delegate's asynchronous call pattern.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	public static partial class GetItemDrop_BedsEventArgs
	{
		/// <summary>
		/// Repeats the candle group's scheme for the bed event-args type; only the Target type
		/// named in each lookup differs, so both accessors of every event here must name the Beds
		/// types.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_BedsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_BedsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static partial class OriginalMethodDelegate
		{
			public static event hook_ctor ctor
			{
				add
				{
					// Same (object, nint) delegate constructor signature as in the candle group,
					// resolved on the bed delegate type.
					HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// The bed delegate's Invoke is also matched on a single int parameter.
					HookEndpointManager.Add<hook_Invoke>(typeof(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The bed delegate's BeginInvoke matches the same int, AsyncCallback, object
					// list.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// The add and remove lookups for EndInvoke must stay identical, or Remove
					// would target a different member from the one that Add hooked.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}

	public static partial class GetItemDrop_ClocksEventArgs
	{
		/// <summary>
		/// Third repetition of the scheme, aimed at the clock event-args type and its nested
		/// delegate.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_ClocksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_ClocksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static partial class OriginalMethodDelegate
		{
			public static event hook_ctor ctor
			{
				add
				{
					// Constructor lookup for the clock delegate, with the same object and
					// native-pointer parameters as the other two groups.
					HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// The clock delegate's Invoke also takes a single int.
					HookEndpointManager.Add<hook_Invoke>(typeof(Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// BeginInvoke for the clock delegate, with the int argument before the
					// asynchronous callback and state parameters.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke for the clock delegate completes the set of four hookable members
					// on each OriginalMethodDelegate, alongside its constructor.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}
