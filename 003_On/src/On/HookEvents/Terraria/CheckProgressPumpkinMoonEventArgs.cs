/*
 * Provides hook registration for NPC.CheckProgressPumpkinMoonEventArgs and for the
 * OriginalMethodDelegate delegate type nested inside it. Every event here works the same way: its
 * add accessor resolves a constructor or method by reflection and registers the handler with
 * HookEndpointManager.Add, and its remove accessor performs the same lookup before calling
 * HookEndpointManager.Remove. Handlers follow the hook_ delegate shapes, receiving an orig_
 * delegate that continues to the next hook or the original code. Unlike a returning delegate, this
 * OriginalMethodDelegate has a void Invoke and EndInvoke, so hooks on those return nothing.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HookEvents.Terraria;
using Terraria;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Not partial, so every hook member for this type is declared in this one class body.
		/// </summary>
		public static class CheckProgressPumpkinMoonEventArgs {
			/// <summary>
			/// Subscribing installs a detour on the parameterless instance constructor;
			/// unsubscribing with the same handler takes it off again.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.hook_ctor ctor {
				add {
					// BindingFlags NonPublic, Public and Instance together let the lookup find the
					// constructor whatever its accessibility, while the empty Type array pins it
					// to the overload with no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove {
					// Uses the same flags and parameter list as add so both accessors resolve to
					// the same constructor and the removal finds the hook that was added.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// A handler must call orig(self) for the original constructor to run; code placed
			/// before or after that call runs around it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs self);

			/// <summary>
			/// The original constructor viewed as a static call whose only argument is the instance
			/// under construction.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs self);

			/// <summary>
			/// Hooks on the delegate type's own constructor and on the Invoke, BeginInvoke and
			/// EndInvoke members that every delegate type carries.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// Delegate constructors take an object target and an nint method pointer,
						// so this two-type list is what locates it.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				public static event global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// Invoke is looked up by name and an empty parameter list, since this
						// delegate takes no arguments.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
				public static event global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// AsyncCallback plus object is BeginInvoke's full parameter list when the
						// delegate itself has no parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				public static event global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						// The single IAsyncResult parameter identifies EndInvoke; it returns
						// nothing because Invoke is void.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Gets orig, the new delegate, the target object and the method pointer, and
				/// decides what reaches the original constructor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void, matching the void Invoke: completing the asynchronous call produces no
				/// value.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// No return value, so a handler influences the outcome only by whether and when it
				/// calls orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Returns the IAsyncResult that the caller later passes to EndInvoke, normally the
				/// one orig returned.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Receives the IAsyncResult from BeginInvoke; calling orig completes the call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CheckProgressPumpkinMoonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
