/*
 * Exposes static events that attach detours to the constructors of four nested event-args types of
 * HookEvents.Terraria.NPC, and to the Invoke, BeginInvoke, EndInvoke and constructor of the
 * OriginalMethodDelegate types nested in three of them. Each event pairs an orig_ delegate with a
 * hook_ delegate. The orig_ delegate mirrors the target's signature with the instance as its first
 * parameter. The hook_ delegate also receives that orig_ delegate first, so a handler can call
 * through to the original. Subscribing finds the target member by reflection from its name and
 * exact parameter types, then passes it with the handler to HookEndpointManager.Add; unsubscribing
 * repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here, because
 * registrations live inside HookEndpointManager.
 */
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Microsoft.Xna.Framework;
using OTAPI;

namespace On.HookEvents.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Groups the hooks for HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs: its
		/// parameterless constructor here, and the members of its nested OriginalMethodDelegate
		/// type below.
		/// </summary>
		public static class GetFairyCircleOffsetEventArgs {
			/// <summary>
			/// Signature of the hooked constructor, with only the instance being built as parameter
			/// since the target takes no arguments; EditorBrowsable Never keeps these plumbing
			/// delegates out of IDE completion lists.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs self);
			/// <summary>
			/// Handler shape: orig comes first and the instance second; a handler that never calls
			/// orig(self) keeps the original constructor body from running for that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs self);
			/// <summary>
			/// Add and remove forward to HookEndpointManager instead of a backing delegate field,
			/// so this event keeps no invocation list of its own and raising it is not possible.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.hook_ctor ctor {
				add {
					// The empty Type array selects the constructor with no parameters; combining
					// Public and NonPublic lets the lookup match it at any access level.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				// Removal repeats the add lookup exactly, so both name the same constructor; pass
				// the same handler instance that was added, or nothing is undone.
				remove {
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}

			/// <summary>
			/// Hooks on the delegate type GetFairyCircleOffsetEventArgs.OriginalMethodDelegate;
			/// like any delegate type it has Invoke, BeginInvoke, EndInvoke and an (object, nint)
			/// constructor, and each of these gets one event here.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Mirrors OriginalMethodDelegate.Invoke: three floats in and a Vector2 out, with
				/// the delegate instance prepended as self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, float elapsedTime, float circleRotation, float circleHeight);
				/// <summary>
				/// A handler may call orig with altered floats, skip it, or return a different
				/// Vector2; whatever the handler returns is what the caller of Invoke gets.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, float elapsedTime, float circleRotation, float circleHeight);
				/// <summary>
				/// The handler receives self, so it can tell which OriginalMethodDelegate instance
				/// was invoked.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// The lookup lists three float types in the order elapsedTime,
						// circleRotation, circleHeight; if Invoke's parameters change, this array,
						// orig_Invoke and hook_Invoke must change together, or GetMethod finds no
						// match and returns null.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float) }, null), value);
					}
					remove {
						// Must match the add lookup type for type so Remove targets the same
						// Invoke.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float) }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke takes Invoke's three floats, then an AsyncCallback and a state
				/// object, and returns the IAsyncResult that is later handed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, float elapsedTime, float circleRotation, float circleHeight, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Handler shape for BeginInvoke; the callback and state object reach orig only if
				/// the handler passes them on.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, float elapsedTime, float circleRotation, float circleHeight, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Event for the asynchronous start of the delegate call; the matching result is
				/// collected through the EndInvoke event below.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// Five types in total: the three floats, then AsyncCallback and object, in
						// BeginInvoke's exact order, because GetMethod matches parameters position
						// by position.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						// Same five-type lookup as add.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float), typeof(float), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke has no by-ref parameter to hand back, so it takes only the
				/// IAsyncResult and yields the Vector2 that Invoke would have returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Handler shape for EndInvoke; calling orig yields the Vector2 tied to the given
				/// IAsyncResult, and the handler may return that value or another.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Event for collecting the asynchronous result of OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						// A single IAsyncResult entry, because floats passed by value to
						// BeginInvoke do not reappear in EndInvoke.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						// Mirrors the add lookup so the same EndInvoke is unhooked.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Delegate constructor signature: the target object and a native-int method
				/// pointer, the pair every delegate type's constructor takes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A handler here can inspect or change the bound object and method pointer before
				/// passing them to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hooks the OriginalMethodDelegate constructor; this is separate from the outer
				/// ctor event, which hooks the event-args type itself.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// typeof(nint) is the same Type as IntPtr, so this array matches the
						// (object, IntPtr) constructor.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					}
					remove {
						// Same (object, nint) lookup as add.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFairyCircleOffsetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hooks for HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs, laid out like the
		/// fairy-circle group above but around a bool-returning delegate with a ref Point.
		/// </summary>
		public static class GetFairyTreasureCoordsEventArgs {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs self);
			/// <summary>
			/// Handler shape for the parameterless constructor of GetFairyTreasureCoordsEventArgs;
			/// skipping orig(self) keeps the original body from running.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs self);
			/// <summary>
			/// Event for that constructor, backed by HookEndpointManager rather than a field.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.hook_ctor ctor {
				add {
					// The empty Type array picks the constructor without parameters.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove {
					// Same lookup as add, so the handler comes off the same constructor.
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}

			/// <summary>
			/// Hooks on this args type's OriginalMethodDelegate; its by-ref Point changes how the
			/// Invoke, BeginInvoke and EndInvoke lookups below are written.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Mirrors Invoke: a ref Point that the callee may overwrite, and a bool result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point treasureCoords);
				/// <summary>
				/// Because treasureCoords is passed by ref, a handler can read it before calling
				/// orig, see what orig wrote after it returns, and assign its own value; the caller
				/// sees whatever is stored last.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point treasureCoords);
				/// <summary>
				/// Event for calls to this delegate's Invoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// MakeByRefType turns Point into Point&; a plain typeof(Point) would not
						// match the ref parameter, and GetMethod would return null.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
					}
					remove {
						// Uses the same Point& type as add; dropping MakeByRefType here alone
						// would make removal miss the method.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke keeps the ref Point first, then adds the AsyncCallback and the state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point treasureCoords, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Handler shape for BeginInvoke, with the ref Point open to changes before orig
				/// starts the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point treasureCoords, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Event for the asynchronous start of this delegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// Three types: Point&, then AsyncCallback, then object.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						// Same three-type lookup as add.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke returns the bool result of the call. Its parameters list the ref Point,
				/// then the IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point treasureCoords, global::System.IAsyncResult result);
				/// <summary>
				/// Handler shape for EndInvoke; it gets the ref Point again along with the
				/// IAsyncResult, so it can adjust the coordinates handed back when the call
				/// completes, as well as the bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point treasureCoords, global::System.IAsyncResult result);
				/// <summary>
				/// Event for collecting the result of this delegate's asynchronous call.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						// The by-ref Point and IAsyncResult are listed. The bool return takes no part
						// in this lookup.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						// Mirrors the add lookup: Point& then IAsyncResult.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Constructor signature for this delegate type, the same (object, nint) pair as
				/// for the fairy-circle delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Handler shape for that constructor, with orig first and then the new delegate
				/// instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Event for the construction of this OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// Matches (object, nint), which is the same as (object, IntPtr).
						HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					}
					remove {
						// Same lookup as add.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetFairyTreasureCoordsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hooks for HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs; its delegate takes no
		/// arguments and returns nothing, so each lookup below lists fewer types.
		/// </summary>
		public static class AI_069_DukeFishronEventArgs {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs self);
			/// <summary>
			/// Handler shape for the parameterless constructor of AI_069_DukeFishronEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs self);
			/// <summary>
			/// Event for that constructor.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.hook_ctor ctor {
				add {
					// The empty Type array selects the parameterless constructor.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove {
					// Same lookup as add.
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}

			/// <summary>
			/// Hooks on the void, parameterless OriginalMethodDelegate of the AI_069 args.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Invoke has only self: no inputs and no result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// With a void target there is no return value to change; a handler can only decide
				/// whether and when orig runs and do work before or after it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Event for calls to this delegate's Invoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// An empty Type array here selects Invoke with no parameters, not a
						// constructor, because the lookup is GetMethod by name.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
					}
					remove {
						// Same empty-array lookup as add.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
					}
				}

				/// <summary>
				/// With no Invoke parameters, BeginInvoke carries only the AsyncCallback and the
				/// state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Handler shape for BeginInvoke; it returns the IAsyncResult that orig produced or
				/// one of its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Event for the asynchronous start of this delegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// Two types: AsyncCallback and object.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						// Same two-type lookup as add.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke returns void here; it only completes the call tied to the
				/// IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Handler shape for the void EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Event for completing this delegate's asynchronous call.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						// EndInvoke is found by its single IAsyncResult parameter, as no parameter
						// is by-ref.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						// Mirrors the add lookup on the single IAsyncResult.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Constructor signature for this delegate type: target object and native-int
				/// method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Handler shape for that constructor; orig must be called for the delegate to be
				/// set up normally.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Event for the construction of this OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// Matches the (object, nint) constructor, which is the same as (object,
						// IntPtr).
						HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					}
					remove {
						// Same lookup as add.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_069_DukeFishronEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					}
				}
			}
		}

		public static partial class AI_037_DestroyerEventArgs {
			/// <summary>
			/// Event for the parameterless constructor of
			/// HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs; the hook_ctor type it uses is a
			/// member of this same partial class.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.hook_ctor ctor {
				add {
					// The empty Type array picks the constructor with no parameters, at any access
					// level.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				remove {
					// Repeats the add lookup so Remove targets the same constructor; pass the
					// handler instance that was added.
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_037_DestroyerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
			}
		}
	}
}
