/*
 * Exposes static events that attach and detach runtime hooks on members of nested types under
 * HookEvents.Terraria.Main. The hooked members are the parameterless constructors of the
 * event-argument types, plus the constructor, Invoke, BeginInvoke and EndInvoke of their nested
 * OriginalMethodDelegate types. Each add accessor finds the target member by reflection from its
 * exact parameter types, then passes it with the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats that lookup and calls Remove. Handlers are
 * hook_ delegates that receive the matching orig_ delegate first and the instance second, so they
 * can run code around the original or replace it. Nothing is cached or stored here; every
 * subscription is held by HookEndpointManager.
 */
using System;

namespace On.HookEvents.Terraria
{
	/// <summary>
	/// Event hooks for the 'HookEvents.Terraria.Main' class.
	/// </summary>
	public static partial class Main
	{
		/// <summary>
		/// Event hooks for the 'HookEvents.Terraria.Main.LoadWallEventArgs' nested class.
		/// </summary>
		public static partial class LoadWallEventArgs
		{
			/// <summary>
			/// Nested class for 'HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate'.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hook delegate signature for 'HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.BeginInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.EndInvoke'.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Finds the instance EndInvoke that takes exactly one IAsyncResult, whether it
					// is public or not, and registers the handler for it through
					// HookEndpointManager.Add. Only Instance is in the binding flags, so a static
					// member with the same name and parameters would not match. Passing the
					// parameter types pins down one overload instead of matching by name alone.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Uses the same name, flags and parameter types as the add accessor, so Remove
					// receives the same member that Add was given. If only one of the two lookups
					// were changed, unsubscribing would point at a different member or none.
					// Unsubscribe with the same delegate value that was used to subscribe.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// Original delegate signature for 'HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.BeginInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Original delegate signature for 'HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate.EndInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		/// <summary>
		/// Event hooks for the 'HookEvents.Terraria.Main.LoadTilesEventArgs' nested class.
		/// </summary>
		public static partial class LoadTilesEventArgs
		{
			/// <summary>
			/// Event raised for 'HookEvents.Terraria.Main.LoadTilesEventArgs.ctor'.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type array selects the parameterless instance constructor of
				// LoadTilesEventArgs. Once attached, the handler wraps construction through that
				// constructor. Under MonoMod detour semantics, the constructor's own body runs
				// only if the handler calls orig with the instance.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// The reflection lookup runs again on every unsubscribe, just as it does on every
				// subscribe, because no MethodBase is kept between calls. Each add and each remove
				// therefore costs one GetConstructor call.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Nested class for 'HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate'.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.ctor'.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The (object, nint) parameter list is the constructor shape the runtime gives
					// delegate types: a target object followed by a native-sized method pointer.
					// Hooking it lets a handler observe or alter those two values whenever an
					// OriginalMethodDelegate instance is built through this constructor.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Mirrors the add lookup, down to the order typeof(object) then typeof(nint).
					// Swapping them would fail to match the constructor, so Remove would not be
					// given the member that Add received.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.Invoke'.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Selects the instance Invoke with a single int parameter. A handler wraps
					// calls that reach this method and sees the int argument. For example, if a
					// handler calls orig(self, i) with i = 5, the original gets 5; if it passes i
					// + 1, the original gets 6.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					// Same lookup as the add accessor for Invoke(int), so detaching targets the
					// member that was hooked.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
				}

				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.BeginInvoke'.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The three-element type array must follow the declared order: int,
					// AsyncCallback, object. The handler's IAsyncResult return value is what the
					// caller of BeginInvoke receives, so a hook_BeginInvoke that skips orig must
					// still return an IAsyncResult of its own.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Repeats the BeginInvoke lookup with the identical parameter order, so Remove
					// is given the same MethodInfo that Add received.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.EndInvoke'.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Finds EndInvoke(IAsyncResult) on the LoadTilesEventArgs delegate type, using
					// the same flags as the other lookups here, and registers the handler for it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Detaches an EndInvoke handler. The lookup matches the add accessor's, so the
					// two always resolve to the same member while they stay in step.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}

