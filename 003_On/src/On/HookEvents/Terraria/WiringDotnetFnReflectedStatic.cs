/*
 * Exposes runtime detour hooks, as static events, for the constructors and the Invoke, BeginInvoke
 * and EndInvoke methods of delegate types nested in event-argument classes under
 * HookEvents.Terraria.Wiring, and for the parameterless constructors of those event-argument
 * classes. Each hook_ delegate describes a handler's shape: an orig_ delegate that continues into
 * the wrapped member, then the instance as self, then that member's own parameters. Subscribing to
 * an event finds the target constructor or method by reflection and hands it, with the handler, to
 * MonoMod's HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. No
 * state is kept here; registrations live inside HookEndpointManager.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria;
namespace On.HookEvents.Terraria;
public static partial class Wiring {
	public static partial class TeleporterHitboxIntersectsEventArgs {
		/// <summary>
		/// Handler shape for the parameterless constructor of TeleporterHitboxIntersectsEventArgs.
		/// The handler gets orig and decides whether and when to call it with self. EditorBrowsable
		/// Never hides these delegate types from IntelliSense listings but leaves them fully
		/// usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs self);
		/// <summary>
		/// Continuation passed to hook_ctor. It takes only the instance being built, because the
		/// wrapped constructor has no arguments of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs self);
		
		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Every .NET delegate type has a constructor that takes a target object and a native
			/// function pointer. That is why the hooked constructor of OriginalMethodDelegate
			/// carries object and IntPtr after self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			/// <summary>
			/// Invoke takes two Rectangle values and returns bool. A handler sees both rectangles
			/// and returns the bool the caller receives, either orig's result or its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle teleporter, global::Microsoft.Xna.Framework.Rectangle entity);
			/// <summary>
			/// BeginInvoke follows the delegate asynchronous pattern. It takes Invoke's arguments,
			/// then an AsyncCallback and a state object, and returns an IAsyncResult that is later
			/// handed to EndInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle teleporter, global::Microsoft.Xna.Framework.Rectangle entity, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke takes only the IAsyncResult from BeginInvoke. It yields the same bool type
			/// that Invoke returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Each orig_ delegate matches its hook_ counterpart without the leading orig
			/// parameter. A handler calls it to go on into the hooked member.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			/// <summary>
			/// Calling this runs the wrapped Invoke on self with the two rectangles a handler
			/// chooses to pass, which may differ from the ones it received.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle teleporter, global::Microsoft.Xna.Framework.Rectangle entity);
			/// <summary>
			/// Continuation for BeginInvoke. The callback and state object are passed through
			/// unchanged unless the handler substitutes them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle teleporter, global::Microsoft.Xna.Framework.Rectangle entity, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Continuation for EndInvoke. It returns the bool result of the asynchronous call
			/// identified by result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Adding a handler detours OriginalMethodDelegate.Invoke(Rectangle, Rectangle). The
			/// explicit type array picks exactly that signature, and the flags admit both public
			/// and non-public instance methods.
			/// </summary>
			public static event hook_Invoke Invoke {
				// Reflection runs again on every subscription, so nothing is cached between add
				// and remove. Type.GetMethod returns null when no member matches the given name,
				// flags and parameter types.
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), (Delegate)value);
				}
				// Removal must resolve the same method that add did. For that reason both
				// accessors repeat the exact name, flags and parameter types; changing only one of
				// them would break that pairing.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Rectangle)}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Four parameter types are listed because BeginInvoke appends AsyncCallback and object
			/// to Invoke's two rectangles. The IAsyncResult return type plays no part in the
			/// lookup.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				add {
					// Registers the hook_BeginInvoke handler against the resolved BeginInvoke
					// method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::System.AsyncCallback),typeof(object)}, null), (Delegate)value);
				}
				// Mirror of the add lookup, so Remove is given the same BeginInvoke method.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::System.AsyncCallback),typeof(object)}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke is found by its single IAsyncResult parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
				}
				// Same lookup as add, so Remove targets the EndInvoke that the handler was added
				// to.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.TeleporterHitboxIntersectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
				}
			}

		}
	}
	public static partial class DeActiveEventArgs {
		/// <summary>
		/// Hooks the parameterless constructor of DeActiveEventArgs. The empty Type array is what
		/// selects the constructor with no parameters, and the NonPublic flag lets a non-public one
		/// match as well.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (Delegate)value);
			}
			// Removal resolves the same parameterless constructor through the same empty type
			// array.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (Delegate)value);
			}
		}

		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Hooks the delegate constructor of DeActiveEventArgs.OriginalMethodDelegate. It is
			/// identified by its (object, IntPtr) parameters, the target and the function pointer
			/// every delegate is built from.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object),typeof(IntPtr)}, null), (Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object),typeof(IntPtr)}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke on this delegate takes two ints. A subscriber therefore intercepts each call
			/// of the delegate together with both integer arguments.
			/// </summary>
			public static event hook_Invoke Invoke {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int),typeof(int)}, null), (Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int),typeof(int)}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke is looked up as (int, int, AsyncCallback, object): Invoke's parameters
			/// followed by the two extra ones of the asynchronous pattern.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), (Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke is again identified only by its IAsyncResult parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.DeActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
				}
			}

		}
	}
	public static partial class ReActiveEventArgs {
		/// <summary>
		/// Hooks the parameterless constructor of ReActiveEventArgs, found the same way as the
		/// DeActiveEventArgs one, through an empty parameter type array.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (Delegate)value);
			}
			// Removal looks up the same constructor, so a handler added here is taken off that
			// constructor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (Delegate)value);
			}
		}

		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// For ReActiveEventArgs the asynchronous pair carries int parameters named i and j.
			/// BeginInvoke returns the IAsyncResult that EndInvoke later consumes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke returns void here, which follows from this delegate's Invoke returning
			/// nothing. The EndInvoke of TeleporterHitboxIntersectsEventArgs returns bool because
			/// its Invoke does.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Continuation for BeginInvoke. A handler may pass different i and j values than it
			/// received before starting the asynchronous call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Continuation for EndInvoke. It only completes the call identified by result and has
			/// no value to return.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Hooks the (object, IntPtr) delegate constructor of
			/// ReActiveEventArgs.OriginalMethodDelegate, which runs whenever an instance of that
			/// delegate type is created.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object),typeof(IntPtr)}, null), (Delegate)value);
				}
				// Removal uses the identical constructor signature, so it addresses the
				// constructor that add registered against.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object),typeof(IntPtr)}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke is matched by two int parameters. The hook_Invoke handler receives them along
			/// with orig and the delegate instance.
			/// </summary>
			public static event hook_Invoke Invoke {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int),typeof(int)}, null), (Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int),typeof(int)}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke lookup: the two ints of Invoke followed by AsyncCallback and object,
			/// matching the parameter list of the hook_BeginInvoke delegate declared above.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), (Delegate)value);
				}
				// Mirror of the add lookup for BeginInvoke.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(int),typeof(int),typeof(global::System.AsyncCallback),typeof(object)}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke is found through its one IAsyncResult parameter. The handler type is the
			/// void-returning hook_EndInvoke declared above.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
				}
				// Mirror of the add lookup for EndInvoke.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.ReActiveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.IAsyncResult)}, null), (Delegate)value);
				}
			}

		}
	}
	public static partial class MassWireOperationInnerEventArgs {
		/// <summary>
		/// Hooks the parameterless constructor of MassWireOperationInnerEventArgs, selected by the
		/// empty parameter type array.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (Delegate)value);
			}
			// Removal resolves the same constructor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), (Delegate)value);
			}
		}

		public static partial class OriginalMethodDelegate {
			/// <summary>
			/// Hooks the delegate constructor of
			/// MassWireOperationInnerEventArgs.OriginalMethodDelegate, matched by the standard
			/// (object, IntPtr) pair.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object),typeof(IntPtr)}, null), (Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(object),typeof(IntPtr)}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke takes a Player, two Points, a Vector2, a bool and two int parameters passed
			/// by reference. Through those two references the wrapped delegate can write int values
			/// back to its caller.
			/// </summary>
			public static event hook_Invoke Invoke {
				add {
					// MakeByRefType turns the last two entries into int&, which is how reflection
					// represents both ref and out int parameters. With a plain typeof(int) in
					// those places, GetMethod would find no match.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.Player),typeof(global::Microsoft.Xna.Framework.Point),typeof(global::Microsoft.Xna.Framework.Point),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(bool),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()}, null), (Delegate)value);
				}
				// Removal must also use the by-ref types for the last two parameters; otherwise it
				// resolves nothing and the handler stays registered.
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Wiring.MassWireOperationInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::Terraria.Player),typeof(global::Microsoft.Xna.Framework.Point),typeof(global::Microsoft.Xna.Framework.Point),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(bool),typeof(int).MakeByRefType(),typeof(int).MakeByRefType()}, null), (Delegate)value);
				}
			}

		}
	}
}
