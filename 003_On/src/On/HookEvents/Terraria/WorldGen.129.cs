using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Target = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class Place2xXEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The hook shapes mirror the placement delegate's (x, y, type, style) parameters, with
			/// orig first and the delegate instance as self. A hook that never calls orig stops the
			/// original body from running for that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.Place2xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

			/// <summary>
			/// EndInvoke returns void here because the placement delegate returns nothing, unlike
			/// the int-returning drop delegates below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.Place2xXEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, Target.Place2xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

			/// <summary>
			/// Delegate constructors take the target object and a native method pointer. A hook on
			/// this intercepts creation of the delegate instance, not its calls.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.Place2xXEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// The orig_ shapes drop the leading orig parameter. They are what a hook calls to
			/// continue into the original, or into the next hook in the chain.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.Place2xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(Target.Place2xXEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(Target.Place2xXEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.Place2xXEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		/// <summary>
		/// The event-args constructor is parameterless, so its hook receives only the instance
		/// being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target.Place2xXEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target.Place2xXEventArgs self);
	}

	/// <summary>
	/// Each event pairs an add and a remove on the same reflected member. Lookups are keyed by this
	/// Target type, so hooks here never touch the beds or clocks classes.
	/// </summary>
	public static class GetItemDrop_CandlesEventArgs
	{
		/// <summary>
		/// Type.EmptyTypes matches only a parameterless instance constructor. If that constructor
		/// gains parameters, GetConstructor returns null and Add is handed null instead of a
		/// member.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The reflection lookup runs again on every add and remove, because nothing is
				// cached.
				HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_CandlesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Removal matches on the delegate instance. Pass the same instance given to add,
				// because a new lambda with the same body will not match and the hook stays
				// active.
				HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_CandlesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}

		public static class OriginalMethodDelegate
		{
			public static event hook_ctor ctor
			{
				add
				{
					// (object, nint) is the fixed shape of every delegate constructor. It must
					// stay in step with the object and nint parameters of hook_ctor below.
					HookEndpointManager.Add<hook_ctor>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// The type array must match Invoke exactly. It is a single int style, so
					// adding or retyping a parameter makes GetMethod return null.
					HookEndpointManager.Add<hook_Invoke>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// BeginInvoke takes the Invoke parameters followed by the AsyncCallback and
					// the state object, in that order.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke takes only the IAsyncResult, and the delegate's int result comes
					// back through it.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}

			/// <summary>
			/// EditorBrowsable(Never) hides these types from code completion, but they stay public
			/// and usable as handler types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			/// <summary>
			/// The int return lets a hook replace the value for a given style, or pass orig's
			/// result through unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig, Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, int style);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, object @object, nint method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_Invoke(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, int style);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		/// <summary>
		/// This parameterless shape is the one that the ctor event on GetItemDrop_CandlesEventArgs
		/// registers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target.GetItemDrop_CandlesEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target.GetItemDrop_CandlesEventArgs self);
	}

	/// <summary>
	/// This class follows the same pattern as the candles hooks, but every lookup uses
	/// Target.GetItemDrop_BedsEventArgs. A handler typed for the candles class does not fit these
	/// events.
	/// </summary>
	public static class GetItemDrop_BedsEventArgs
	{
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

		public static class OriginalMethodDelegate
		{
			public static event hook_ctor ctor
			{
				add
				{
					// As with the candles delegate, the (object, nint) array must match the
					// delegate constructor exactly or the lookup yields null.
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
					HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);

			/// <summary>
			/// The bed drop delegate's int result is returned through EndInvoke, matching Invoke's
			/// return type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig, Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, int style);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, object @object, nint method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_EndInvoke(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int orig_Invoke(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, int style);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.GetItemDrop_BedsEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target.GetItemDrop_BedsEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target.GetItemDrop_BedsEventArgs self);
	}

	public static partial class GetItemDrop_ClocksEventArgs
	{
		/// <summary>
		/// The clocks hooks resolve against Target.GetItemDrop_ClocksEventArgs, again requiring a
		/// parameterless instance constructor.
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
					// The constructor lookup includes non-public members and excludes static ones,
					// so only an instance constructor with exactly these parameters is hooked.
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
					// Only the single-int Invoke overload is matched, and the clocks hooks use the
					// int-returning hook_Invoke shape.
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
					HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate self, int style, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_EndInvoke(orig_EndInvoke orig, Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			/// <summary>
			/// A hook that skips orig must still return an int, which becomes the result seen by
			/// the delegate's caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate int hook_Invoke(orig_Invoke orig, Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate self, int style);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
	}
}
