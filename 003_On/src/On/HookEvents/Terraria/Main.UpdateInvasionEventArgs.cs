/*
 * Exposes detour registration points for the constructors and delegate methods of the
 * event-argument types nested in global HookEvents.Terraria.Main, and mirrors that nesting under
 * this namespace. Each public static event has no backing field. Subscribing with += finds the
 * target constructor or method by reflection and passes it, with the subscriber, to
 * HookEndpointManager.Add. Unsubscribing with -= finds the same member again and passes it to
 * HookEndpointManager.Remove. Each hook_ delegate gets an orig_ delegate as its first argument, so
 * the subscriber chooses whether and when the original body runs, and removal needs the same
 * delegate instance that was added.
 */
using System;
using HookEvents;
using System.Collections.Generic;
using OTAPI;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
namespace On.HookEvents.Terraria{
	public static partial class Main {
		/// <remarks>
		/// <var>orig_</var> refers to the original routine, and will always call it.<br />
		/// <var>hook_</var> will replace the original routine, and will never call it unless you do.
		/// </remarks>
		public static partial class UpdateInvasionEventArgs {
			/// <summary>
			/// Subscribing detours the parameterless instance constructor of
			/// UpdateInvasionEventArgs. Type.EmptyTypes limits the match to a constructor with zero
			/// parameters, and Public together with NonPublic lets it be found whatever its
			/// accessibility.
			/// </summary>
			public static event hook_ctor ctor {
				// The global:: prefix is required because, inside On.HookEvents.Terraria, the name
				// HookEvents would bind to the enclosing On.HookEvents namespace and point the
				// lookup at this wrapper class instead of the real type.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				// The constructor is looked up again here rather than cached. The arguments must
				// stay identical to the ones used in add, or Remove is given a different member
				// than the one the detour was registered on.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			/// <remarks>
			/// Provides a way to call and manipulate the original routine.
			/// </remarks>
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// OriginalMethodDelegate is hooked as a delegate type. Every delegate's
				/// constructor takes a target object and a native-sized method pointer, which is
				/// why this lookup asks for exactly object followed by nint.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(object), typeof(nint)
					 }, null), value);
					// Removal repeats the two-element (object, nint) list. If it drifted from the
					// list used in add, the remove would not match the constructor that was
					// detoured, and the hook would stay installed.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(object), typeof(nint)
					 }, null), value);
				}
				/// <summary>
				/// Invoke is the delegate's call method. The empty Type list matches orig_Invoke
				/// below, which takes only the OriginalMethodDelegate instance as self and passes
				/// no further arguments.
				/// </summary>
				public static event hook_Invoke Invoke {
					// Lookup is by name plus parameter types, so a delegate whose Invoke gained
					// parameters would stop matching this empty list.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
				/// <summary>
				/// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback
				/// and a state object. Invoke here has no parameters, so only those two trailing
				/// types are listed.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(AsyncCallback), typeof(object)
					 }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(AsyncCallback), typeof(object)
					 }, null), value);
				}
				/// <summary>
				/// EndInvoke is looked up with IAsyncResult alone, the same one-element list used
				/// at every EndInvoke in this file; that object is the handle BeginInvoke returned
				/// for the pending call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(IAsyncResult)
					 }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(IAsyncResult)
					 }, null), value);
				}
				/// <remarks>
				///  Use this with <var>OriginalMethodDelegate.Invoke</var><br />
				/// This <see cref="delegate"/> calls the original routine.
				/// </remarks>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self);
				/// <remarks>
				/// Use this as a <var>hook_</var> which replaces the original method.
				/// </remarks>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Main.UpdateInvasionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self);
				/// <remarks>
				///  Use this with <var>OriginalMethodDelegate.ctor</var><br />
				/// This <see cref="delegate"/> calls the original routine.
				/// </remarks>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <remarks>
				/// Use this as a <var>hook_</var> which replaces the original method.
				/// </remarks>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Main.UpdateInvasionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <remarks>
			///  Use this with <var>ctor</var><br />
			/// This <see cref="delegate"/> calls the original routine.
			/// </remarks>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs self);
			/// <remarks>
			/// Use this as a <var>hook_</var> which replaces the original method.
			/// </remarks>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Main.UpdateInvasionEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateInvasionEventArgs self);
		}
		/// <remarks>
		/// <var>orig_</var> refers to the original routine, and will always call it.<br />
		/// <var>hook_</var> will replace the original routine, and will never call it unless you do.
		/// </remarks>
		public static partial class InvasionWarningEventArgs {
			/// <summary>
			/// Same pattern as UpdateInvasionEventArgs.ctor, aimed at InvasionWarningEventArgs: the
			/// parameterless instance constructor, found regardless of accessibility. A hook_ctor
			/// subscriber gets orig_ctor and self, and the constructor body runs only if the hook
			/// calls orig(self).
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				// Pass the same delegate instance that was added; a new lambda with the same body
				// is a different delegate and would not identify the installed detour.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			/// <remarks>
			/// Provides a way to call and manipulate the original routine.
			/// </remarks>
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Subscribers get orig_ctor plus self, the target object and the method pointer.
				/// They must forward all three to orig for the delegate to be set up as it would be
				/// without the hook.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(object), typeof(nint)
					 }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(object), typeof(nint)
					 }, null), value);
				}
				/// <summary>
				/// hook_Invoke for this type takes orig_Invoke and self with nothing else, matching
				/// the empty Type list. A subscriber that never calls orig suppresses the original
				/// invocation entirely.
				/// </summary>
				public static event hook_Invoke Invoke {
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}
				/// <summary>
				/// As with UpdateInvasionEventArgs, Invoke has no parameters, so BeginInvoke's list
				/// is only the AsyncCallback and state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(AsyncCallback), typeof(object)
					 }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(AsyncCallback), typeof(object)
					 }, null), value);
				}
				/// <summary>
				/// orig_EndInvoke and hook_EndInvoke below carry the IAsyncResult through. A hook
				/// should hand that same object to orig so the asynchronous call it belongs to is
				/// completed.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(IAsyncResult)
					 }, null), value);
					// The remove lookup must mirror the one-element list in add exactly, for the
					// reason given at the constructor events above.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(IAsyncResult)
					 }, null), value);
				}
				/// <remarks>
				///  Use this with <var>OriginalMethodDelegate.EndInvoke</var><br />
				/// This <see cref="delegate"/> calls the original routine.
				/// </remarks>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <remarks>
				/// Use this as a <var>hook_</var> which replaces the original method.
				/// </remarks>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Main.InvasionWarningEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <remarks>
				///  Use this with <var>OriginalMethodDelegate.Invoke</var><br />
				/// This <see cref="delegate"/> calls the original routine.
				/// </remarks>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self);
				/// <remarks>
				/// Use this as a <var>hook_</var> which replaces the original method.
				/// </remarks>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Main.InvasionWarningEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self);
				/// <remarks>
				///  Use this with <var>OriginalMethodDelegate.ctor</var><br />
				/// This <see cref="delegate"/> calls the original routine.
				/// </remarks>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <remarks>
				/// Use this as a <var>hook_</var> which replaces the original method.
				/// </remarks>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Main.InvasionWarningEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <remarks>
			///  Use this with <var>ctor</var><br />
			/// This <see cref="delegate"/> calls the original routine.
			/// </remarks>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.InvasionWarningEventArgs self);
			/// <remarks>
			/// Use this as a <var>hook_</var> which replaces the original method.
			/// </remarks>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Main.InvasionWarningEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.InvasionWarningEventArgs self);
		}
		/// <remarks>
		/// <var>orig_</var> refers to the original routine, and will always call it.<br />
		/// <var>hook_</var> will replace the original routine, and will never call it unless you do.
		/// </remarks>
		public static partial class CanStartInvasionEventArgs {
			/// <summary>
			/// Detours the parameterless instance constructor of CanStartInvasionEventArgs, using
			/// the same flags and empty Type list as the two types above.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			/// <remarks>
			/// Provides a way to call and manipulate the original routine.
			/// </remarks>
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The delegate constructor lookup is identical across all four types in this file:
				/// object then nint, the pair every delegate constructor receives.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(object), typeof(nint)
					 }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(object), typeof(nint)
					 }, null), value);
				}
				/// <summary>
				/// Unlike the two types above, this Invoke takes an Int32 and a Boolean, and both
				/// must appear in that order. Swapping them or omitting one makes GetMethod fail to
				/// match the delegate's Invoke.
				/// </summary>
				public static event hook_Invoke Invoke {
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(global::System.Int32), typeof(global::System.Boolean)
					 }, null), value);
					// Remove repeats the (Int32, Boolean) list so it resolves the same Invoke that
					// add detoured.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(global::System.Int32), typeof(global::System.Boolean)
					 }, null), value);
				}
				/// <summary>
				/// The BeginInvoke list is Invoke's parameters with AsyncCallback and object
				/// appended: (Int32, Boolean) becomes (Int32, Boolean, AsyncCallback, object), four
				/// entries in total.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(global::System.Int32), typeof(global::System.Boolean), typeof(AsyncCallback), typeof(object)
					 }, null), value);
					// Any change to Invoke's parameters has to be made here too, keeping the two
					// async types last, or this lookup no longer matches.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(global::System.Int32), typeof(global::System.Boolean), typeof(AsyncCallback), typeof(object)
					 }, null), value);
				}
				/// <summary>
				/// EndInvoke does not repeat Int32 and Boolean, because by-value arguments go only
				/// to BeginInvoke, and the IAsyncResult alone identifies the pending call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(IAsyncResult)
					 }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(IAsyncResult)
					 }, null), value);
				}
			}
		}
		/// <remarks>
		/// <var>orig_</var> refers to the original routine, and will always call it.<br />
		/// <var>hook_</var> will replace the original routine, and will never call it unless you do.
		/// </remarks>
		public static partial class StartInvasionEventArgs {
			/// <summary>
			/// Detours the parameterless instance constructor of StartInvasionEventArgs, the same
			/// way as the other three event-argument types.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			/// <remarks>
			/// Provides a way to call and manipulate the original routine.
			/// </remarks>
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// For StartInvasionEventArgs.OriginalMethodDelegate only the delegate constructor
				/// is hooked here, using the same (object, nint) signature as the other delegate
				/// types.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(object), typeof(nint)
					 }, null), value);
					// Unsubscribing needs the exact delegate instance passed to add, since Remove
					// uses it together with the resolved constructor to find the detour.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {	typeof(object), typeof(nint)
					 }, null), value);
				}
			}
		}
	}
}
