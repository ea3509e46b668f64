/*
 * Exposes static events that attach and detach runtime hooks on several event-args types under
 * global::HookEvents.Terraria.WorldGen and on the OriginalMethodDelegate type nested in each. Each
 * event accessor finds its target constructor or method by reflection, matching instance members
 * of any visibility against an exact list of parameter types. It then passes that MethodBase and
 * the handler to MonoMod's HookEndpointManager.Add or Remove. Paired hook_ and orig_ delegate
 * types fix the handler shapes: a hook_ delegate receives the matching orig_ delegate, the
 * instance as self, then the member's own arguments. Nothing is cached, so every add and remove
 * repeats the lookup, and both accessors of one event must resolve to the same member.
 */
namespace On.HookEvents.Terraria {
	public static partial class WorldGen {
		public static partial class MatureTheHerbPlantsEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Handler shape for hooking this nested type's Invoke: orig is the callable for
				/// the hooked Invoke and self is the instance being invoked. This Invoke takes no
				/// further arguments, unlike the x, y pair carried by the GrowAlch and
				/// PlaceSuitableHerbHere versions below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// The object and nint parameters mirror the two-argument constructor that the ctor
				/// events below look up with typeof(object), typeof(nint). That is the constructor
				/// shape .NET gives every delegate type: a target object and a native-sized method
				/// pointer. A handler hands both on to orig to build the instance with the values
				/// it was asked for.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object);

				/// <summary>
				/// Returns void because orig_Invoke returns void; there is no result for EndInvoke
				/// to pass back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);

				/// <summary>
				/// Each orig_ delegate has the hooked member's own parameters, with the instance
				/// moved into a leading self parameter so that it can be called as a static-shaped
				/// delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Same parameter list as hook_ctor above minus the leading orig, which is what a
				/// hook_ctor handler calls to run the constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method);
			}

