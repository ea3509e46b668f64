/*
 * Exposes static events that attach and detach runtime hooks on the constructors and delegate
 * members of types nested in HookEvents.Terraria.Main. Subscribing with += runs an add accessor.
 * It finds the target constructor or method by reflection, using exact parameter types and public,
 * non-public and instance binding. It then passes that MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate type sets a handler's signature: an orig
 * delegate first, then the instance, then the target's own parameters, so the handler can call
 * through to the original.
 */
namespace On.HookEvents.Terraria {
	public static partial class Main {
		public static partial class DrawWhip_WhipBlandEventArgs {
			/// <summary>
			/// The signature for running the parameterless constructor of the whip event-args type
			/// on an instance that already exists. EditorBrowsable(Never) hides it from
			/// IntelliSense listings, but code can still use it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawWhip_WhipBlandEventArgs self);
		}
		public static partial class DrawTwinsPetEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of
			/// HookEvents.Terraria.Main.DrawTwinsPetEventArgs. The handler runs in place of that
			/// constructor and decides whether and when the original body runs by calling
			/// orig(self).
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.hook_ctor ctor {
				// Runs when a handler is subscribed with +=. The reflection lookup is repeated on
				// every subscription rather than cached.
				add {
					// The empty Type array matches only the constructor with no parameters.
					// Instance rules out the static constructor, and Public|NonPublic lets a
					// private or internal constructor match. The cast to Delegate lets one untyped
					// argument carry any hook_ type, while the generic argument records the
					// handler's type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
				} remove {
					// Runs on -=. It repeats the exact lookup from add so the removal names the
					// same MethodBase. Unsubscribe with the same delegate instance that was
					// subscribed, for example one kept in a field, so it can be matched to the
					// earlier registration.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
				}
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// OriginalMethodDelegate has the shape of a .NET delegate type: an (object, nint)
				/// constructor plus Invoke, BeginInvoke and EndInvoke. This event hooks that
				/// constructor, which receives the target object and the function pointer the
				/// delegate will call.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// typeof(nint) is the same type as typeof(IntPtr), so this matches the
						// pointer parameter that every delegate constructor takes. The object
						// parameter comes first, and GetConstructor matches by position.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
					} remove {
						// Mirrors add with Remove, using the identical two-parameter lookup, so
						// the hook is detached from the same constructor it was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Hooks Invoke, the synchronous call of the delegate. The method is named by
				/// string and must take exactly one Terraria.Projectile. If either the name or the
				/// parameter list stops matching, GetMethod finds no method.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// A handler has the shape (orig, self, proj) => { ...; orig(self, proj);
						// }. If the handler skips orig, the original Invoke does not run for that
						// call. If it calls orig twice, the original runs twice.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), (global::System.Delegate)value);
					} remove {
						// Detaches an Invoke handler. The lookup must stay identical to the one in
						// add, or the removal names a different MethodBase.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Hooks the asynchronous start method. Its parameters are Invoke's parameters
				/// followed by an AsyncCallback and a state object, so the lookup lists Projectile,
				/// AsyncCallback and object in that order.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// The binding flags are the same as in the Invoke lookup. Only the method
						// name and the three-type parameter list differ.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					} remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, which takes only the IAsyncResult that BeginInvoke returned.
				/// None of Invoke's arguments appear in its lookup.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					} remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
				}
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns void because this delegate's Invoke returns void. EndInvoke therefore
				/// has no value to pass back, and a handler only decides whether orig runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The handler type for the Invoke event. It receives orig, the delegate instance
				/// and the Projectile, in the same order as the lookup's single parameter type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
				/// <summary>
				/// The handler type for the delegate-constructor hook. It receives the object and
				/// the nint that the original constructor would bind. Passing different values to
				/// orig changes what the new delegate is bound to.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The callable original handed to hook_BeginInvoke. It has the same parameters
				/// without the leading orig, and it returns the IAsyncResult the handler usually
				/// passes back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The callable original handed to hook_EndInvoke. It takes the instance and the
				/// IAsyncResult from the earlier BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The callable original handed to hook_Invoke. Calling it with (self, proj) runs
				/// the delegate's own Invoke, or the next hook in the chain.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
			}
			/// <summary>
			/// The handler type for the ctor event above. It receives orig, then the newly
			/// allocated instance. Calling orig(self) runs the original constructor body on that
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawTwinsPetEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs self);
			/// <summary>
			/// The callable original handed to hook_ctor. It takes only the instance because the
			/// hooked constructor has no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTwinsPetEventArgs self);
		}
		/// <summary>
		/// Declared without partial, unlike the neighbouring classes, so every member of this class
		/// and of its nested OriginalMethodDelegate class appears here. It follows the same
		/// pattern: a ctor event for the parameterless constructor, and events for the
		/// delegate-shaped type's constructor, Invoke, BeginInvoke and EndInvoke.
		/// </summary>
		public static class DrawMultisegmentPetEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of
			/// HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs. The handler must call
			/// orig(self) for the original constructor body to run.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.hook_ctor ctor {
				add {
					// The empty Type array selects the constructor with no parameters. The binding
					// flags also admit a non-public constructor and exclude the static one.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
				} remove {
					// Repeats the add lookup with Remove. Pass the same handler instance that was
					// added.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Also declared without partial. It holds every hook for this OriginalMethodDelegate
			/// type, including the orig_ctor signature at its end.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the (object, nint) constructor that binds a target and a function pointer
				/// into a new delegate of this type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// object and nint, in that order, match the two parameters of a delegate
						// constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
					} remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Hooks Invoke with its single Terraria.Projectile parameter. The handler runs in
				/// place of each synchronous call.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// A string name plus an exact one-element parameter list picks out Invoke
						// among the delegate's members.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), (global::System.Delegate)value);
					} remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke. Its lookup adds AsyncCallback and object after the Projectile
				/// parameter.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// The three types must stay in this order, because GetMethod compares
						// parameter types position by position.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					} remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, whose only parameter is the IAsyncResult from BeginInvoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						// The same binding flags as the other lookups, with a single IAsyncResult
						// parameter type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					} remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Must return an IAsyncResult, normally the one orig returns, so that a later
				/// EndInvoke can complete the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns void to match a delegate whose Invoke returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Receives orig, the delegate instance and the Projectile. Calling orig(self,
				/// proj) runs the original.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
				/// <summary>
				/// Receives the object and the function pointer the new delegate would bind. The
				/// handler can forward them to orig unchanged or alter them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The callable original for BeginInvoke. It has hook_BeginInvoke's parameters
				/// without the leading orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The callable original for EndInvoke. It takes the instance and the IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The callable original for Invoke. It takes the instance and the Projectile.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
				/// <summary>
				/// The callable original for the delegate constructor. Calling it with (self,
				/// object, method) runs the original binding on self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// The handler type for the parameterless-constructor event of
			/// DrawMultisegmentPetEventArgs. It receives orig and the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs self);
			/// <summary>
			/// The callable original for that constructor. Calling orig(self) runs the constructor
			/// body on an instance that has already been allocated.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs self);
		}
		public static partial class DrawKiteEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of
			/// HookEvents.Terraria.Main.DrawKiteEventArgs. The handler controls whether the
			/// original body runs by calling orig(self).
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.hook_ctor ctor {
				add {
					// The empty Type array and instance binding select only the parameterless
					// instance constructor, whether public or not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
				} remove {
					// Removes a handler using the same constructor lookup as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
				}
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the (object, nint) constructor of this OriginalMethodDelegate, the step
				/// where a target and a function pointer are bound into a delegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// object then nint matches the delegate constructor's parameter order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
					} remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Hooks Invoke, which takes a Projectile, a Vector2 and a float. This is the
				/// longest Invoke signature in this file.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// Projectile, Vector2 and float must appear in exactly the order of
						// Invoke's parameters. Swapping any two of them makes the lookup fail to
						// match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), (global::System.Delegate)value);
					} remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)}, null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke. Its lookup lists Invoke's three types followed by
				/// AsyncCallback and object, five in all.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// The five parameter types must keep this order: Projectile, Vector2,
						// float, AsyncCallback, object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					} remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, whose only parameter is the IAsyncResult that BeginInvoke
				/// produced.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						// The lookup lists a single IAsyncResult, the same as EndInvoke lookups
						// for the other delegate types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					} remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Carries anchorPos and wind through to orig along with the callback and state.
				/// The handler must return an IAsyncResult, usually orig's, for the later
				/// EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 anchorPos, float wind, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns void because this delegate's Invoke returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler can change arguments before passing them on. For example, if wind
				/// arrives as 0.5 and the handler calls orig(self, proj, anchorPos, wind * 2f), the
				/// original runs with 1.0. anchorPos is a Vector2 struct, so changing the handler's
				/// copy has no effect unless the changed value is passed to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 anchorPos, float wind);
				/// <summary>
				/// Receives the object and the nint that the new delegate would bind. Forwarding
				/// them to orig unchanged keeps the original binding.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
			/// <summary>
			/// The handler type for the parameterless-constructor event of DrawKiteEventArgs. It
			/// receives orig and the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawKiteEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawKiteEventArgs self);
		}
		public static partial class DrawProjWithStarryTrailEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of
			/// HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs. It works like the other
			/// ctor events: the handler runs in place of the constructor and calls orig(self) to
			/// run the body.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.hook_ctor ctor {
				add {
					// The empty Type array selects the constructor with no parameters, and the
					// binding flags allow it to be non-public.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
				} remove {
					// Detaches the handler from the same constructor. Use the delegate instance
					// that was added.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
				}
			}
		}
	}
}
