/*
 * Exposes static events that attach and detach hooks on constructors and delegate members of the
 * nested types under global::HookEvents.Terraria.Projectile. Each add or remove accessor finds its
 * target by reflection and passes it, together with the handler, to MonoMod's HookEndpointManager.
 * Each hook_ delegate receives an orig_ delegate plus the hooked instance as self and the target's
 * own arguments, so a handler can run the original, wrap it or replace it. The events hold no
 * fields; registrations live in HookEndpointManager, which matches removals by the handler
 * delegate. Unqualified Projectile names the enclosing static class here, while global::HookEvents
 * names the hooked types.
 */
namespace On.HookEvents.Terraria {
	public static partial class Projectile {
		public static partial class AI_143_MonkStaffT2GhastEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Handler shape for EndInvoke on the AI_143 delegate type: it gets the original as
				/// orig, the delegate instance as self and the IAsyncResult to complete.
				/// EditorBrowsable Never only hides it from IntelliSense; code can still name it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler shape for the parameterless, void Invoke: calling orig(self) runs the
				/// original body, and not calling it skips that body entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Handler shape for the delegate constructor: object is the bound target and
				/// IntPtr the method pointer, the pair the runtime uses to build any delegate
				/// instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// Mirrors BeginInvoke with the instance moved to the first parameter; a handler
				/// returns whatever IAsyncResult it wants callers to wait on, usually the one orig
				/// returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Mirrors EndInvoke with self first; the result passed in is expected to be the
				/// IAsyncResult that BeginInvoke handed out.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Mirrors Invoke for this type: no arguments besides self and no return value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Mirrors the delegate constructor with self first; a hook_ctor handler that never
				/// calls this leaves self without its target and method set.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			/// <summary>
			/// Handler shape for the parameterless constructor of the AI_143 event-args type
			/// itself, as opposed to its nested delegate type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_143_MonkStaffT2GhastEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs self);

			/// <summary>
			/// The original parameterless constructor as a callable delegate, with the new instance
			/// passed in as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_143_MonkStaffT2GhastEventArgs self);
		}

