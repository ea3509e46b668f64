/*
 * Exposes static events that attach and detach MonoMod runtime hooks on
 * NPC.AnyInteractionsEventArgs and on its nested OriginalMethodDelegate type. Each add accessor
 * finds the target member by reflection and passes it, with the subscriber's handler, to
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. The hook_ delegate types fix the handler shape: an orig delegate
 * standing for the next hook or the original body, then the instance, then the member's own
 * arguments. The matching orig_ types describe that inner call, so a handler can forward its
 * inputs to orig and return or change the result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HookEvents.Terraria;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
	public static partial class NPC {
		public static partial class AnyInteractionsEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor, so a subscriber runs each time an
			/// instance is built through it and must call orig for the original constructor body to
			/// run.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.hook_ctor ctor {
				add {
					// The empty Type array selects only the overload with no parameters, and the
					// binding flags accept public or non-public instance constructors but exclude
					// the static one.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove {
					// Remove repeats the identical reflection lookup so it names the same
					// constructor that add used; the handler is matched by delegate, so pass the
					// same instance that was added, not a new lambda.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// The handler receives orig and the instance being built; if it never calls
			/// orig(self), the original constructor body does not run for that instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs self);

			/// <summary>
			/// Hooks on the members of the OriginalMethodDelegate delegate type itself: its
			/// constructor and its Invoke, BeginInvoke and EndInvoke methods.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// A delegate constructor takes the target object and a native-sized
						// pointer to the method, hence the object and nint parameter list; any
						// other list would resolve to no constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Invoke takes no arguments on this delegate, so the lookup uses an empty Type
				/// array; the hook returns bool to match the delegate's return type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
				/// <summary>
				/// With no parameters of its own, the delegate's BeginInvoke takes just an
				/// AsyncCallback and a state object, and those two types identify it.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// EndInvoke is found by its single IAsyncResult parameter and yields the same bool
				/// that Invoke returns.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// The bool a handler returns is what the caller of Invoke sees, whether it is
				/// orig's result or a value the handler chooses itself.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Takes the IAsyncResult that BeginInvoke produced and returns the bool result of
				/// the finished call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The real constructor seen as a call: the delegate being built, the target object
				/// and the method pointer, in that order.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The handler sees the target object and method pointer before passing them to
				/// orig, so it can inspect or replace them.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AnyInteractionsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}
