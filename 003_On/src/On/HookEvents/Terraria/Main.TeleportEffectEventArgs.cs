/*
 * Lets callers attach and detach detours on constructors and delegate methods of the
 * event-argument types under HookEvents.Terraria.Main through static C# events. Each orig_
 * delegate matches one target's signature, with the instance made explicit as a leading self
 * parameter. Each hook_ delegate takes that orig_ delegate first, so a hook can run the original
 * or skip it. An event's add accessor finds its target by reflection and hands it, with the
 * subscriber, to HookEndpointManager.Add. The remove accessor looks the same target up again and
 * passes it to HookEndpointManager.Remove. No state is kept in these classes; subscriptions live
 * wherever HookEndpointManager keeps them.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
namespace On.HookEvents.Terraria {
	public static partial class Main {
		public static partial class TeleportEffectEventArgs {
			/// <summary>
			/// Shape of the parameterless instance constructor of TeleportEffectEventArgs: the
			/// object under construction arrives as self, because a hook replaces an instance
			/// method with a static-style call. EditorBrowsable(Never) only hides the type from
			/// editor completion; it stays public and usable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TeleportEffectEventArgs self);
			/// <summary>
			/// A hook of this shape receives orig plus the same self. Calling orig(self) runs the
			/// constructor body, and any hooks registered ahead of this one. Returning without that
			/// call leaves the object unconstructed beyond field defaults.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TeleportEffectEventArgs self);
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The (object, IntPtr) pair is the standard delegate constructor signature: the
				/// target instance, which is null for a static method, and a pointer to the method
				/// to be bound.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Hooking a delegate constructor intercepts every creation of an
				/// OriginalMethodDelegate, which lets a hook change the target or method pointer
				/// before passing them to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Matches the delegate's Invoke, so its six parameters mirror the teleport effect
				/// call: the rectangle, the style and extra-info integers, a dust count multiplier,
				/// the side and the other position. The return type is void, so a hook cannot hand
				/// a value back through this path.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition);
				/// <summary>
				/// A hook can rewrite any of the six arguments before calling orig, for example
				/// scaling dustCountMult from 1.0 to 0.5, or it can skip orig so the wrapped call
				/// never runs.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition);
				/// <summary>
				/// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
				/// object, and returns the IAsyncResult that EndInvoke later consumes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition, AsyncCallback callback, object @object);
				/// <summary>
				/// A hook that skips orig must still return an IAsyncResult, because the caller
				/// will hand it to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle effectRect, int Style, int extraInfo, float dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition, AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke takes only the IAsyncResult from BeginInvoke; with a void Invoke there
				/// is nothing to return.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Hooks on EndInvoke and BeginInvoke are independent, so a hook that replaces one
				/// should keep the result object usable by the other.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Subscribing with += runs add and unsubscribing with -= runs remove. Keep the
				/// exact delegate instance that was added, since remove is given only that value to
				/// match against.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						// The type array selects the overload by exact parameter types, in order.
						// Here it has eight entries: the six Invoke parameters, then
						// AsyncCallback, then object. Dropping or reordering any entry finds no
						// matching method. DeclaredOnly limits the search to members declared on
						// the delegate type itself, and Public plus NonPublic accept either
						// visibility.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int), typeof(float), typeof(global::Terraria.ID.TeleportationSide), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					// The lookup is repeated rather than cached, so remove succeeds only if it
					// resolves the same method that add registered.
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int), typeof(float), typeof(global::Terraria.ID.TeleportationSide), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Same registration pattern as BeginInvoke, aimed at EndInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						// A single IAsyncResult entry picks EndInvoke's only parameter list, no
						// matter how many parameters Invoke has.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
					// Must use the same flags and type array as add, or removal targets a
					// different method or none.
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
		public static partial class AmbienceEventArgs {
			/// <summary>
			/// Registers a hook on AmbienceEventArgs's own constructor, not on its nested delegate
			/// type.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// GetConstructor with an empty type array matches only a parameterless
					// instance constructor; a constructor taking any argument is not selected.
					HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Mirrors add exactly, resolving the parameterless constructor again so the
				// earlier registration can be found.
				remove {
					HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Targets construction of AmbienceEventArgs.OriginalMethodDelegate instances
				/// rather than the outer type.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						// The typeof(object), typeof(IntPtr) pair finds the delegate constructor
						// that binds a target and a method pointer.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Invoke on this delegate takes no arguments, so a hook here sees only orig and
				/// self.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						// An empty type array matches the zero-parameter Invoke; if Invoke gained
						// parameters, this lookup would stop matching until the array listed them.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
				/// <summary>
				/// With no Invoke parameters, BeginInvoke reduces to just the callback and state
				/// arguments.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						// Two entries, AsyncCallback then object, compared with eight for the
						// teleport effect delegate, because zero Invoke parameters are prepended.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke is looked up the same way for every delegate here, whatever the
				/// delegate's Invoke signature.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
					// Removal resolves the method again with the identical signature so that the
					// add and remove calls pair up.
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
		public static partial class AnimateTiles_CritterCagesEventArgs {
			/// <summary>
			/// Constructor hook for AnimateTiles_CritterCagesEventArgs, with the same parameterless
			/// lookup used for AmbienceEventArgs.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Constructor of the critter-cage delegate; hooks see the bound target object and
				/// method pointer.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// This delegate's Invoke is also parameterless, so its lookup uses an empty type
				/// array.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke for a parameterless Invoke: only the callback and state object are
				/// listed.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke registration for the critter-cage delegate, looked up by its single
				/// IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
		public static partial class UpdateOwlCageFramesEventArgs {
			/// <summary>
			/// Constructor hook for UpdateOwlCageFramesEventArgs, resolved as its parameterless
			/// instance constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The event type is written as OriginalMethodDelegate.hook_ctor, naming the
				/// delegate nested in this class explicitly. The outer class's hook_ctor takes a
				/// different self type and no object or IntPtr parameters.
				/// </summary>
				public static event OriginalMethodDelegate.hook_ctor ctor {
					add {
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// Invoke hook for the owl-cage delegate, again matched by an empty parameter list.
				/// </summary>
				public static event OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
				/// <summary>
				/// BeginInvoke hook for the owl-cage delegate. This delegate has no EndInvoke event
				/// of its own alongside it.
				/// </summary>
				public static event OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// Reflection runs on every subscription; any hook attached here calls orig
						// to let the asynchronous start proceed.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
			}
		}
	}
}
