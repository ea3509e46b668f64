/*
 * Exposes static events that attach and detach MonoMod detours on members of the event-argument
 * types nested under HookEvents.Terraria.NetMessage and on their OriginalMethodDelegate delegate
 * types. Each hookable member has an orig_ delegate that matches its signature with the instance
 * as a leading self parameter. Each also has a hook_ delegate that takes that orig_ delegate
 * first, so a handler can run its own code and choose whether, when and with what arguments to
 * call the original. Subscribing with += runs an add accessor that finds the target constructor or
 * method through reflection and passes it, with the handler, to HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. These
 * classes hold no fields, so nothing about a subscription is stored here.
 */
using System;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using Terraria;
using Terraria.Net.Sockets;
using Terraria.UI.Chat;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.Utilities;
using UIElement = Terraria.UI.UIElement;
using UIState = Terraria.UI.UIState;

namespace On.HookEvents.Terraria {
	#region NetMessage
	public static partial class NetMessage {
		public static partial class EnsureLocalPlayerIsPresentEventArgs {
			/// <summary>
			/// The orig_ctor/hook_ctor pair describes the parameterless constructor of the args
			/// type, where self is the object being constructed and orig runs the constructor's own
			/// body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs self);
			/// <summary>
			/// EditorBrowsable with Never keeps these delegate types out of IntelliSense listings,
			/// but they stay public and work when written out by name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				orig_ctor orig, 
				global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs self
			);
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Invoke is the synchronous call of the delegate type, and here it takes nothing
				/// besides self, so a hook wraps a parameterless void call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					orig_Invoke orig, 
					global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self
				);
				/// <summary>
				/// BeginInvoke and EndInvoke follow the delegate asynchronous pattern. BeginInvoke
				/// takes Invoke's arguments plus an AsyncCallback and a state object, and returns
				/// an IAsyncResult that EndInvoke consumes later.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig, 
					global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object
				);
				/// <summary>
				/// EndInvoke returns void here because Invoke does, unlike the bool-returning
				/// EndInvoke of DoesPlayerSlotCountAsAHostEventArgs below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(
					orig_EndInvoke orig, 
					global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self, IAsyncResult result
				);
				/// <summary>
				/// Every delegate type has a constructor taking the target object and an IntPtr to
				/// the method's entry point, and hooking it intercepts the creation of each
				/// OriginalMethodDelegate instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					orig_ctor orig, 
					global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate self, object @object, IntPtr method
				);
				/// <summary>
				/// The event has no backing field, so adding a handler installs a detour on
				/// BeginInvoke rather than storing a delegate in this class.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// The add accessor runs on +=, and value is the handler being subscribed.
					add {
						// GetMethod matches by name and by exact parameter types. Self is left out
						// because the Instance flag already targets instance methods, so the array
						// holds only AsyncCallback and object, the two parameters after self in
						// orig_BeginInvoke.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					// The remove accessor runs on -= and repeats the identical lookup, so it
					// targets the same MethodInfo that was hooked; the handler passed to -= has to
					// be the one given to +=.
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke is found by its single IAsyncResult parameter, since the Instance flag
				/// covers self.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						// Public and NonPublic are both set so that the lookup does not depend on
						// the member's declared accessibility.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
		/// <summary>
		/// Unlike the partial classes around it, this class is not partial, so all of its hooks
		/// must be declared in this block.
		/// </summary>
		public static class DoesPlayerSlotCountAsAHostEventArgs {
			/// <summary>
			/// This orig_ctor is the parameterless constructor's signature, and the hook_ctor next
			/// to it is the type the ctor event below accepts.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				orig_ctor orig, 
				global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs self
			);
			/// <summary>
			/// Once a handler is attached, it runs whenever an instance is built through the
			/// parameterless constructor, and the normal constructor body runs only if the handler
			/// calls orig(self).
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// GetConstructor with an empty Type array selects only the parameterless
					// instance constructor, so a constructor that takes arguments would not match.
					HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove {
					// Removal detaches only the constructor hook, leaving any Invoke or
					// BeginInvoke hooks on the delegate type in place.
					HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			/// <summary>
			/// This OriginalMethodDelegate is the delegate type whose Invoke takes a slot index plr
			/// and returns a bool.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// orig_Invoke returns the bool the original Invoke produces, so a hook can inspect
				/// that value before deciding what to return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, int plr);
				/// <summary>
				/// The caller of Invoke receives whatever a hook_Invoke handler returns. Returning
				/// orig(self, plr) unchanged keeps the old behaviour, while returning false without
				/// calling orig gives false for every slot.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(
					orig_Invoke orig, 
					global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, int plr
				);
				/// <summary>
				/// BeginInvoke places plr ahead of the callback and state object, in the same order
				/// as Invoke's parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, int plr, AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig, 
					global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, int plr, AsyncCallback callback, object @object
				);
				/// <summary>
				/// EndInvoke returns the bool that Invoke would have returned for the asynchronous
				/// call identified by result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(
					orig_EndInvoke orig, 
					global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, IAsyncResult result
				);
				/// <summary>
				/// The (object, IntPtr) pair is the constructor shape every delegate type has,
				/// which is why the ctor event below looks for exactly those two types.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					orig_ctor orig, 
					global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate self, object @object, IntPtr method
				);
				/// <summary>
				/// A constructor hook affects only delegates of this type created after it is
				/// added; instances built earlier did not pass through it.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}
				/// <summary>
				/// For a call Invoke(3), the hook receives orig, the delegate as self, and plr
				/// equal to 3, which is why the lookup lists a single typeof(int).
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					}
				}
				/// <summary>
				/// The BeginInvoke lookup lists int, AsyncCallback and object, one entry for each
				/// parameter after self in orig_BeginInvoke.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						// This lookup must stay identical to the add accessor's array, or -= would
						// target a different method from the one += hooked.
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
				public static event hook_EndInvoke EndInvoke {
					add {
						// EndInvoke has the same IAsyncResult signature as for the other delegate
						// types; only the declaring type in typeof differs.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.DoesPlayerSlotCountAsAHostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// The same layout applies to a delegate whose Invoke takes three ints: plr, toWho and
		/// fromWho.
		/// </summary>
		public static class SyncOnePlayerEventArgs {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				orig_ctor orig, 
				global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs self
			);
			/// <summary>
			/// This ctor event hooks SyncOnePlayerEventArgs itself, not its nested delegate type,
			/// whose constructor has its own event further down.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// An empty Type array again means the parameterless constructor.
					HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove {
					HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			public static class OriginalMethodDelegate {
				/// <summary>
				/// orig_Invoke is void, so a hook can change only whether the original runs and
				/// with which arguments, not a returned value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate self, int plr, int toWho, int fromWho);
				/// <summary>
				/// A handler can forward altered arguments. For example, calling orig(self, plr, 2,
				/// fromWho) runs the original with toWho replaced by 2 while plr and fromWho pass
				/// through unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					orig_Invoke orig, 
					global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate self, int plr, int toWho, int fromWho
				);
				/// <summary>
				/// The @ prefix lets the keyword object serve as the name of the state parameter
				/// that follows callback.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate self, int plr, int toWho, int fromWho, AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig, 
					global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate self, int plr, int toWho, int fromWho, AsyncCallback callback, object @object
				);
				/// <summary>
				/// This void EndInvoke only completes the asynchronous call started by BeginInvoke,
				/// without producing a value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(
					orig_EndInvoke orig, 
					global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result
				);
				/// <summary>
				/// The delegate constructor's signature is (object target, IntPtr method), matching
				/// the Type array used by the ctor event below.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					orig_ctor orig, 
					global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method
				);
				public static event hook_ctor ctor {
					add {
						// The lookup uses typeof(object) and typeof(IntPtr), in the same order as
						// orig_ctor's parameters after self.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}
				public static event hook_Invoke Invoke {
					add {
						// The three typeof(int) entries stand for plr, toWho and fromWho. If
						// Invoke's parameter list changed, this array would no longer match and
						// GetMethod would find no method.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
					}
					remove {
						// Remove uses the same three-int lookup as add.
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
					}
				}
				public static event hook_BeginInvoke BeginInvoke {
					add {
						// There are five entries here, the three ints followed by AsyncCallback
						// and object, mirroring orig_BeginInvoke after self.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
				public static event hook_EndInvoke EndInvoke {
					add {
						// As with the other delegate types, EndInvoke is matched by its single
						// IAsyncResult parameter.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove {
						// Detaching EndInvoke leaves the BeginInvoke and Invoke hooks untouched,
						// because each event resolves a different method.
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class SyncOnePlayer_ItemArrayEventArgs {
			/// <summary>
			/// The ctor event hooks the parameterless constructor of
			/// SyncOnePlayer_ItemArrayEventArgs, found through an empty Type array like the other
			/// args types.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove {
					// Remove repeats the empty-array constructor lookup that add used.
					HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// This ctor event targets the nested delegate type's (object, IntPtr) constructor
				/// rather than the args type's parameterless one.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove {
						// The removal lookup mirrors the add accessor's two-type array.
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}
				public static event hook_Invoke Invoke {
					add {
						// Invoke here takes five parameters in order: three ints, an Item array
						// and a final int. typeof(global::Terraria.Item[]) names the array type,
						// which a lookup using typeof(Item) would not match.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
					}
					remove {
						// This removal must list the same five types in the same order to find the
						// hooked Invoke.
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.NetMessage.SyncOnePlayer_ItemArrayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::Terraria.Item[]), typeof(int) }, null), value);
					}
				}
			}
		}
	}
	#endregion
} // namespace On.HookEvents.Terraria