		/// <summary>
		/// Hook events for the AI_144 event-args type and for its nested OriginalMethodDelegate
		/// type, built on the same pattern as every other section here.
		/// </summary>
		public static class AI_144_DD2PetEventArgs {
			/// <summary>
			/// Subscribing with += hooks the parameterless instance constructor, so the handler
			/// runs each time such an object is created while the hook stays registered.
			/// </summary>
			public static event Projectile.AI_144_DD2PetEventArgs.hook_ctor ctor {
				// Public|NonPublic|Instance finds the constructor whatever its access level, and
				// the empty Type array selects the overload with no parameters.
				add {
					// The handler is cast to Delegate because HookEndpointManager takes it
					// untyped; the generic argument still records its hook_ctor shape.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_144_DD2PetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				// Repeats the exact lookup from add so that Remove resolves the same MethodBase;
				// it is matched against the handler, so pass the same delegate instance that was
				// added.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_144_DD2PetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hooks on the members a delegate type carries: the (object, IntPtr) constructor,
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the constructor taking object and IntPtr, which runs whenever an instance
				/// of this delegate type is created.
				/// </summary>
				public static event Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// The two-element Type array must list object then IntPtr in that order; a
						// different list would match no constructor and GetConstructor would
						// return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), (global::System.Delegate)value);
					}
					// Uses the same object, IntPtr signature as add, so the handler is detached
					// from the constructor it was attached to.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Hooks the synchronous Invoke, the path a plain call on the delegate goes
				/// through.
				/// </summary>
				public static event Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// GetMethod looks up "Invoke" by name plus an empty parameter list, which
						// together pin down the overload with no arguments.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
					}
					// Detaches from the same no-argument Invoke that add resolved.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke, the asynchronous start whose trailing parameters are the
				/// completion callback and a state object.
				/// </summary>
				public static event Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// The AsyncCallback, object pair is the whole parameter list because
						// Invoke here takes no arguments of its own.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), (global::System.Delegate)value);
					}
					// Mirrors the add lookup so the handler is detached from the same BeginInvoke
					// it was attached to.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke, which finishes a call started by BeginInvoke; its return type
				/// matches Invoke, which is void here.
				/// </summary>
				public static event Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						// A one-element array holding IAsyncResult selects EndInvoke's single
						// parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
							typeof(global::System.IAsyncResult)
						}, null), (global::System.Delegate)value);
					}
					// Detaches the handler from the same EndInvoke that add resolved.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
							typeof(global::System.IAsyncResult)
						}, null), (global::System.Delegate)value);
					}
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void because Invoke on this type returns nothing; a handler that omits
				/// orig(self, result) leaves the asynchronous call unfinished.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Receives orig and self only; calling orig(self) anywhere inside the handler
				/// decides when the original Invoke body runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Gets the target object and method pointer before orig stores them, so a handler
				/// could pass different values on to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// Mirrors BeginInvoke with the delegate instance as the first parameter, the value
				/// a hook_BeginInvoke handler calls through.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Mirrors EndInvoke with self first, matching the parameter order of its hook_
				/// counterpart.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Mirrors the parameterless void Invoke, taking only the instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Mirrors the (object, IntPtr) delegate constructor with the instance being built
				/// passed as self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			/// <summary>
			/// Handler shape for the AI_144 event-args constructor; the handler sees the new
			/// instance as self and may run code before or after orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_144_DD2PetEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs self);

			/// <summary>
			/// The original AI_144 constructor as a callable delegate taking the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_144_DD2PetEventArgs self);
		}

		/// <summary>
		/// Same layout as the AI_144 section, but it targets the AI_145 event-args type and its
		/// nested delegate type.
		/// </summary>
		public static class AI_145_BookStaffStormEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of the AI_145 event-args type, found
			/// through the same BindingFlags and empty Type array as the earlier sections.
			/// </summary>
			public static event Projectile.AI_145_BookStaffStormEventArgs.hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_145_BookStaffStormEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				// Removal resolves the same parameterless constructor again rather than reusing a
				// cached MethodBase, since the class keeps no fields.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_145_BookStaffStormEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Hook events for the delegate members of the AI_145 nested type; its Invoke takes no
			/// arguments, so the signatures match the AI_144 set one for one.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Attaches to the object, IntPtr constructor of the nested delegate type.
				/// </summary>
				public static event Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), (global::System.Delegate)value);
					}
					// Detaches from the object, IntPtr constructor using the same parameter array
					// as add.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Hooks the parameterless Invoke on the AI_145 delegate type, resolved by name and
				/// an empty Type array.
				/// </summary>
				public static event Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
					}
					// Detaches from the same parameterless Invoke that add resolved.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke, whose only parameters are the callback and state object
				/// because Invoke takes none.
				/// </summary>
				public static event Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), (global::System.Delegate)value);
					}
					// Detaches from BeginInvoke, resolved with the same AsyncCallback, object
					// parameter list as add.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke, selected by its single IAsyncResult parameter.
				/// </summary>
				public static event Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
							typeof(global::System.IAsyncResult)
						}, null), (global::System.Delegate)value);
					}
					// Detaches from the same EndInvoke, again selected by its single IAsyncResult
					// parameter.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
							typeof(global::System.IAsyncResult)
						}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Returns the IAsyncResult the caller of BeginInvoke will later pass to EndInvoke,
				/// so replacing it changes what EndInvoke receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void, matching the void Invoke of this delegate type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Takes no arguments beyond orig and self, since the hooked Invoke has none.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Sees the bound object and method pointer before orig applies them to self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// Mirrors BeginInvoke with self first, the form a hook_BeginInvoke handler calls
				/// through.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Mirrors EndInvoke with self first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Mirrors the parameterless void Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Mirrors the delegate constructor with self first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}

			/// <summary>
			/// Handler shape for the AI_145 event-args constructor, with the new instance as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.AI_145_BookStaffStormEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs self);

			/// <summary>
			/// The original AI_145 constructor as a delegate taking the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_145_BookStaffStormEventArgs self);
		}

		public static partial class AI_137_LightningAura_CanHitEventArgs {
			/// <summary>
			/// Hooks the parameterless constructor of the AI_137 event-args type, resolved the same
			/// way as the other event-args constructors.
			/// </summary>
			public static event Projectile.AI_137_LightningAura_CanHitEventArgs.hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_137_LightningAura_CanHitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
				// Detaches from the same parameterless constructor that add resolved.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_137_LightningAura_CanHitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
				}
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the object, IntPtr constructor of the AI_137 nested delegate type.
				/// </summary>
				public static event Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), (global::System.Delegate)value);
					}
					// Detaches from that object, IntPtr constructor.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
							typeof(object),
							typeof(global::System.IntPtr)
						}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Unlike the other sections, this Invoke takes a Vector2 and returns bool, so the
				/// lookup and handler shapes carry that extra argument and result.
				/// </summary>
				public static event Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// The one-element array holding XNA's Vector2 selects the Invoke overload
						// that takes a single position argument.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
							typeof(global::Microsoft.Xna.Framework.Vector2)
						}, null), (global::System.Delegate)value);
					}
					// Uses the same Vector2 parameter array as add, so it detaches from the
					// matching Invoke.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
							typeof(global::Microsoft.Xna.Framework.Vector2)
						}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke, whose parameters are Invoke's own Vector2 followed by the
				/// callback and state object.
				/// </summary>
				public static event Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// Order matters: Vector2 first, then AsyncCallback, then object, which is
						// how BeginInvoke places Invoke's arguments before the two asynchronous
						// ones.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
							typeof(global::Microsoft.Xna.Framework.Vector2),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), (global::System.Delegate)value);
					}
					// Detaches using the same three-type parameter list as add.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] {
							typeof(global::Microsoft.Xna.Framework.Vector2),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke, which still takes only IAsyncResult; the Vector2 argument was
				/// consumed by BeginInvoke.
				/// </summary>
				public static event Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						// Selected by the single IAsyncResult parameter, the same as in the void
						// sections, even though this EndInvoke returns bool.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
							typeof(global::System.IAsyncResult)
						}, null), (global::System.Delegate)value);
					}
					// Detaches from that EndInvoke using the same IAsyncResult lookup.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] {
							typeof(global::System.IAsyncResult)
						}, null), (global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Receives targetPosition between self and callback, so a handler can pass a
				/// different Vector2 to orig before the asynchronous call starts.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetPosition, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns bool because EndInvoke yields Invoke's result; a handler can pass on
				/// orig(self, result) or return its own value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Returns the bool Invoke produces: returning orig(self, targetPosition) keeps the
				/// original answer, and returning false without calling orig makes every call
				/// answer false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetPosition);

				/// <summary>
				/// The same (object, IntPtr) constructor shape as the other delegate types, since
				/// the Vector2 and bool appear only on Invoke, BeginInvoke and EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_137_LightningAura_CanHitEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
			}
		}
	}
}
