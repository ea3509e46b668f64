#pragma warning disable 1591
#pragma warning disable 1572
#pragma warning disable 1584
namespace On.HookEvents.Terraria {
    /// <summary>
    /// Contains definitions and registration API for <see cref="global::Terraria.Item"/> hook events.
    /// </summary>
    public static partial class Item {
		/// <summary>
		/// Contains definitions for hooking instance constructors of the <see cref="global::Terraria.Item.IsAGolfingItemEventArgs"/> event args class.
		/// </summary>
		public static partial class IsAGolfingItemEventArgs {
			/// <summary>
			/// Triggered when the constructor of the <see cref="global::Terraria.Item.IsAGolfingItemEventArgs"/> event args class is invoked.
			/// </summary>
			public static event hook_ctor ctor {
				// Runs when a handler subscribes with +=. Nothing is stored in this class, so the
				// subscription exists only inside HookEndpointManager, and the event cannot be
				// raised or enumerated from here.
				add {
					// The flags combine Public and NonPublic with Instance so the lookup finds the
					// constructor whatever its access level. The empty Type array limits the match
					// to the parameterless constructor. The resolved MethodBase and the handler,
					// typed as hook_ctor, are handed to HookEndpointManager.Add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null), value);
				} remove {
					// Repeats the add accessor's lookup exactly. If the flags or parameter types
					// here ever drifted from those in add, removal would target a different member
					// than the one the handler was attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null), value);
				}
			}

			/// <summary>
			/// Handler shape for the constructor event. It receives orig, which runs the hooked
			/// constructor, and then the instance being built. A handler that never calls orig
			/// leaves that constructor body unrun.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs self);
			/// <summary>
			/// Only the instance is passed, because the hooked constructor is the parameterless one
			/// found above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs self);

