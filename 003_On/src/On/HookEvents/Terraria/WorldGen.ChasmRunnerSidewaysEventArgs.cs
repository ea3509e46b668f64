/*
 * Lets callers attach hooks to, and detach them from, constructors and delegate methods of
 * event-argument classes and their nested delegate types, each found at run time by reflection.
 * Every add or remove accessor looks up one constructor or method by its exact parameter list. It
 * then hands that member and the subscriber's delegate to MonoMod's HookEndpointManager, which
 * keeps the registrations. The hook_ delegates give the shape a subscriber writes: an orig_
 * delegate first, then the instance, then the member's own arguments. Calling orig runs the hooked
 * member; not calling it replaces it. No fields are declared here, so subscribing and
 * unsubscribing are paired only through the manager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class ChasmRunnerSidewaysEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the nested delegate type's constructor. The (object, IntPtr) signature is
				/// the one the runtime gives every delegate type: a target object and a pointer to
				/// the bound method.
				/// </summary>
				public static event WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// The member is resolved again on each subscription, not cached.
					// Public|NonPublic|Instance finds it whatever its visibility. The Type array
					// must match the parameters exactly, or reflection returns null instead of the
					// constructor.
					add
					{
						HookEndpointManager.Add<WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					// Unsubscribing needs the same delegate that was subscribed. The lookup
					// repeats the flags and types used in add, so the manager is asked about the
					// same member it registered.
					remove
					{
						HookEndpointManager.Remove<WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Hooks Invoke, found by four int parameters in the order i, j, direction, steps,
				/// the order orig_Invoke declares them.
				/// </summary>
				public static event WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
					}
				}

				public static event WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke handed back. Here it
				/// returns nothing, matching the void Invoke.
				/// </summary>
				public static event WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// The form in which a hook receives the original constructor. self comes first
				/// because an instance member is passed its instance as an explicit leading
				/// argument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Returns void, so a hook wrapping this Invoke has no result to pass back, only
				/// side effects and the choice to call orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, int i, int j, int direction, int steps);

				/// <summary>
				/// The returned IAsyncResult is what a caller later passes to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, int i, int j, int direction, int steps, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Receives only orig and self, because the class's constructor takes no arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.ChasmRunnerSidewaysEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs self);

			/// <summary>
			/// Matches a parameterless instance constructor, with the instance as its sole explicit
			/// argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ChasmRunnerSidewaysEventArgs self);
		}

		/// <summary>
		/// Holds a ctor event for the class's own parameterless constructor and the four events of
		/// its nested delegate. The orig and hook delegate pairs those events use are declared
		/// alongside.
		/// </summary>
		public static class CanEvilReplaceEventArgs
		{
			/// <summary>
			/// new Type[0] selects the parameterless instance constructor. A hook added here sees
			/// each object of this class as it is built.
			/// </summary>
			public static event WorldGen.CanEvilReplaceEventArgs.hook_ctor ctor
			{
				add
				{
					// The event's own delegate type is the generic argument, so the manager knows
					// the hook's signature as well as the target member.
					HookEndpointManager.Add<WorldGen.CanEvilReplaceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<WorldGen.CanEvilReplaceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// The nested delegate takes two ints, x and y, and returns bool, as its orig and hook
			/// delegates below show.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Invoke is found by (int, int). Its hook must return a bool, and under MonoMod
				/// that bool becomes the result the caller gets.
				/// </summary>
				public static event WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					}
				}

				/// <summary>
				/// The lookup lists x, y, AsyncCallback and a state object in that order. A
				/// different order would match no method.
				/// </summary>
				public static event WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke returns bool here: the value the asynchronous Invoke produced,
				/// recovered through the IAsyncResult.
				/// </summary>
				public static event WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// The bool a hook gets by calling this is the original answer for the given x and
				/// y.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, int x, int y);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Same shape as the other delegate-constructor hooks: orig, then the instance,
				/// target object and method pointer.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Example: a hook that returns false without calling orig makes every hooked call
				/// report false. Returning orig(self, x, y) keeps the original answer. Returning
				/// !orig(self, x, y) inverts it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, int x, int y);

				/// <summary>
				/// A hook must return an IAsyncResult. Forwarding orig's result keeps the matching
				/// EndInvoke call working.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

				/// <summary>
				/// Lets a hook see or change the bool handed back when an asynchronous call
				/// completes, just as hook_Invoke does for direct calls.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			/// <summary>
			/// Needs only orig and self, because the constructor it wraps has no parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldGen.CanEvilReplaceEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs self);

			/// <summary>
			/// Calling this runs the class's parameterless constructor on self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs self);
		}

		public static partial class CrimStartEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of CrimStartEventArgs, selected by the empty
			/// Type array.
			/// </summary>
			public static event WorldGen.CrimStartEventArgs.hook_ctor ctor
			{
				add
				{
					// The same flags are used as for the other classes, so a non-public
					// constructor is found as well.
					HookEndpointManager.Add<WorldGen.CrimStartEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CrimStartEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<WorldGen.CrimStartEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CrimStartEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the nested delegate's constructor, found by the (object, IntPtr) pair
				/// every delegate type has.
				/// </summary>
				public static event WorldGen.CrimStartEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<WorldGen.CrimStartEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CrimStartEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.CrimStartEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CrimStartEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Invoke is found by two ints. The return type plays no part in the lookup, since
				/// GetMethod matches only on name and parameters.
				/// </summary>
				public static event WorldGen.CrimStartEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<WorldGen.CrimStartEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CrimStartEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.CrimStartEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CrimStartEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke takes the two ints, then AsyncCallback and a state object, in that
				/// order.
				/// </summary>
				public static event WorldGen.CrimStartEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<WorldGen.CrimStartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CrimStartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<WorldGen.CrimStartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CrimStartEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke is found by its single IAsyncResult parameter.
				/// </summary>
				public static event WorldGen.CrimStartEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<WorldGen.CrimStartEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CrimStartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						// Removal repeats the exact lookup used by add, so both calls name the
						// same method.
						HookEndpointManager.Remove<WorldGen.CrimStartEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CrimStartEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class CrimPlaceHeartsEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of CrimPlaceHeartsEventArgs, selected by the
			/// empty Type array.
			/// </summary>
			public static event WorldGen.CrimPlaceHeartsEventArgs.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<WorldGen.CrimPlaceHeartsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CrimPlaceHeartsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
				remove
				{
					// Uses the same constructor lookup as the add accessor above, so add and
					// remove name the same member.
					HookEndpointManager.Remove<WorldGen.CrimPlaceHeartsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CrimPlaceHeartsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Like the other OriginalMethodDelegate types, this event hooks the delegate's
				/// (object, IntPtr) constructor. Its hook sees each delegate of this type as it is
				/// created.
				/// </summary>
				public static event WorldGen.CrimPlaceHeartsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The member passed to the manager depends only on the type, flags and
						// parameter list, not on the subscriber.
						HookEndpointManager.Add<WorldGen.CrimPlaceHeartsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						// Detaching re-resolves the constructor with the same arguments as
						// attaching, so the manager finds the registration made in add.
						HookEndpointManager.Remove<WorldGen.CrimPlaceHeartsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CrimPlaceHeartsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}
			}
		}
	}
}
