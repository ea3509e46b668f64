/*
 * Exposes events that let subscribers rewrite, through MonoMod IL manipulation, the constructors
 * and delegate methods of several invasion-related event-argument types nested under a Terraria
 * Main hook type. Every event follows one pattern. The add accessor finds the target constructor
 * or method by reflection and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the same pair
 * to HookEndpointManager.Unmodify. These classes keep no state of their own, so unsubscribing must
 * use the same manipulator instance that was subscribed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria {
    public static partial class Main {
	    public static partial class UpdateInvasionEventArgs {
		    /// <summary>
		    /// Holds the IL events for the delegate type nested in the UpdateInvasion args. Its
		    /// constructor and its Invoke, BeginInvoke and EndInvoke methods are each found by
		    /// exact parameter signature.
		    /// </summary>
		    public static class OriginalMethodDelegate {
			    /// <summary>
			    /// Targets the delegate constructor that takes (object, nint), the shape every
			    /// delegate type's constructor has: a target instance and a native function
			    /// pointer. A manipulator added here edits how instances of this delegate are
			    /// constructed.
			    /// </summary>
			    public static event ILContext.Manipulator ctor {
				    // The lookup scans public and non-public instance constructors, with the
				    // default binder (null) and no parameter modifiers. The generic argument names
				    // the matching On-hook delegate type for the same constructor.
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate)
						    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				    }

				    // Removal runs the same reflection lookup as the add accessor, so Unmodify
				    // receives the identical constructor. It must also receive the same
				    // manipulator instance, or the earlier registration is not the one taken off.
				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate)
						    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				    }
			    }

			    /// <summary>
			    /// Invoke is looked up with an empty parameter list, which matches a delegate that
			    /// takes no arguments. An Invoke declared with any parameters would not be found by
			    /// this lookup.
			    /// </summary>
			    public static event ILContext.Manipulator Invoke {
				    // The lookup matches on both the method name and the exact parameter types, so
				    // a same-named method with another signature is skipped. GetMethod returns
				    // null when no instance method matches.
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				    }

				    // Mirrors the add accessor step for step, so Modify and Unmodify are given the
				    // same MethodBase for the same manipulator.
				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				    }
			    }

			    /// <summary>
			    /// BeginInvoke carries Invoke's parameters followed by AsyncCallback and object.
			    /// Because Invoke takes nothing here, the list is just those two types.
			    /// </summary>
			    public static event ILContext.Manipulator BeginInvoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
				    }
			    }

			    /// <summary>
			    /// EndInvoke takes only the IAsyncResult produced by BeginInvoke, whatever Invoke's
			    /// parameters are. That is why this lookup list is the same single type in every
			    /// delegate class below.
			    /// </summary>
			    public static event ILContext.Manipulator EndInvoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				    }
			    }
		    }
	    }

	    /// <summary>
	    /// Holds events for the InvasionWarning args type itself, followed by events for its nested
	    /// delegate type.
	    /// </summary>
	    public static class InvasionWarningEventArgs {
		    /// <summary>
		    /// Targets the args class's parameterless instance constructor. A constructor that
		    /// takes arguments would not match the empty parameter list.
		    /// </summary>
		    public static event ILContext.Manipulator ctor {
			    // BindingFlags.Instance excludes a static type initializer, so only the instance
			    // constructor can be returned.
			    add {
				    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InvasionWarningEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs)
					    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			    }

			    // Uses the same constructor lookup as the add accessor, so the registration made
			    // there is the one undone here.
			    remove {
				    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InvasionWarningEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs)
					    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			    }
		    }

		    /// <summary>
		    /// Same four-event layout as the UpdateInvasion delegate class, with identical
		    /// signatures: an (object, nint) constructor, an Invoke with no parameters, a
		    /// BeginInvoke with the two async types and an EndInvoke with IAsyncResult.
		    /// </summary>
		    public static class OriginalMethodDelegate {
			    public static event ILContext.Manipulator ctor {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate)
						    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate)
						    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				    }
			    }

			    /// <summary>
			    /// Invoke takes no arguments, so the match rests on the name plus an empty type
			    /// list.
			    /// </summary>
			    public static event ILContext.Manipulator Invoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate)
						    .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate)
						    .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				    }
			    }

			    /// <summary>
			    /// Two parameter types, because the no-argument Invoke adds nothing ahead of
			    /// AsyncCallback and object.
			    /// </summary>
			    public static event ILContext.Manipulator BeginInvoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate)
						    .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate)
						    .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
				    }
			    }

			    /// <summary>
			    /// IAsyncResult is the only parameter, matching the EndInvoke shape used throughout
			    /// this class family.
			    /// </summary>
			    public static event ILContext.Manipulator EndInvoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate)
						    .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.InvasionWarningEventArgs.OriginalMethodDelegate)
						    .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				    }
			    }
		    }
	    }

	    /// <summary>
	    /// CanStartInvasion args: a parameterless constructor event, plus delegate events whose
	    /// Invoke signature is (int, bool).
	    /// </summary>
	    public static class CanStartInvasionEventArgs {
		    public static event ILContext.Manipulator ctor {
			    add {
				    // Same parameterless-constructor lookup as the other args classes, applied to
				    // the CanStartInvasion args type.
				    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs)
					    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			    }

			    remove {
				    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs)
					    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			    }
		    }

		    /// <summary>
		    /// Here the delegate's Invoke has two parameters, so the Invoke and BeginInvoke lookups
		    /// list more types than in the classes above.
		    /// </summary>
		    public static class OriginalMethodDelegate {
			    public static event ILContext.Manipulator ctor {
				    add {
					    // The delegate constructor keeps the (object, nint) shape even though
					    // Invoke has parameters, because a delegate constructor never depends on
					    // the delegate's own signature.
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate)
						    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate)
						    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				    }
			    }

			    /// <summary>
			    /// Invoke is matched on (int, bool) in that order. Swapping the order or changing
			    /// either type stops the lookup from finding it.
			    /// </summary>
			    public static event ILContext.Manipulator Invoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(bool)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(bool)], null), value);
				    }
			    }

			    /// <summary>
			    /// Worked example of the BeginInvoke shape: Invoke's (int, bool) plus AsyncCallback
			    /// and object gives four parameter types, in exactly that order.
			    /// </summary>
			    public static event ILContext.Manipulator BeginInvoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
				    }

				    // The remove accessor must list the same four types as the add accessor, or it
				    // resolves a different method or none.
				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object)], null), value);
				    }
			    }

			    /// <summary>
			    /// The EndInvoke lookup is unaffected by Invoke's two parameters, because those
			    /// values are passed only to Invoke and BeginInvoke.
			    /// </summary>
			    public static event ILContext.Manipulator EndInvoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CanStartInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				    }
			    }
		    }
	    }

	    /// <summary>
	    /// StartInvasion args: a parameterless constructor event, plus delegate events for a
	    /// delegate whose Invoke takes one int.
	    /// </summary>
	    public static class StartInvasionEventArgs {
		    public static event ILContext.Manipulator ctor {
			    add {
				    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StartInvasionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs)
					    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			    }

			    remove {
				    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StartInvasionEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs)
					    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			    }
		    }

		    /// <summary>
		    /// The nested delegate class uses the same four-event pattern, with a one-int Invoke
		    /// signature.
		    /// </summary>
		    public static class OriginalMethodDelegate {
			    public static event ILContext.Manipulator ctor {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate)
						    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate)
						    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				    }
			    }

			    /// <summary>
			    /// Invoke is matched on a single int parameter. A (int, bool) signature like
			    /// CanStartInvasion's would not match here.
			    /// </summary>
			    public static event ILContext.Manipulator Invoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int)], null), value);
				    }
			    }

			    /// <summary>
			    /// Invoke's one int followed by the two async types yields three parameter types,
			    /// compared with four for CanStartInvasion and two for the no-argument delegates.
			    /// </summary>
			    public static event ILContext.Manipulator BeginInvoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
				    }
			    }

			    /// <summary>
			    /// EndInvoke again takes only IAsyncResult, the same as in every other delegate
			    /// class in this file.
			    /// </summary>
			    public static event ILContext.Manipulator EndInvoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.StartInvasionEventArgs.OriginalMethodDelegate)
						    .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
				    }
			    }
		    }
	    }

	    public static partial class FakeLoadInvasionStartEventArgs {
		    /// <summary>
		    /// FakeLoadInvasionStart args: the constructor event targets the parameterless instance
		    /// constructor, found the same way as for the other args types.
		    /// </summary>
		    public static event ILContext.Manipulator ctor {
			    add {
				    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs)
					    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			    }

			    // Passes the same constructor and manipulator to Unmodify that the add accessor
			    // passed to Modify.
			    remove {
				    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs)
					    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			    }
		    }

		    public static partial class OriginalMethodDelegate {
			    /// <summary>
			    /// Delegate constructor event using the standard (object, nint) delegate
			    /// constructor signature.
			    /// </summary>
			    public static event ILContext.Manipulator ctor {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate)
						    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate)
						    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				    }
			    }

			    /// <summary>
			    /// Invoke is matched with an empty parameter list, so this delegate takes no
			    /// arguments.
			    /// </summary>
			    public static event ILContext.Manipulator Invoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate)
						    .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				    }

				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate)
						    .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				    }
			    }

			    /// <summary>
			    /// BeginInvoke for a no-argument delegate, so the list is just AsyncCallback and
			    /// object, as in the UpdateInvasion and InvasionWarning delegate classes.
			    /// </summary>
			    public static event ILContext.Manipulator BeginInvoke {
				    add {
					    HookEndpointManager.Modify<On.HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate)
						    .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
				    }

				    // Undoes the registration only when given the same manipulator instance that
				    // was added.
				    remove {
					    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FakeLoadInvasionStartEventArgs.OriginalMethodDelegate)
						    .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(AsyncCallback), typeof(object)], null), value);
				    }
			    }
		    }
	    }
    }
}