			/// <summary>
			/// Contains definitions for hooking managed methods of the <see cref="global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate"/> delegate type.<br/>
			/// This delegate type represents the method <see cref="global::Terraria.Item.IsAGolfingItem"/>.
			/// </summary>
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Triggered when the constructor of the <see cref="global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate"/> delegate type is invoked.
				/// </summary>
				public static event hook_ctor ctor {
					// Attaches a handler to the delegate type's own constructor rather than to the
					// event args class.
					add {
						// A .NET delegate constructor takes a target object and a native method
						// pointer, so the lookup asks for exactly (object, IntPtr) in that order.
						// GetConstructor returns null when nothing matches, and that null is
						// passed on as the MethodBase.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					} remove {
						// Same two-parameter lookup as in add, so the same delegate constructor is
						// detached.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Triggered when the <see cref="global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate.Invoke"/> method of the <see cref="global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate"/> delegate type is invoked.
				/// </summary>
				public static event hook_Invoke Invoke {
					// Attaches to Invoke, the synchronous call of OriginalMethodDelegate. Per its
					// signature below, Invoke takes an Item and returns bool.
					add {
						// The name and the one-element Type array { typeof(Terraria.Item) } must
						// both match. This selects Invoke(Item) and no overload with another
						// parameter list.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::Terraria.Item) }, null), value);
					} remove {
						// Uses the same name and Type array as add, so the handler is detached
						// from the same Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::Terraria.Item) }, null), value);
					}
				}
				/// <summary>
				/// Triggered when the <see cref="global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate.BeginInvoke"/> method of the <see cref="global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate"/> delegate type is invoked.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// Attaches to BeginInvoke, the asynchronous start of the delegate call.
					add {
						// BeginInvoke's parameters are Invoke's parameters followed by an
						// AsyncCallback and a state object. Here that gives (Item, AsyncCallback,
						// object), three entries, and all three must match in order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::Terraria.Item), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					} remove {
						// Same three-entry lookup as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::Terraria.Item), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Triggered when the <see cref="global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate.EndInvoke"/> method of the <see cref="global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate"/> delegate type is invoked.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// Attaches to EndInvoke, which completes a call begun by BeginInvoke.
					add {
						// EndInvoke takes only the IAsyncResult that BeginInvoke returned. The
						// Invoke result travels through EndInvoke's return type, which is why
						// hook_EndInvoke below returns bool.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null), value);
					} remove {
						// Same single-parameter lookup as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The bool a handler returns becomes the result EndInvoke hands back to its
				/// caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The bool returned here is what callers of Invoke receive. A handler that only
				/// observes the call should return orig(self, item) unchanged; returning a constant
				/// instead overrides the hooked result for every call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, global::Terraria.Item item);
				/// <summary>
				/// Same parameters as hook_ctor without the leading orig. Calling it runs the
				/// delegate constructor itself.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Calling this runs the real BeginInvoke with the item, callback and state object
				/// the handler chooses to pass.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Calling this completes the asynchronous call and yields its bool result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Calling this runs the real Invoke. The handler may pass a different Item than it
				/// received.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.IsAGolfingItemEventArgs.OriginalMethodDelegate self, global::Terraria.Item item);
			}
		}
		/// <summary>
		/// Contains definitions for hooking instance constructors of the <see cref="global::Terraria.Item.DefaultToSeaShellEventArgs"/> event args class.
		/// </summary>
		public static partial class DefaultToSeaShellEventArgs {
			/// <summary>
			/// Triggered when the constructor of the <see cref="global::Terraria.Item.DefaultToSeaShellEventArgs"/> event args class is invoked.
			/// </summary>
			public static event hook_ctor ctor {
				// Registers a constructor hook for DefaultToSeaShellEventArgs, following the same
				// pattern as the golfing section above.
				add {
					// The empty Type array again restricts the lookup to the parameterless
					// instance constructor, of any access level.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null), value);
				} remove {
					// Mirrors the lookup in add, so the handler is detached from the same
					// constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null), value);
				}
			}

			/// <summary>
			/// The handler gets orig and the new instance, and can run code before or after calling
			/// orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs self);
			/// <summary>
			/// Only the instance is passed, matching the parameterless constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs self);

			/// <summary>
			/// Contains definitions for hooking managed methods of the <see cref="global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate"/> delegate type.<br/>
			/// This delegate type represents the method <see cref="global::Terraria.Item.DefaultToSeaShell"/>.
			/// </summary>
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Triggered when the constructor of the <see cref="global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate"/> delegate type is invoked.
				/// </summary>
				public static event hook_ctor ctor {
					// Attaches to the constructor of this section's OriginalMethodDelegate.
					add {
						// The (object, IntPtr) pair is the target-plus-method-pointer constructor
						// that every .NET delegate type has.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					} remove {
						// Same lookup as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Triggered when the <see cref="global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate.Invoke"/> method of the <see cref="global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate"/> delegate type is invoked.
				/// </summary>
				public static event hook_Invoke Invoke {
					// Attaches to Invoke of a delegate whose signature, per the delegates below,
					// takes no arguments and returns void.
					add {
						// The empty Type array means Invoke is matched with no parameters. Compare
						// the golfing section, whose lookup needed { typeof(Item) }.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null), value);
					} remove {
						// Same empty-array lookup as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null), value);
					}
				}
				/// <summary>
				/// Triggered when the <see cref="global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate.BeginInvoke"/> method of the <see cref="global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate"/> delegate type is invoked.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// Attaches to BeginInvoke for this argument-free delegate.
					add {
						// With no Invoke parameters to prepend, BeginInvoke's list is just
						// (AsyncCallback, object), two entries against three in the golfing
						// section.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					} remove {
						// Same two-entry lookup as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Triggered when the <see cref="global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate.EndInvoke"/> method of the <see cref="global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate"/> delegate type is invoked.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// Attaches to EndInvoke, whose return type is void here because Invoke returns
					// nothing.
					add {
						// The parameter list is the single IAsyncResult, the same as in the other
						// two sections; only the return type differs.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null), value);
					} remove {
						// Same lookup as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Mirrors the (object, IntPtr) constructor lookup in this section.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// There is no item parameter, because the represented method takes no arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns void: there is no result to pass through or replace, so a handler here
				/// can only add behaviour around orig or skip it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Takes only orig and self. A handler that omits orig(self) suppresses the hooked
				/// call entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Runs the delegate constructor with the target and method pointer the handler
				/// passes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Runs the real BeginInvoke with just a callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completes the asynchronous call and yields nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Runs the real argument-free Invoke on self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToSeaShellEventArgs.OriginalMethodDelegate self);
			}
		}
		/// <summary>
		/// Contains definitions for hooking instance constructors of the <see cref="global::Terraria.Item.DefaultToCapturedCritterEventArgs"/> event args class.
		/// </summary>
		public static partial class DefaultToCapturedCritterEventArgs {
			/// <summary>
			/// Triggered when the constructor of the <see cref="global::Terraria.Item.DefaultToCapturedCritterEventArgs"/> event args class is invoked.
			/// </summary>
			public static event hook_ctor ctor {
				// Registers a constructor hook for DefaultToCapturedCritterEventArgs.
				add {
					// This is the parameterless-constructor lookup again, with Public and
					// NonPublic both allowed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null), value);
				} remove {
					// Same lookup as in add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] {}, null), value);
				}
			}

			/// <summary>
			/// The handler receives orig and the instance under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs self);
			/// <summary>
			/// Takes the instance only.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs self);

			/// <summary>
			/// Contains definitions for hooking managed methods of the <see cref="global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate"/> delegate type.<br/>
			/// This delegate type represents the method <see cref="global::Terraria.Item.DefaultToCapturedCritter"/>.
			/// </summary>
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Triggered when the constructor of the <see cref="global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate"/> delegate type is invoked.
				/// </summary>
				public static event hook_ctor ctor {
					// Attaches to the constructor of this section's OriginalMethodDelegate.
					add {
						// Same (object, IntPtr) signature as the delegate constructors in the
						// other sections.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					} remove {
						// Same lookup as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Triggered when the <see cref="global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.Invoke"/> method of the <see cref="global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate"/> delegate type is invoked.
				/// </summary>
				public static event hook_Invoke Invoke {
					// Attaches to Invoke, which per the delegates below takes a short
					// npcIdToSpawnOnUse and returns void.
					add {
						// Parameter types must match exactly, so Invoke is found only with a short
						// parameter. An Invoke taking int would not be selected by { typeof(short)
						// }.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(short) }, null), value);
					} remove {
						// Same { typeof(short) } lookup as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(short) }, null), value);
					}
				}
				/// <summary>
				/// Triggered when the <see cref="global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.BeginInvoke"/> method of the <see cref="global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate"/> delegate type is invoked.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// Attaches to BeginInvoke for the short-taking delegate.
					add {
						// The short comes first, then AsyncCallback and object, giving three
						// entries as in the golfing section but with short in place of Item.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(short), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					} remove {
						// Same three-entry lookup as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(short), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Triggered when the <see cref="global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate.EndInvoke"/> method of the <see cref="global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate"/> delegate type is invoked.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// Attaches to EndInvoke, which returns void because this Invoke returns void.
					add {
						// EndInvoke is matched on its single IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null), value);
					} remove {
						// Same lookup as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type [] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Parameters mirror the delegate constructor lookup for this section.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// npcIdToSpawnOnUse stays a short, so a handler passing a changed value on to orig
				/// must keep it within short range, -32768 to 32767.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, short npcIdToSpawnOnUse, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns void, so there is no result to override when the asynchronous call ends.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler can read npcIdToSpawnOnUse, pass it or another short on to orig, or
				/// skip orig to suppress the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, short npcIdToSpawnOnUse);
				/// <summary>
				/// Runs the delegate constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Runs the real BeginInvoke with the short, callback and state the handler passes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, short npcIdToSpawnOnUse, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Completes the asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Runs the real Invoke with the given npcIdToSpawnOnUse.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToCapturedCritterEventArgs.OriginalMethodDelegate self, short npcIdToSpawnOnUse);
			}
		}
	}
}
