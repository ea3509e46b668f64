/*
 * Lets subscribers wrap members of NPC.CheckProgressFrostMoonEventArgs and its nested
 * OriginalMethodDelegate with MonoMod hooks. For each hookable member, the event's add accessor
 * looks the member up by reflection with public, non-public and instance binding flags and an
 * exact parameter list, then calls HookEndpointManager.Add with the handler. The remove accessor
 * repeats that lookup and calls HookEndpointManager.Remove. Handlers take the hook_ delegate
 * shapes below, whose first argument is an orig_ delegate for continuing to the next hook or the
 * original code. The nested delegate's Invoke and EndInvoke are void here, so their hooks return
 * nothing.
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
		/// Declared non-partial, so this class body holds all of its hook members.
		/// </summary>
		public static class CheckProgressFrostMoonEventArgs {
			/// <summary>
			/// Adding a handler detours the parameterless instance constructor; removing the same
			/// handler undoes that detour.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.hook_ctor ctor {
				add {
					// The empty Type array matches only the constructor without parameters, and
					// the flags admit it whether public or not while leaving out the static
					// constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove {
					// The lookup mirrors add's exactly so that removal targets the same
					// constructor; the handler is matched by delegate, so keep a reference to the
					// one added.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// The handler wraps construction: work before orig(self) precedes the original body,
			/// work after it follows, and leaving orig out skips that body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs self);

			/// <summary>
			/// The original constructor as a callable delegate whose single argument is the
			/// instance being built.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs self);

			/// <summary>
			/// Hooks on the nested delegate type's constructor and on its Invoke, BeginInvoke and
			/// EndInvoke members.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// Looked up by its object target and nint method pointer parameters, the
						// signature every delegate constructor has.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				public static event global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// Found by name with an empty parameter list because this delegate takes
						// no arguments.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
				public static event global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// BeginInvoke here takes only the AsyncCallback and the state object,
						// which is the whole parameter list used for the lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				public static event global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						// EndInvoke's sole parameter is the IAsyncResult from BeginInvoke, so that
						// one type identifies it.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// The handler receives the delegate under construction plus its target and method
				/// pointer, and can change either before forwarding to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Starts the call asynchronously and returns the IAsyncResult that EndInvoke later
				/// consumes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void like Invoke, so finishing the asynchronous call returns nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Synchronous call of the delegate on self, taking no arguments and returning
				/// nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// With no result to return, a handler shapes the outcome only by whether and when
				/// it calls orig(self).
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Returns the IAsyncResult the caller will later pass to EndInvoke, usually the
				/// one orig produced.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Calling orig with the given IAsyncResult completes the asynchronous call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