			/// <summary>
			/// Hooks the parameterless constructor of the event-args type itself, so only orig and
			/// self are passed and there are no arguments to forward.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				WorldGen.MatureTheHerbPlantsEventArgs.orig_ctor orig,
				global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs self);

			/// <summary>
			/// A handler calls this with self to run the parameterless constructor; the instance is
			/// already allocated when the handler gets it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.MatureTheHerbPlantsEventArgs self);
		}

		public static partial class GrowAlchEventArgs {
			/// <summary>
			/// Subscribing hooks the parameterless instance constructor of the target type. The
			/// empty Type array selects the overload with no parameters, and NonPublic in the flags
			/// lets a private or internal constructor match as well as a public one.
			/// </summary>
			public static event WorldGen.GrowAlchEventArgs.hook_ctor ctor {
				// Add receives the reflected constructor as MethodBase and the handler as a plain
				// Delegate. The generic argument names the hook signature the handler is declared
				// with.
				add {
					// global:: is required here: inside namespace On.HookEvents.Terraria an
					// unqualified HookEvents would bind to On.HookEvents, so typeof would reach
					// this static class and not the hooked type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GrowAlchEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance,
								null,
								new global::System.Type[] { },
								null),
						(global::System.Delegate)value);
				}

				// Removal repeats the exact lookup used by add, so both name the same constructor.
				// The handler given here must be the same delegate instance that was added; a
				// second lambda with the same body is a different delegate.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GrowAlchEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance,
								null,
								new global::System.Type[] { },
								null),
						(global::System.Delegate)value);
				}
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the (object, nint) constructor of the nested type. The list must say
				/// typeof(nint), the native-sized integer; listing int or long would match no
				/// constructor and GetConstructor would return null.
				/// </summary>
				public static event WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(object), typeof(nint), },
									null),
							(global::System.Delegate)value);
					}

					// Uses the same type list as add; if the two lists ever differed, remove would
					// name a different member than the one hooked.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(object), typeof(nint), },
									null),
							(global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Hooks the instance Invoke that takes two ints. GetMethod matches the listed
				/// types in order, so this finds Invoke(int x, int y) and no other overload.
				/// </summary>
				public static event WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// The name string and the type list together pick the method; renaming
						// either side of the target without updating this string makes the lookup
						// fail.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"Invoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(int), typeof(int), },
									null),
							(global::System.Delegate)value);
					}

					// Mirrors the add lookup so the same Invoke is detached.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"Invoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(int), typeof(int), },
									null),
							(global::System.Delegate)value);
					}
				}

				/// <summary>
				/// The four types are Invoke's two ints followed by AsyncCallback and object, the
				/// order in which a delegate's BeginInvoke takes its parameters. Leaving out the
				/// ints would no longer match this type's BeginInvoke.
				/// </summary>
				public static event WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"BeginInvoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(int),
										typeof(int),
										typeof(global::System.AsyncCallback),
										typeof(object),
									},
									null),
							(global::System.Delegate)value);
					}

					// Same four-type list as add, so removal names the same BeginInvoke.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"BeginInvoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(int),
										typeof(int),
										typeof(global::System.AsyncCallback),
										typeof(object),
									},
									null),
							(global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Only IAsyncResult is listed because this Invoke returns void and has only plain
				/// int parameters, so EndInvoke has no ref or out values to hand back.
				/// </summary>
				public static event WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"EndInvoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(global::System.IAsyncResult), },
									null),
							(global::System.Delegate)value);
					}

					// Detaches from the same EndInvoke found by add.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.GrowAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"EndInvoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(global::System.IAsyncResult), },
									null),
							(global::System.Delegate)value);
					}
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate self,
					int x,
					int y,
					global::System.AsyncCallback callback,
					object @object);

				/// <summary>
				/// Takes only the IAsyncResult produced by a matching orig_BeginInvoke call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);

				/// <summary>
				/// Calling this with self and the coordinates runs the hooked Invoke with those
				/// values.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate self,
					int x,
					int y);

				/// <summary>
				/// Shape of the callable passed as orig to a handler of the (object, nint)
				/// constructor hook.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method);
			}

			/// <summary>
			/// Takes only self, matching the parameterless constructor that the ctor event above
			/// resolves.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowAlchEventArgs self);
		}

		/// <summary>
		/// Follows the same pattern as GrowAlchEventArgs, but here the nested type's Invoke takes
		/// no arguments, so its Invoke and BeginInvoke lookups list no ints.
		/// </summary>
		public static class PlantAlchEventArgs {
			/// <summary>
			/// An empty Type array selects the constructor with zero parameters; the flags admit
			/// any visibility but only instance constructors.
			/// </summary>
			public static event WorldGen.PlantAlchEventArgs.hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlantAlchEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance,
								null,
								new global::System.Type[] { },
								null),
						(global::System.Delegate)value);
				}

				// Same lookup as add, so the same parameterless constructor is detached.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlantAlchEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance,
								null,
								new global::System.Type[] { },
								null),
						(global::System.Delegate)value);
				}
			}

			/// <summary>
			/// The events here resolve members of the nested delegate type, while the delegate
			/// types declared at the end of this class give their handler shapes.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Looks up the (object, nint) constructor, the same pair carried by hook_ctor and
				/// orig_ctor below.
				/// </summary>
				public static event WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(object), typeof(nint), },
									null),
							(global::System.Delegate)value);
					}

					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(object), typeof(nint), },
									null),
							(global::System.Delegate)value);
					}
				}

				/// <summary>
				/// The empty Type array selects Invoke with no parameters; any Invoke overload that
				/// took arguments would not match.
				/// </summary>
				public static event WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"Invoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { },
									null),
							(global::System.Delegate)value);
					}

					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"Invoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { },
									null),
							(global::System.Delegate)value);
					}
				}

				/// <summary>
				/// With no Invoke arguments, BeginInvoke's list is just AsyncCallback then object.
				/// </summary>
				public static event WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"BeginInvoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(global::System.AsyncCallback),
										typeof(object),
									},
									null),
							(global::System.Delegate)value);
					}

					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"BeginInvoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(global::System.AsyncCallback),
										typeof(object),
									},
									null),
							(global::System.Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke still takes only IAsyncResult, since this Invoke returns nothing.
				/// </summary>
				public static event WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"EndInvoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(global::System.IAsyncResult), },
									null),
							(global::System.Delegate)value);
					}

					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"EndInvoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(global::System.IAsyncResult), },
									null),
							(global::System.Delegate)value);
					}
				}

				/// <summary>
				/// The handler must return an IAsyncResult; returning the value from orig keeps the
				/// BeginInvoke result paired with what EndInvoke is later given.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object);

				/// <summary>
				/// orig here is the callable for the hooked EndInvoke, and result is the value that
				/// BeginInvoke returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(
					WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);

				/// <summary>
				/// A handler that calls orig(self) lets the hooked Invoke run; this Invoke has no
				/// arguments for the handler to change.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					WorldGen.PlantAlchEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method);

				/// <summary>
				/// The orig_ form of BeginInvoke: self first, then the callback and state value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate self,
					global::System.AsyncCallback callback,
					object @object);

				/// <summary>
				/// Paired with orig_BeginInvoke above through the IAsyncResult it returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);

				/// <summary>
				/// Takes only self because the hooked Invoke has no parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Shape of the orig parameter given to hook_ctor above.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method);
			}

			/// <summary>
			/// Handler for the parameterless constructor of the event-args type; the ctor event
			/// near the top of this class attaches it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				WorldGen.PlantAlchEventArgs.orig_ctor orig,
				global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs self);

			/// <summary>
			/// Called as orig(self) from a hook_ctor handler to run the parameterless constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlantAlchEventArgs self);
		}

		public static partial class PlaceSuitableHerbHereEventArgs {
			/// <summary>
			/// Hooks the parameterless constructor of this event-args type, found by the same
			/// reflection rules as the other ctor events.
			/// </summary>
			public static event WorldGen.PlaceSuitableHerbHereEventArgs.hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceSuitableHerbHereEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance,
								null,
								new global::System.Type[] { },
								null),
						(global::System.Delegate)value);
				}

				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceSuitableHerbHereEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance,
								null,
								new global::System.Type[] { },
								null),
						(global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Same event set as the GrowAlch nested type, resolved against this type's members;
			/// its Invoke again takes two ints.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// typeof(object), typeof(nint) picks the two-argument constructor; any other list
				/// finds nothing.
				/// </summary>
				public static event WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(object), typeof(nint), },
									null),
							(global::System.Delegate)value);
					}

					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(object), typeof(nint), },
									null),
							(global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Matches Invoke(int, int) in that order, the same shape as orig_Invoke and
				/// hook_Invoke below.
				/// </summary>
				public static event WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"Invoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(int), typeof(int), },
									null),
							(global::System.Delegate)value);
					}

					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"Invoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(int), typeof(int), },
									null),
							(global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Two ints, then AsyncCallback and object, mirroring orig_BeginInvoke's parameters
				/// after self.
				/// </summary>
				public static event WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"BeginInvoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(int),
										typeof(int),
										typeof(global::System.AsyncCallback),
										typeof(object),
									},
									null),
							(global::System.Delegate)value);
					}

					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"BeginInvoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(int),
										typeof(int),
										typeof(global::System.AsyncCallback),
										typeof(object),
									},
									null),
							(global::System.Delegate)value);
					}
				}

				/// <summary>
				/// EndInvoke is found by its single IAsyncResult parameter.
				/// </summary>
				public static event WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"EndInvoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(global::System.IAsyncResult), },
									null),
							(global::System.Delegate)value);
					}

					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"EndInvoke",
									global::System.Reflection.BindingFlags.Public
									| global::System.Reflection.BindingFlags.NonPublic
									| global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] { typeof(global::System.IAsyncResult), },
									null),
							(global::System.Delegate)value);
					}
				}

				/// <summary>
				/// Carries x and y through to orig before callback and state. A handler can change
				/// the coordinates it forwards to alter what the asynchronous call receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
					global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self,
					int x,
					int y,
					global::System.AsyncCallback callback,
					object @object);

				/// <summary>
				/// result is the IAsyncResult from the matching BeginInvoke; the handler passes it
				/// on through orig to complete the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(
					WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
					global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);

				/// <summary>
				/// Example: (orig, self, x, y) =&gt; orig(self, x, y) leaves the call unchanged.
				/// (orig, self, x, y) =&gt; orig(self, x + 1, y) runs the hooked Invoke one column
				/// to the right, with self and y unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.orig_Invoke orig,
					global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self,
					int x,
					int y);

				/// <summary>
				/// Handler for the nested type's (object, nint) constructor, attached by the ctor
				/// event at the start of this nested class.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate.orig_ctor orig,
					global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method);

				/// <summary>
				/// Parameter order is self, x, y, callback, state, the same as the BeginInvoke
				/// lookup with self put first.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(
					global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self,
					int x,
					int y,
					global::System.AsyncCallback callback,
					object @object);

				/// <summary>
				/// Completes an asynchronous call begun through orig_BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(
					global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self,
					global::System.IAsyncResult result);

				/// <summary>
				/// Calling this runs the hooked Invoke at the given x and y.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(
					global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self,
					int x,
					int y);

				/// <summary>
				/// The object and nint values given here go straight to the hooked constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(
					global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate self,
					object @object,
					nint method);
			}

			/// <summary>
			/// Handler for the parameterless constructor of this event-args type; it receives only
			/// orig and self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				WorldGen.PlaceSuitableHerbHereEventArgs.orig_ctor orig,
				global::HookEvents.Terraria.WorldGen.PlaceSuitableHerbHereEventArgs self);
		}
	}
}
