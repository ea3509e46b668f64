/*
 * Turns subscribing to a static event into an IL edit of one reflected constructor or method, and
 * unsubscribing into undoing that edit. Each add accessor finds its target by reflection, using
 * public, non-public and instance binding flags and an exact parameter type list. It then passes
 * that member and the caller's ILContext.Manipulator to HookEndpointManager.Modify. The matching
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument of each call is
 * the matching hook delegate type from the On.HookEvents namespace. The targets are the
 * parameterless constructors of several WorldGen event argument classes and members of the
 * OriginalMethodDelegate type nested in each, and no state is kept in these classes.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0067, IDE0060
namespace IL.HookEvents.Terraria {
	public static partial class WorldGen {
		public static partial class MatureTheHerbPlantsEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Because the event has custom add and remove accessors, it has no backing
				/// delegate field and cannot be raised here; += and -= are its only uses. It
				/// targets the delegate's asynchronous completion method, found by its single
				/// IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke {
					// The lookup and the Modify call run again on every add, so adding the same
					// manipulator twice passes the same method to Modify twice.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					// This lookup must use the same name, flags and parameter types as the add
					// accessor, so that Unmodify gets the same method that Modify got. The caller
					// must remove the same Manipulator instance it added.
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}
		/// <summary>
		/// Holds the IL hooks for the argument class itself, with those for its
		/// OriginalMethodDelegate nested below. The nesting follows the path of the target types,
		/// so each event sits under the type whose member it edits.
		/// </summary>
		public static class GrowAlchEventArgs {
			/// <summary>
			/// This event is named ctor because it targets the instance constructor, so both
			/// accessors call GetConstructor instead of GetMethod.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
				// Type.EmptyTypes selects the parameterless instance constructor. If this
				// constructor ever takes parameters, their types must be listed here and in the
				// remove accessor, or the lookup will no longer match it.
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				// Unsubscribing repeats the constructor lookup with the same empty parameter list,
				// so the same ConstructorInfo reaches Unmodify.
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}
			/// <summary>
			/// Hooks on the nested delegate type: its constructor and its three invocation methods,
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
					// Every delegate constructor takes a target object and a native-sized function
					// pointer, which gives the (object, nint) list. This list does not depend on
					// the delegate's own call signature.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
				}
				/// <summary>
				/// This event edits the synchronous call path of the delegate, as opposed to the
				/// BeginInvoke and EndInvoke pair below.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke {
					// Invoke is matched by two int parameters. If the delegate's declared
					// parameters change, this array and the BeginInvoke array below must change
					// with them.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke {
					// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object,
					// so Invoke's (int, int) becomes (int, int, AsyncCallback, object).
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke {
					// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever
					// Invoke's parameters are. That is why its lookup has the same shape in every
					// class here.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}
		/// <summary>
		/// Same layout as GrowAlchEventArgs, except that the nested delegate's Invoke takes no
		/// parameters, which changes the Invoke and BeginInvoke lookups.
		/// </summary>
		public static class PlantAlchEventArgs {
			/// <summary>
			/// Edits the parameterless constructor of the argument class, found with the same
			/// binding flags as every other lookup in this document.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantAlchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantAlchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
					// The constructor list stays (object, nint) even though Invoke has no
					// parameters, because a delegate constructor never takes the call's arguments.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke {
					// Type.EmptyTypes matches an Invoke that takes no parameters. The (int, int)
					// list used by the other classes would not match this delegate.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke {
					// With no Invoke parameters, BeginInvoke keeps only the two trailing ones: an
					// empty list plus AsyncCallback and object gives (AsyncCallback, object).
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke {
					// The lookup has the same shape as every other EndInvoke hook here; only the
					// declaring type and the hook delegate type argument differ.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}
		/// <summary>
		/// Uses the two-int delegate layout of GrowAlchEventArgs: the argument class constructor
		/// first, then the four delegate members.
		/// </summary>
		public static class PlaceSuitableHerbHereEventArgs {
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
				// The type argument and the typeof target must both name
				// PlaceSuitableHerbHereEventArgs. If a line copied from another class updates only
				// one of them, the edit is registered under one class's hook type but applied to
				// another class's constructor.
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
					// Same (object, nint) delegate constructor lookup as in the other classes,
					// keyed by this class's hook_ctor type.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke {
					// Matched by (int, int). The hook_Invoke type argument belongs to this class's
					// delegate, so registrations made here stay apart from those on other classes'
					// Invoke.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke {
					// Two int parameters plus AsyncCallback and object, following the same rule as
					// the other BeginInvoke hooks.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke {
					// Removing a manipulator that was never added still runs the lookup and calls
					// Unmodify; whatever follows from that is decided by HookEndpointManager.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}
		/// <summary>
		/// Fourth class with the two-int delegate layout; its members line up one for one with
		/// those of GrowAlchEventArgs and PlaceSuitableHerbHereEventArgs.
		/// </summary>
		public static class CheckAlchEventArgs {
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
				// Non-public constructors are included in the flags, so the lookup still finds the
				// parameterless constructor if its access level changes.
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckAlchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckAlchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
					// Target object and function pointer, as for every delegate constructor.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke {
					// Matched by (int, int). A manipulator added here changes the body of this
					// delegate's Invoke, not the argument class constructor.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke {
					// The parameter list must stay in sync with the Invoke list above: the Invoke
					// types first, then AsyncCallback and object.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke {
					// Every add and remove reflects again rather than caching the MethodInfo, so
					// the two accessors cannot drift out of step through a stale shared value.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAlchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
				}
			}
		}
		public static partial class CheckBannerEventArgs {
			/// <summary>
			/// Hooks the parameterless constructor of CheckBannerEventArgs, keyed by the hook_ctor
			/// type declared under the same class path in On.HookEvents.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
				// Type.EmptyTypes limits the match to a constructor with no parameters.
				add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckBannerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckBannerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The delegate constructor hook for CheckBannerEventArgs, built the same way as in
				/// the other classes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
					// Takes (object, nint) like every delegate constructor, so this lookup does
					// not depend on the delegate's Invoke signature.
					add { HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
					// Must mirror the add accessor's constructor lookup exactly, so that Unmodify
					// undoes the registration made through the same hook type.
					remove { HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckBannerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
				}
			}
		}
	}
}
