/*
 * Exposes static events that attach MonoMod runtime detours to several event-argument types nested
 * in HookEvents.Terraria.NPC, and to the delegate type each of them nests. Each add or remove
 * accessor finds its target constructor or method by reflection, matching exact parameter types
 * across public and non-public instance members. It then passes that member and the subscriber to
 * HookEndpointManager. For each hookable member there is a pair of delegate types: orig_ mirrors
 * the target with the instance as its first parameter, and hook_ puts that orig_ delegate in front
 * of the same arguments. A subscriber can therefore run code before or after the real member, or
 * skip it by not calling orig.
 */
using System;
using System.Collections.Generic;

namespace On.HookEvents.Terraria {
	public static partial class NPC {
		public static partial class PrepareForDeathAnimationEventArgs {
			public static partial class OriginalMethodDelegate {

				/// <summary>
				/// Subscriber shape for the Invoke event below: orig runs the real Invoke, and self
				/// is the delegate instance being called; with no other parameters, the hooked
				/// Invoke takes no arguments and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Mirrors the delegate type's constructor as a static call: self is the object
				/// being built, and object and method are the target and function pointer that
				/// every delegate constructor takes. EditorBrowsable(Never) hides these types from
				/// completion lists without limiting their use.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// Subscriber shape for the ctor event: calling orig(self, object, method) lets the
				/// real constructor bind the target and pointer, so code after that call sees an
				/// initialised delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// Mirrors BeginInvoke; because Invoke has no parameters here, only the callback
				/// and the state object follow self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// Subscriber shape for BeginInvoke; the IAsyncResult it returns is the one the
				/// caller later hands to EndInvoke, so a subscriber that skips orig must still
				/// supply a result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// Subscriber shape for EndInvoke; the void return matches an Invoke that returns
				/// nothing, so its only input besides self is the IAsyncResult from BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Hooks the constructor of the nested delegate type, so a subscriber runs when
				/// such a delegate is created, not when it is called.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					// The type array Object then IntPtr selects the two-argument delegate
					// constructor. Public, NonPublic and Instance together let the lookup match
					// whatever the constructor's visibility, and the null binder and modifiers ask
					// for default matching.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
					// Remove repeats the same lookup, so it resolves the same constructor; it must
					// be given the same delegate instance that was added, because a new but
					// equal-looking lambda is a different delegate.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
				}

				/// <summary>
				/// Hooks the Invoke method of the nested delegate type, which is the method that
				/// runs when an instance is called.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					// The empty type array picks the parameterless Invoke, matching hook_Invoke,
					// which carries only orig and self.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [], null), value);
					// Detaches the subscriber from the Invoke target found by the same reflection
					// lookup as add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [], null), value);
				}

				/// <summary>
				/// Hooks BeginInvoke, the asynchronous counterpart that a delegate type declares
				/// next to Invoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					// BeginInvoke takes Invoke's parameters followed by AsyncCallback and Object.
					// With an Invoke of zero parameters, that leaves exactly these two types.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
					// Uses the same parameter list as add, so it resolves the same BeginInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
				}

