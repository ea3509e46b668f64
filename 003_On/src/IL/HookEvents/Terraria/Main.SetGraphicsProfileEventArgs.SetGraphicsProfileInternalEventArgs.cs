/*
 * Lets callers attach and detach MonoMod IL manipulators on the constructors and delegate members
 * of nested types under HookEvents.Terraria.Main. Each event's add accessor finds its target by
 * reflection, either a named method or a constructor, using Public, NonPublic and Instance flags
 * and an exact parameter-type array, then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify, so
 * a manipulator must be removed through the same event it was added to. No state lives in these
 * classes: the manager keeps the registrations, and every add or remove resolves its MethodBase
 * afresh.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.HookEvents.Terraria {
	#pragma warning disable CS1591
	public static partial class Main {
		#region Nested type: SetGraphicsProfileEventArgs
		public static partial class SetGraphicsProfileEventArgs {
			#region Nested type: OriginalMethodDelegate
			public static partial class OriginalMethodDelegate {
				/// <summary>This event is raised when the IL for the method <c>Void Invoke(Microsoft.Xna.Framework.Graphics.GraphicsProfile, Boolean)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Subscribing with += runs this accessor. The manipulator is attached to the
					// Invoke method of
					// HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate,
					// a type in a different namespace from the class that declares this event.
					add {
						// The Type array pins the overload: GetMethod needs the name Invoke and
						// exactly GraphicsProfile then bool, in that order, and the return type
						// plays no part in the match. Public|NonPublic|Instance lets the lookup
						// see an instance Invoke of any visibility. The two nulls choose the
						// default binder and no parameter modifiers.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile),
										typeof(bool)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Unsubscribing with -= runs this accessor. It has to resolve the same Invoke
					// method as add did, so the manager removes the registration from the method
					// it was attached to.
					remove {
						// Same arguments as the add accessor, passed to Unmodify. If the name,
						// flags or type list here drifted from the add side, removal would look up
						// a different method from the one the manipulator was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile),
										typeof(bool)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>IAsyncResult BeginInvoke(Microsoft.Xna.Framework.Graphics.GraphicsProfile, System.Boolean, System.AsyncCallback, System.Object)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// BeginInvoke is the asynchronous member every delegate type has. Its
					// parameters are Invoke's two, followed by a completion callback and a state
					// object.
					add {
						// Four types in order: GraphicsProfile, bool, AsyncCallback, object.
						// Dropping or reordering any of them makes GetMethod look for a signature
						// this delegate does not have.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile),
										typeof(bool),
										typeof(global::System.AsyncCallback),
										typeof(object)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Remove accessor for the BeginInvoke manipulator. It repeats the four-type
					// lookup and does not reuse a stored MethodBase.
					remove {
						// The type argument is hook_BeginInvoke from the On namespace, the same
						// one the add accessor gives Modify, so both sides name the same hook
						// delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile),
										typeof(bool),
										typeof(global::System.AsyncCallback),
										typeof(object)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>Void EndInvoke(System.IAsyncResult)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// EndInvoke finishes a call started by BeginInvoke. Its only parameter is the
					// IAsyncResult that BeginInvoke returned.
					add {
						// A one-element array holding IAsyncResult is enough to single out
						// EndInvoke on this delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Detaches the manipulator from EndInvoke.
					remove {
						// Identical lookup to the add accessor, routed to Unmodify with the
						// matching hook_EndInvoke type argument.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

			}
			#endregion
		}
		#endregion
		#region Nested type: SetGraphicsProfileInternalEventArgs
		/// <summary>
		/// Groups IL events for SetGraphicsProfileInternalEventArgs itself (its constructor) and
		/// for its nested OriginalMethodDelegate. Unlike SetGraphicsProfileEventArgs above, this
		/// class is not declared partial, so all of its members appear here.
		/// </summary>
		public static class SetGraphicsProfileInternalEventArgs {
			/// <summary>This event is raised when the IL for the method <c>Void .ctor()</c> is being modified.</summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Attaches a manipulator to the parameterless instance constructor of
				// HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.
				add {
					// GetConstructor with an empty Type array matches only a constructor that
					// takes no arguments. Because the flags include Instance and not Static, a
					// static type initializer is never chosen, even if one exists.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
				}

				// Detaches the constructor manipulator using the same lookup as add.
				remove {
					// value is cast to Delegate because that is the parameter type Unmodify takes;
					// the empty array again selects the zero-argument constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
				}
			}

			#region Nested type: OriginalMethodDelegate
			/// <summary>
			/// Events for the delegate type nested in SetGraphicsProfileInternalEventArgs: one for
			/// its constructor, and one each for its Invoke, BeginInvoke and EndInvoke members.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>This event is raised when the IL for the method <c>Void .ctor(System.Object, IntPtr)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// A delegate type's constructor takes a target object and a native-sized
					// function pointer. A manipulator attached here changes the code that runs
					// whenever an instance of this delegate is created.
					add {
						// typeof(nint) is System.IntPtr, so this array reads (object, IntPtr) and
						// matches the two-argument constructor named in the summary.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(object),
										typeof(nint)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Removes a manipulator from the delegate constructor.
					remove {
						// The type argument is the hook_ctor nested under OriginalMethodDelegate,
						// not the outer class's hook_ctor. The two constructors are separate
						// targets and keep separate registrations.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(object),
										typeof(nint)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>Void Invoke()</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// This delegate's Invoke takes no arguments. That differs from the
					// two-argument Invoke of the SetGraphicsProfileEventArgs delegate above, and
					// the parameter array has to follow it.
					add {
						// An empty Type array makes GetMethod require a parameterless Invoke. For
						// example, passing GraphicsProfile and bool here would not match this
						// delegate's Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Removal side of the Invoke event.
					remove {
						// Same empty parameter list and flags as add, passed to Unmodify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>IAsyncResult BeginInvoke(System.AsyncCallback, System.Object)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// Because Invoke has no parameters, BeginInvoke here carries only the callback
					// and the state argument.
					add {
						// The array reads (AsyncCallback, object) in that order, the trailing pair
						// that every BeginInvoke shares.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.AsyncCallback),
										typeof(object)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Removal counterpart for BeginInvoke.
					remove {
						// The type argument is hook_BeginInvoke under
						// SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate, the same one
						// the add accessor passes to Modify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.AsyncCallback),
										typeof(object)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>Void EndInvoke(System.IAsyncResult)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// EndInvoke takes only the IAsyncResult. Its void return matches the void
					// Invoke of this delegate.
					add {
						// A single IAsyncResult entry selects EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Detaches from EndInvoke.
					remove {
						// Same lookup as the add accessor, routed to Unmodify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.SetGraphicsProfileInternalEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

			}
			#endregion
		}
		#endregion
		#region Nested type: TrySupporting8KEventArgs
		/// <summary>
		/// Same layout as the block above, applied to TrySupporting8KEventArgs: a constructor event
		/// on the class, then four events on its nested delegate.
		/// </summary>
		public static class TrySupporting8KEventArgs {
			/// <summary>This event is raised when the IL for the method <c>Void .ctor()</c> is being modified.</summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Attaches to TrySupporting8KEventArgs's zero-argument instance constructor,
				// whether it is public or not.
				add {
					// The empty Type array and Instance flag exclude both overloaded constructors
					// and the static initializer.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
				}

				// Remove accessor for the constructor event.
				remove {
					// Same GetConstructor call as add, handed to Unmodify with the class-level
					// hook_ctor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
				}
			}

			#region Nested type: OriginalMethodDelegate
			/// <summary>
			/// Delegate-member events for TrySupporting8KEventArgs.OriginalMethodDelegate. Its
			/// Invoke returns a bool, but that does not change how any of the lookups below are
			/// written.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>This event is raised when the IL for the method <c>Void .ctor(System.Object, IntPtr)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Targets the (object, IntPtr) constructor that every delegate type has, as in
					// the other nested delegates in this namespace.
					add {
						// The array is object then nint, with nint being IntPtr.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(object),
										typeof(nint)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Detaches from the delegate constructor.
					remove {
						// Uses the delegate-level hook_ctor, so this registration is kept separate
						// from the one for TrySupporting8KEventArgs's own constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(object),
										typeof(nint)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>Boolean Invoke()</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Invoke returns bool here, but GetMethod matches only the name and the
					// parameter types. An empty array is therefore all this lookup needs, just as
					// for a void Invoke.
					add {
						// No parameter types: only a parameterless Invoke matches.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Removal side for Invoke.
					remove {
						// Identical lookup to add, passed to Unmodify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>IAsyncResult BeginInvoke(System.AsyncCallback, System.Object)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// BeginInvoke again takes just the callback and state, because Invoke has no
					// parameters.
					add {
						// The array is (AsyncCallback, object).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.AsyncCallback),
										typeof(object)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Detaches from BeginInvoke.
					remove {
						// The type argument is the hook_BeginInvoke under
						// TrySupporting8KEventArgs.OriginalMethodDelegate, matching the add
						// accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.AsyncCallback),
										typeof(object)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>Boolean EndInvoke(System.IAsyncResult)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// Here EndInvoke returns the bool that Invoke produced. Because the return
					// type is not part of the match, the lookup uses the same single IAsyncResult
					// array as the void EndInvoke members above.
					add {
						// One IAsyncResult entry selects EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Remove accessor for EndInvoke.
					remove {
						// Mirrors the add lookup, sent to Unmodify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.TrySupporting8KEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

			}
			#endregion
		}
		#endregion
		#region Nested type: AnglerQuestSwapEventArgs
		/// <summary>
		/// Events for AnglerQuestSwapEventArgs and its nested delegate. The delegate's Invoke takes
		/// nothing and returns void, so its lookups match those of the
		/// SetGraphicsProfileInternalEventArgs delegate.
		/// </summary>
		public static class AnglerQuestSwapEventArgs {
			/// <summary>This event is raised when the IL for the method <c>Void .ctor()</c> is being modified.</summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Attaches to the parameterless instance constructor of AnglerQuestSwapEventArgs.
				add {
					// The empty Type array selects the zero-argument constructor; the Instance
					// flag excludes any static initializer.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
				}

				// Detaches the constructor manipulator.
				remove {
					// Same lookup as add; the class-level hook_ctor is the type argument.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
				}
			}

			#region Nested type: OriginalMethodDelegate
			/// <summary>
			/// Delegate-member events for AnglerQuestSwapEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>This event is raised when the IL for the method <c>Void .ctor(System.Object, IntPtr)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Targets the delegate's (object, IntPtr) constructor.
					add {
						// The array is object then nint, which is IntPtr.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(object),
										typeof(nint)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Removal side of the delegate-constructor event.
					remove {
						// Uses the delegate-level hook_ctor, which is separate from the class
						// constructor's hook_ctor above.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(object),
										typeof(nint)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>Void Invoke()</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Invoke takes no parameters and returns void.
					add {
						// An empty array requires a parameterless Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Detaches from Invoke.
					remove {
						// Same lookup as add, routed to Unmodify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>IAsyncResult BeginInvoke(System.AsyncCallback, System.Object)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// BeginInvoke's parameters here are only the callback and the state object.
					add {
						// The array is (AsyncCallback, object), in that order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.AsyncCallback),
										typeof(object)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Removal side for BeginInvoke.
					remove {
						// Same four-argument GetMethod call as add, with the matching
						// hook_BeginInvoke type argument.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.AsyncCallback),
										typeof(object)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>Void EndInvoke(System.IAsyncResult)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// EndInvoke takes the IAsyncResult from BeginInvoke and returns void.
					add {
						// A single IAsyncResult entry selects it.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Detaches from EndInvoke.
					remove {
						// Identical lookup to add, passed to Unmodify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.AnglerQuestSwapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

			}
			#endregion
		}
		#endregion
		#region Nested type: get_InPipCraftingEventArgs
		/// <summary>
		/// Events for get_InPipCraftingEventArgs and its nested delegate. The delegate's Invoke
		/// returns bool and takes no arguments, the same shape as the TrySupporting8KEventArgs
		/// delegate.
		/// </summary>
		public static class get_InPipCraftingEventArgs {
			/// <summary>This event is raised when the IL for the method <c>Void .ctor()</c> is being modified.</summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Attaches to the parameterless instance constructor of
				// get_InPipCraftingEventArgs.
				add {
					// The empty Type array and the Instance flag select only the zero-argument
					// instance constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
				}

				// Detaches the constructor manipulator.
				remove {
					// Same GetConstructor call as add, handed to Unmodify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
				}
			}

			#region Nested type: OriginalMethodDelegate
			/// <summary>
			/// Delegate-member events for get_InPipCraftingEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>This event is raised when the IL for the method <c>Void .ctor(System.Object, IntPtr)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Targets the (object, IntPtr) delegate constructor.
					add {
						// The array is object then nint.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(object),
										typeof(nint)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Removal side of the delegate-constructor event.
					remove {
						// Uses the delegate-level hook_ctor so that this registration stays
						// separate from the class constructor's.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(object),
										typeof(nint)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>Boolean Invoke()</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Invoke returns bool, but the lookup depends only on its empty parameter
					// list.
					add {
						// No parameter types: only a parameterless Invoke matches.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Detaches from Invoke.
					remove {
						// Same lookup as add, sent to Unmodify.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>IAsyncResult BeginInvoke(System.AsyncCallback, System.Object)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// BeginInvoke carries only the callback and the state object.
					add {
						// The array is (AsyncCallback, object).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.AsyncCallback),
										typeof(object)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Removal side for BeginInvoke.
					remove {
						// The type argument is the hook_BeginInvoke under
						// get_InPipCraftingEventArgs.OriginalMethodDelegate, the same one add
						// uses.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.AsyncCallback),
										typeof(object)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

				/// <summary>This event is raised when the IL for the method <c>Boolean EndInvoke(System.IAsyncResult)</c> is being modified.</summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// EndInvoke returns the bool result that Invoke produced, yet it is found with
					// the same single IAsyncResult array as every other EndInvoke here.
					add {
						// One IAsyncResult entry selects EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}

					// Detaches from EndInvoke, the last event in the block.
					remove {
						// Same lookup as the add accessor, routed to Unmodify with the matching
						// hook_EndInvoke type argument.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_InPipCraftingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									}, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
					}
				}

			}
			#endregion
		}
		#endregion
	}
}