				/// <summary>
				/// Hook delegate signature for 'HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.BeginInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Original delegate signature for 'HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.BeginInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Original delegate signature for 'HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate.EndInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		/// <summary>
		/// Event hooks for the 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs' nested class.
		/// </summary>
		public static class LoadItemFlamesEventArgs
		{
			/// <summary>
			/// Event raised for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.ctor'.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Targets the parameterless instance constructor of LoadItemFlamesEventArgs. The
				// hook_ctor declared below receives orig_ctor and the instance being built. The
				// constructor body runs only when the handler calls orig(self), and code placed
				// before or after that call runs before or after the body.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Removal of a LoadItemFlamesEventArgs constructor handler. It resolves the
				// constructor with an empty parameter list, exactly as the add accessor does.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Nested class for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate'.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.ctor'.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Hooks the (object, nint) constructor. The matching hook_ctor below gets
					// orig, the instance, the target object and the method pointer. A handler can
					// pass different values to orig, which changes what the constructed instance
					// is built from.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Detaches the constructor handler. It uses the same object-then-nint
					// parameter list as the add accessor, so the same constructor is resolved.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.Invoke'.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Registers a hook_Invoke handler, whose declared shape below is (orig_Invoke,
					// instance, int) with no return value. Because Invoke returns void, a handler
					// that does not call orig simply suppresses the original call, and there is no
					// result to supply.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					// Mirrors the Invoke(int) lookup used when adding, so the handler is removed
					// from the member it was attached to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
				}

				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.BeginInvoke'.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Attaches a hook_BeginInvoke handler to BeginInvoke(int, AsyncCallback,
					// object). The handler receives the int, the callback and the state object,
					// and may forward or replace each one when calling orig_BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Repeats the BeginInvoke lookup. The int, AsyncCallback, object order must
					// stay identical to the add accessor's order.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.EndInvoke'.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Attaches a hook_EndInvoke handler, declared below as (orig_EndInvoke,
					// instance, IAsyncResult) with no return value. The handler typically passes
					// the IAsyncResult it received to orig so that the original EndInvoke runs.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Detaches an EndInvoke handler. The lookup of EndInvoke(IAsyncResult) matches
					// the add accessor's, so both resolve to the same member.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}

				/// <summary>
				/// Hook delegate signature for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.BeginInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Hook delegate signature for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.EndInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Hook delegate signature for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.Invoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, int i);

				/// <summary>
				/// Hook delegate signature for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.ctor'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original delegate signature for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.BeginInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Original delegate signature for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.EndInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			
				/// <summary>
				/// Original delegate signature for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.Invoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, int i);
			
				/// <summary>
				/// Original delegate signature for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate.ctor'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// Hook delegate signature for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.ctor'.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs self);

			/// <summary>
			/// Original delegate signature for 'HookEvents.Terraria.Main.LoadItemFlamesEventArgs.ctor'.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.LoadItemFlamesEventArgs self);
		}

		/// <summary>
		/// Event hooks for the 'HookEvents.Terraria.Main.LoadWingsEventArgs' nested class.
		/// </summary>
		public static partial class LoadWingsEventArgs
		{
			/// <summary>
			/// Event raised for 'HookEvents.Terraria.Main.LoadWingsEventArgs.ctor'.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Finds the parameterless instance constructor of LoadWingsEventArgs, public or
				// not, and hands it with the handler to HookEndpointManager.Add. Static
				// constructors are excluded because only Instance is in the flags.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Removes a LoadWingsEventArgs constructor handler. It repeats the same
				// empty-parameter constructor lookup as the add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Nested class for 'HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate'.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.ctor'.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Hooks the (object, nint) constructor of the Wings OriginalMethodDelegate
					// type. This is the same target-plus-method-pointer shape as the constructors
					// hooked in the Tiles and ItemFlames sections.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Detaches the handler. It resolves the constructor with the same
					// object-then-nint list as the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.Invoke'.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Attaches to Invoke with one int parameter. A handler that forwards its
					// argument, for instance orig(self, 3) for i = 3, leaves the original's input
					// unchanged.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					// Removal mirrors the Invoke(int) lookup in the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
				}

				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.BeginInvoke'.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Attaches a hook_BeginInvoke handler whose IAsyncResult return value becomes
					// the result of the BeginInvoke call. The type array int, AsyncCallback,
					// object must match the declared parameter order.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Repeats the BeginInvoke lookup so that Remove receives the same method Add
					// did.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Event raised for 'HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.EndInvoke'.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Attaches to EndInvoke(IAsyncResult) on the Wings OriginalMethodDelegate
					// type, using Public, NonPublic and Instance so that visibility does not
					// affect the match.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Detaches the EndInvoke handler. The flags and the single IAsyncResult
					// parameter type match the add accessor, keeping subscribe and unsubscribe on
					// the same member.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}

				/// <summary>
				/// Hook delegate signature for 'HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.BeginInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Original delegate signature for 'HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.BeginInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Original delegate signature for 'HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate.EndInvoke'.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.LoadWingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