				/// <summary>
				/// Hooks EndInvoke, which finishes a call started by BeginInvoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					// The single IAsyncResult entry selects EndInvoke; an Invoke with no ref or
					// out parameters adds nothing else to this list.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.IAsyncResult)], null), value);
					// Unsubscribing needs the delegate instance that was used to subscribe.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.IAsyncResult)], null), value);
				}
			}

			/// <summary>
			/// Subscriber shape for the constructor of the event-argument type itself: orig runs
			/// the real parameterless constructor on self, and code after that call sees the object
			/// as that constructor left it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs self);

			/// <summary>
			/// Hooks construction of the event-argument object rather than of its nested delegate
			/// type; this hook_ctor is the one declared directly in
			/// PrepareForDeathAnimationEventArgs.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.hook_ctor ctor {
				// The empty type array picks the parameterless constructor, the only shape that
				// hook_ctor can forward, since it passes self alone.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [], null), value);
				// Resolves the constructor the same way as add before detaching the subscriber.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.PrepareForDeathAnimationEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [], null), value);
			}
		}

		public static partial class checkDeadEventArgs {
			public static partial class OriginalMethodDelegate {

				/// <summary>
				/// Constructor mirror for this delegate type; the Object and IntPtr parameters
				/// carry the bound target and the method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// A subscriber receives orig and the three constructor inputs, and may pass
				/// different target or pointer values on to orig than the ones it was given.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// BeginInvoke mirror; as the empty Invoke lookup below shows, Invoke takes no
				/// arguments, so only callback and state follow self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// Whatever this subscriber returns is the IAsyncResult the caller gets back from
				/// BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// EndInvoke mirror; its void return means the matching Invoke returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Subscriber shape for EndInvoke: calling orig with the result finishes the
				/// asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Fires when an instance of this nested delegate type is constructed, and is
				/// separate from the ctor event of checkDeadEventArgs further down.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					// The Object and IntPtr pair matches the two-argument constructor that every
					// delegate type declares.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
					// Reflection runs again on each remove, giving the same ConstructorInfo as
					// add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
				}

				/// <summary>
				/// Hooks Invoke of this delegate type; the subscriber type is the hook_Invoke named
				/// inside this OriginalMethodDelegate class.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					// An empty type array means the hooked Invoke takes no arguments, so the
					// subscriber carries only orig and self.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [], null), value);
					// Detaches using the same method lookup as add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [], null), value);
				}

				/// <summary>
				/// Hooks BeginInvoke for this delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					// With no Invoke arguments, the BeginInvoke signature is just AsyncCallback
					// then Object, in that order; reversing the array would find no method.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
					// Must mirror add's lookup so that Remove targets the same method.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
				}

				/// <summary>
				/// Hooks EndInvoke for this delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					// IAsyncResult is the only parameter because Invoke has no ref or out
					// parameters to return.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.IAsyncResult)], null), value);
					// Removes the EndInvoke subscriber given here.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.IAsyncResult)], null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless constructor of the event-argument type; the fully qualified
			/// hook_ctor here is the one in checkDeadEventArgs, not the one in its
			/// OriginalMethodDelegate.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.hook_ctor ctor {
				// The empty type array selects the constructor that takes no arguments.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [], null), value);
				// Unsubscribing resolves that constructor again and detaches the given delegate.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [], null), value);
			}
		}

		public static partial class DropTombstoneTownNPCEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Constructor hook for the delegate type nested in DropTombstoneTownNPCEventArgs;
				/// like the others, it fires when the delegate is created.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					// The same Object and IntPtr lookup applies, since the delegate constructor
					// shape does not depend on Invoke's parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
					// Detaches via the same constructor lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
				}

				/// <summary>
				/// Unlike the two other Invoke hooks in this file, this target takes an argument.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					// The single NetworkText entry selects the Invoke overload that takes one
					// Terraria.Localization.NetworkText.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::Terraria.Localization.NetworkText)], null), value);
					// Uses the same one-entry type array, so it resolves the same Invoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::Terraria.Localization.NetworkText)], null), value);
				}

				/// <summary>
				/// Hooks BeginInvoke for the delegate whose Invoke takes NetworkText.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					// Example of the BeginInvoke rule: Invoke(NetworkText) becomes
					// BeginInvoke(NetworkText, AsyncCallback, Object), which is the three-type
					// array used here.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::Terraria.Localization.NetworkText), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
					// The three-type array must match add exactly, or a different method or none
					// is found.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::Terraria.Localization.NetworkText), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless constructor of DropTombstoneTownNPCEventArgs itself.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.hook_ctor ctor {
				// An empty type array means only a constructor without parameters can match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [], null), value);
				// Detaches the constructor subscriber.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [], null), value);
			}
		}

		public static partial class CheckActive_WormSegmentsEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Mirrors Invoke of this delegate type: it takes nothing beyond self and returns
				/// nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Subscriber shape for Invoke; calling orig(self) runs the real Invoke, and not
				/// calling it skips it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Constructor mirror: self, then the target object and the method pointer that
				/// every delegate constructor receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// Subscriber shape for the delegate constructor, with orig ahead of the three
				/// constructor inputs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// BeginInvoke mirror; since orig_Invoke above has no parameters, only callback and
				/// state follow self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// The returned IAsyncResult is what the caller later passes to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// EndInvoke mirror; its void return matches orig_Invoke's.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Subscriber shape for EndInvoke, receiving orig, self and the pending result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Event for BeginInvoke on this delegate type; the lookup types agree with
				/// orig_BeginInvoke above.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					// AsyncCallback then Object: no Invoke parameters come before them, since
					// orig_Invoke takes only self.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
					// Detaches through the same lookup as add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
				}

				/// <summary>
				/// Event for EndInvoke on this delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					// The single IAsyncResult entry matches orig_EndInvoke's one parameter after
					// self.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.IAsyncResult)], null), value);
					// Unsubscribing needs the same delegate instance that was subscribed.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public), null, [typeof(global::System.IAsyncResult)], null), value);
				}
			}

			/// <summary>
			/// Mirror of the event-argument type's parameterless constructor, with only self as
			/// input.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs self);

			/// <summary>
			/// Subscriber shape that pairs with orig_ctor above; calling orig(self) runs the real
			/// constructor on the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckActive_WormSegmentsEventArgs self);
		}
	}
}
