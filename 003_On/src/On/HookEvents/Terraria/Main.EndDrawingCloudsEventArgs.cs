/*
 * Exposes static events that attach and detach runtime detours on members of the
 * HookEvents.Terraria.Main event-argument types and of their nested OriginalMethodDelegate
 * delegate types. Each add or remove accessor looks up the target constructor or method by
 * reflection. It uses public and non-public instance binding flags plus an exact parameter type
 * list, then passes that MethodBase and the subscribed delegate to MonoMod's
 * HookEndpointManager.Add or Remove. The accessors keep no state of their own, so tracking which
 * hook sits on which target is left to HookEndpointManager. The delegate pairs give a hook an orig
 * callback through which it can still run the wrapped method.
 */
namespace On.HookEvents.Terraria {
	public static partial class Main {
		public static partial class EndDrawingCloudsEventArgs {

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// EditorBrowsableState.Never hides this type from IntelliSense, but it stays
				/// public so handlers can still be typed against it. A hook_BeginInvoke receives
				/// orig_BeginInvoke first, then the delegate instance, then the callback and state
				/// that BeginInvoke itself takes. It returns the IAsyncResult that the original
				/// caller will get.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Handler shape for the EndInvoke event below. The hook receives orig_EndInvoke
				/// plus the delegate instance and the IAsyncResult, and returns nothing, so the
				/// original EndInvoke work happens only if the hook calls orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Callable form of the original EndInvoke that is handed to hook_EndInvoke
				/// handlers. self is the OriginalMethodDelegate instance the call was made on.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Subscribing with += installs a detour on
				/// OriginalMethodDelegate.EndInvoke(IAsyncResult), and -= with the same delegate
				/// instance takes it off again.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// Runs on every subscription; the reflection lookup below is repeated each
					// time rather than cached.
					add {
						// The single-entry Type array means only the EndInvoke overload taking one
						// IAsyncResult can match. Instance excludes static members, and Public |
						// NonPublic lets the match ignore accessibility. If nothing matches,
						// GetMethod returns null and that null is passed on as the target.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"EndInvoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									},
									null
								),
							value
						);
					}
					// Runs on -=, handing the same kind of lookup and the delegate being removed
					// to HookEndpointManager.Remove.
					remove {
						// This lookup repeats the add accessor's name, flags and parameter types
						// exactly, so both accessors name the same method. Editing one without the
						// other would point subscribe and unsubscribe at different methods.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"EndInvoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									},
									null
								),
							value
						);
					}
				}
			}
		}

		public static partial class DrawCloudEventArgs {
			/// <summary>
			/// Detour on the parameterless instance constructor of DrawCloudEventArgs, so the hook
			/// runs when an object is built through that constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// An empty Type array asks GetConstructor for the overload with no parameters.
					// Binder and modifiers are null, so the default binder decides the match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
								null,
								new global::System.Type[] {},
								null
							),
						value
					);
				}
				// Mirrors the add accessor's constructor lookup so that removal targets the same
				// parameterless constructor.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
								null,
								new global::System.Type[] {},
								null
							),
						value
					);
				}
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Targets the delegate type's own constructor, which takes a target object and a
				/// method pointer. That two-argument form is how the runtime constructs delegate
				/// instances, so this hook sees each OriginalMethodDelegate being created through
				/// it.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						// typeof(nint) is System.IntPtr, matching the pointer parameter of the
						// delegate constructor. The order, object first and then nint, must stay
						// as written for the lookup to match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(object),
										typeof(nint)
									},
									null
								),
							value
						);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(object),
										typeof(nint)
									},
									null
								),
							value
						);
					}
				}
				/// <summary>
				/// Detour on Invoke, the method that runs when an OriginalMethodDelegate instance
				/// is called. Its parameter list float, Cloud, int, float is the delegate's own
				/// signature.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						// Each Type entry must equal the parameter at that position. For example,
						// float, Terraria.Cloud, int, float selects Invoke(float, Cloud, int,
						// float), while putting int before Cloud would find no method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"Invoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(float),
										typeof(global::Terraria.Cloud),
										typeof(int),
										typeof(float)
									},
									null
								),
							value
						);
					}
					// Must list the same four types in the same order as the add accessor, or
					// removal resolves a different method or none.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"Invoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(float),
										typeof(global::Terraria.Cloud),
										typeof(int),
										typeof(float)
									},
									null
								),
							value
						);
					}
				}
				/// <summary>
				/// BeginInvoke takes Invoke's four parameters followed by AsyncCallback and object.
				/// So (float, Cloud, int, float) becomes (float, Cloud, int, float, AsyncCallback,
				/// object), six entries in all. This list has to change whenever Invoke's
				/// parameters change.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"BeginInvoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(float),
										typeof(global::Terraria.Cloud),
										typeof(int),
										typeof(float),
										typeof(global::System.AsyncCallback),
										typeof(object)
									},
									null
								),
							value
						);
					}
					// Same six-entry list as the add accessor, kept in the same order.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"BeginInvoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(float),
										typeof(global::Terraria.Cloud),
										typeof(int),
										typeof(float),
										typeof(global::System.AsyncCallback),
										typeof(object)
									},
									null
								),
							value
						);
					}
				}
				/// <summary>
				/// EndInvoke is looked up with just the IAsyncResult, the same way as for
				/// EndDrawingCloudsEventArgs above; only the declaring type differs.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"EndInvoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									},
									null
								),
							value
						);
					}
					// Removal resolves EndInvoke(IAsyncResult) on the same declaring type as the
					// add accessor.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCloudEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"EndInvoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									},
									null
								),
							value
						);
					}
				}
			}
		}

		public static partial class DrawSurfaceBG_GetFogPowerEventArgs {
			/// <summary>
			/// Same parameterless-constructor hook as on DrawCloudEventArgs, here for
			/// DrawSurfaceBG_GetFogPowerEventArgs.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
								null,
								new global::System.Type[] {},
								null
							),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
								null,
								new global::System.Type[] {},
								null
							),
						value
					);
				}
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks creation of this event type's OriginalMethodDelegate through the (object,
				/// nint) delegate constructor.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(object),
										typeof(nint)
									},
									null
								),
							value
						);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(object),
										typeof(nint)
									},
									null
								),
							value
						);
					}
				}
				/// <summary>
				/// Invoke on this delegate takes no arguments, so an empty Type array is passed and
				/// only the parameterless Invoke can match.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"Invoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {},
									null
								),
							value
						);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"Invoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {},
									null
								),
							value
						);
					}
				}
				/// <summary>
				/// With a parameterless Invoke, BeginInvoke holds only the two trailing async
				/// parameters: zero from Invoke plus AsyncCallback and object gives two entries.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"BeginInvoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(global::System.AsyncCallback),
										typeof(object)
									},
									null
								),
							value
						);
					}
					// Uses the same two-entry list, AsyncCallback then object, as the add
					// accessor.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"BeginInvoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(global::System.AsyncCallback),
										typeof(object)
									},
									null
								),
							value
						);
					}
				}
				/// <summary>
				/// Detour on EndInvoke for the fog-power delegate; it is resolved by its single
				/// IAsyncResult parameter, as for the other delegate types.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"EndInvoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									},
									null
								),
							value
						);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GetFogPowerEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"EndInvoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(global::System.IAsyncResult)
									},
									null
								),
							value
						);
					}
				}
			}
		}

		public static partial class DrawSurfaceBG_DrawBackMountainsLayerEventArgs {
			/// <summary>
			/// Parameterless-constructor hook for DrawSurfaceBG_DrawBackMountainsLayerEventArgs,
			/// following the same pattern as the two event types above.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
								null,
								new global::System.Type[] {},
								null
							),
						value
					);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
								null,
								new global::System.Type[] {},
								null
							),
						value
					);
				}
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Delegate-constructor hook for this type's OriginalMethodDelegate, resolved as
				/// (object, nint).
				/// </summary>
				public static event hook_ctor ctor {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(object),
										typeof(nint)
									},
									null
								),
							value
						);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate)
								.GetConstructor(
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(object),
										typeof(nint)
									},
									null
								),
							value
						);
					}
				}
				/// <summary>
				/// Invoke here takes a single int, so the lookup passes a one-element Type array.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"Invoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(int)
									},
									null
								),
							value
						);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"Invoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(int)
									},
									null
								),
							value
						);
					}
				}
				/// <summary>
				/// One int from Invoke plus AsyncCallback and object gives the three-entry list
				/// below. If Invoke gained a parameter, both this list and the one in the remove
				/// accessor would need the same new entry before the trailing pair.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"BeginInvoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(int),
										typeof(global::System.AsyncCallback),
										typeof(object)
									},
									null
								),
							value
						);
					}
					// Repeats the (int, AsyncCallback, object) lookup so unsubscribing reaches the
					// same BeginInvoke that subscribing hooked.
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawBackMountainsLayerEventArgs.OriginalMethodDelegate)
								.GetMethod(
									"BeginInvoke",
									global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
									null,
									new global::System.Type[] {
										typeof(int),
										typeof(global::System.AsyncCallback),
										typeof(object)
									},
									null
								),
							value
						);
					}
				}
			}
		}
	}
}
