/*
 * Exposes static events that attach and detach MonoMod runtime detours on the constructors of four
 * event-argument types nested under global::HookEvents.Terraria.WorldGen, and on the members of
 * the nested OriginalMethodDelegate type for three of them. Each event accessor finds its target
 * constructor or method by reflection, using an exact parameter-type array. It then passes that
 * member and the subscriber's delegate to HookEndpointManager.Add or Remove. Nothing is cached or
 * stored here, so an add and a remove are linked only by the delegate instance passed to both. The
 * orig_ and hook_ delegate pairs set the shapes a handler must have: it receives the original
 * member as orig, plus the instance and arguments, and decides whether and when to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class hardUpdateWorldEventArgs
		{
			/// <summary>
			/// Subscribing detours the parameterless instance constructor of
			/// hardUpdateWorldEventArgs. The handler then runs on every construction, and the
			/// original constructor body runs only if the handler calls orig(self).
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type array limits GetConstructor to the parameterless overload. Public
				// | NonPublic | Instance lets the lookup find the constructor even when it is not
				// public. The lookup is repeated on every subscription.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				// Detaching repeats the same lookup so the manager is given the same constructor
				// as on add. The delegate passed here must be the instance that was added.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Inside this nested class, the name hook_ctor resolves to the nested delegate
				/// declared below. Its extra object and nint parameters fit the two-argument
				/// constructor, not the outer parameterless one.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The (object, nint) parameter list is the constructor shape of a delegate
					// type: a target object and a native-sized method pointer. Hooking it
					// intercepts each creation of an OriginalMethodDelegate instance.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Hooks the delegate's synchronous Invoke, so a handler sees each call with its
				/// int arguments i and j and can run code before, after or instead of the original.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// GetMethod matches this exact ordered signature. If the delegate's parameters
					// change, this array and the one in remove must change together or the lookup
					// no longer finds Invoke.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
				/// <summary>
				/// BeginInvoke is the asynchronous form of Invoke.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The Invoke arguments come first, then an AsyncCallback and a state object;
					// the Type array follows that order.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke completes a BeginInvoke call and is looked up by its single
				/// IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				/// <summary>
				/// The shape of the original constructor as a handler receives it: the instance
				/// under construction plus the constructor's own two arguments.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke returns void here, so a handler can only add to or suppress the
				/// original's side effects, not change a result.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// Example: a handler that returns early when i is negative, without calling
				/// orig(self, i, j), stops the original from running for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs.OriginalMethodDelegate self, int i, int j);
			}
			/// <summary>
			/// Takes only self, which matches the parameterless outer constructor targeted by the
			/// ctor event above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs self);
			/// <summary>
			/// The handler form of the outer constructor hook; the original runs only through
			/// orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.hardUpdateWorldEventArgs self);
		}

		public static partial class SolidTile_ITileEventArgs
		{
			/// <summary>
			/// The same constructor detour pattern, applied to SolidTile_ITileEventArgs.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type array again selects the parameterless instance constructor,
				// public or not.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// As in the other nested class, hook_ctor here names the nested two-argument
				/// delegate.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Targets the delegate-style (object, nint) constructor of this
					// OriginalMethodDelegate.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				public static event hook_Invoke Invoke
				{
					// Unlike the other two Invoke hooks, this Invoke takes a single
					// global::Terraria.ITile, so the lookup array has one entry.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile) }, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					// The single ITile argument is followed by the AsyncCallback and state object.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					// The EndInvoke lookup is the same as in the other nested classes.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke returns bool here, so the value a hook handler returns is what the caller
				/// receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile testTile);
				/// <summary>
				/// Example: a handler returning orig(self, testTile) &amp;&amp; extraCheck gives
				/// false whenever extraCheck is false, even if the original returned true.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs.OriginalMethodDelegate self, global::Terraria.ITile testTile);
			}
			/// <summary>
			/// The parameterless-constructor shape for SolidTile_ITileEventArgs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SolidTile_ITileEventArgs self);
		}

		public static partial class TileEmptyEventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of TileEmptyEventArgs, in the same way as the
			/// two classes above.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					// Matches the (object, nint) constructor of this nested
					// OriginalMethodDelegate.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}
				public static event hook_Invoke Invoke
				{
					// This Invoke takes two ints, the same parameter list as the
					// hardUpdateWorldEventArgs delegate, though it is looked up on a different
					// type.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					// The int, int, AsyncCallback, object order must match BeginInvoke exactly.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					// The IAsyncResult lookup is the same as for the other EndInvoke events.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileEmptyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class SolidOrSlopedTile_ITile_BooleanEventArgs
		{
			/// <summary>
			/// For SolidOrSlopedTile_ITile_BooleanEventArgs, this class shows only the constructor
			/// event.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type array selects the parameterless instance constructor.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				// Removal needs the same delegate instance that was passed when the handler was
				// added.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SolidOrSlopedTile_ITile_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
