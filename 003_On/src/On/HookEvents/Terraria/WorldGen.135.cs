using MonoMod.RuntimeDetour.HookGen;
using System;
using TerrariaOrig = HookEvents.Terraria.WorldGen;
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class Place3x3WallEventArgs
		{
			/// <summary>
			/// Hidden from completion lists but kept public, since hook methods have to be declared
			/// against these delegate types.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(TerrariaOrig.Place3x3WallEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, TerrariaOrig.Place3x3WallEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Here self is the delegate under construction. The target object and method
				/// pointer reach it unchanged unless the hook passes different values to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(TerrariaOrig.Place3x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, TerrariaOrig.Place3x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(TerrariaOrig.Place3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, TerrariaOrig.Place3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

				/// <summary>
				/// A hook of this shape must return an IAsyncResult, either orig's or its own.
				/// EndInvoke later receives whichever object comes back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(TerrariaOrig.Place3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TerrariaOrig.Place3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(TerrariaOrig.Place3x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, TerrariaOrig.Place3x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}
		}
		/// <summary>
		/// Each event resolves its target by reflection on every add and remove. Nothing is cached
		/// between subscriptions.
		/// </summary>
		public static class Check3x3WallEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(TerrariaOrig.Check3x3WallEventArgs self);

			/// <summary>
			/// The hook runs in place of the constructor and is handed orig. The constructor body,
			/// including field initializers, runs only if the hook calls orig(self). Leaving that
			/// call out leaves every field the constructor would set at its default.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, TerrariaOrig.Check3x3WallEventArgs self);
			/// <summary>
			/// Pass the same delegate instance to -= that was passed to +=. Two lambdas written the
			/// same way are not guaranteed to compare equal, so removal could miss.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty type array selects only the parameterless instance constructor. The
				// NonPublic flag lets it match even when that constructor is not public.
				// GetConstructor returns null when no such constructor exists.
				add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaOrig.Check3x3WallEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
				// Removal repeats the exact lookup of the add accessor: same flags, same empty
				// type list. That way it resolves the same parameterless constructor the detour
				// was attached to. If the two lookups ever diverge, the remove aims at a different
				// member and the hook stays in place.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaOrig.Check3x3WallEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
			}
			/// <summary>
			/// Mirrors the delegate type nested in the event-args class. Hooks here intercept that
			/// delegate's own constructor and invoke members, not the world-generation method it
			/// points to.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
				public static event hook_ctor ctor
				{
					// Every delegate constructor has this (object, nint) signature: the target
					// instance and a pointer to the method the delegate will call. A hook here
					// sees how the callback is bound before any call goes through it.
					add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate self, int x, int y);

				/// <summary>
				/// The hook replaces Invoke for every instance of this delegate type. The wrapped
				/// world-generation callback runs only if the hook calls orig(self, x, y), so the
				/// hook may skip it or change the coordinates first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate self, int x, int y);
				public static event hook_Invoke Invoke
				{
					// GetMethod matches parameter types exactly and returns null on any mismatch.
					// This list must therefore equal Invoke's parameters: two ints for the Check
					// types. The Place variants also take a ushort and an int.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int)]), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int)]), value);
				}

				/// <summary>
				/// BeginInvoke takes Invoke's parameters followed by the AsyncCallback and state
				/// object of the delegate asynchronous pattern. Its lookup array must keep that
				/// same order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Subscribing adds one detour per delegate passed in. Adding the same delegate
				/// twice relies on the hook manager's handling of duplicates.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke receives only the IAsyncResult that BeginInvoke returned. A hook
					// here cannot read x or y from its arguments.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(IAsyncResult)]), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaOrig.Check3x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(IAsyncResult)]), value);
				}
			}
		}
		public static class Place2x3WallEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(TerrariaOrig.Place2x3WallEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, TerrariaOrig.Place2x3WallEventArgs self);
			/// <summary>
			/// Same shape as the 3x3 check hook. The constructor is still looked up with an empty
			/// type list, so only a parameterless one qualifies.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaOrig.Place2x3WallEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaOrig.Place2x3WallEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
			}
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The (object, nint) list holds for any delegate type, so this lookup does not
				/// depend on the callback's own parameters.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
				public static event hook_Invoke Invoke
				{
					// The array must follow the declared parameter order: x, y, type, style. A
					// reordered list describes a different signature and matches nothing.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(ushort), typeof(int)]), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(ushort), typeof(int)]), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, AsyncCallback callback, object @object);
				/// <summary>
				/// Four leading parameters here, against two for the check delegates. Copying a
				/// lookup array between the Place and Check classes without adjusting it makes
				/// GetMethod return null.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(IAsyncResult)]), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaOrig.Place2x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(IAsyncResult)]), value);
				}
			}
		}
		public static partial class Check2x3WallEventArgs
		{
			/// <summary>
			/// Add and remove must keep identical flags and type lists so both resolve the same
			/// constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaOrig.Check2x3WallEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaOrig.Check2x3WallEventArgs).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [], null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate self, object @object, nint method);
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate self, int x, int y);
				/// <summary>
				/// Two int coordinates, matching the check delegates rather than the place ones.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add => HookEndpointManager.Add<hook_Invoke>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int)]), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int)]), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)]), value);
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				public static event hook_EndInvoke EndInvoke
				{
					// The IAsyncResult lookup is the same for every delegate type, since EndInvoke
					// here returns void and takes only the result.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(IAsyncResult)]), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TerrariaOrig.Check2x3WallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, [typeof(IAsyncResult)]), value);
				}
			}
		}
	}
}
