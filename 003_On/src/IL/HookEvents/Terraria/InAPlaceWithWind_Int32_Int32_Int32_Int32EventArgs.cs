/*
 * Exposes IL-manipulation events for members of delegate and event-args types nested in
 * global::HookEvents.Terraria.WorldGen. Subscribing an ILContext.Manipulator to an event calls
 * HookEndpointManager.Modify, which is given the target method or constructor and the manipulator.
 * Unsubscribing calls Unmodify with the same arguments. The target is found by reflection on every
 * add and every remove. Each lookup names an exact parameter list, so it resolves to one overload.
 * The generic argument of each call is the matching hook delegate type under On.HookEvents.
 */
namespace IL.HookEvents.Terraria {
	public static partial class WorldGen {
		public static partial class InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs {
			/// <summary>
			/// Groups the events for the delegate type nested under the global::HookEvents
			/// event-args class of the same name. Its constructor, Invoke, BeginInvoke and
			/// EndInvoke can each be rewritten separately.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Targets the delegate's constructor. For a CLR delegate the constructor takes the
				/// target object and a native function pointer, hence the object and IntPtr
				/// parameter list.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Resolves the constructor with Public, NonPublic and Instance flags, so a
					// non-public constructor is still found. The manipulator is then registered
					// against it. If no constructor matches, GetConstructor returns null, and that
					// null is what gets passed on.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					// Builds exactly the same lookup as add, so Unmodify is given the same
					// MethodBase. If the flags or parameter list here drift from the add accessor,
					// removal would aim at a different member than the one that was modified.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Targets the synchronous Invoke of the delegate. Its IL body is what a
				/// manipulator on this event rewrites.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// The four int parameters pick the Invoke overload taking (int, int, int,
					// int). This list must match the delegate's real signature, or GetMethod finds
					// nothing.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
				}

				/// <summary>
				/// Targets the asynchronous-start method of the delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a
					// state object. For this delegate that makes six parameter types in total:
					// four ints, then AsyncCallback, then object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Targets the method that completes an asynchronous call started by BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// EndInvoke is looked up by its single IAsyncResult parameter. This follows
					// the standard delegate pattern, where EndInvoke receives the handle that
					// BeginInvoke returned.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Unlike the class above, these events also cover the event-args type's own constructor,
		/// not only its nested delegate.
		/// </summary>
		public static class CountTileTypesInWorldEventArgs {
			/// <summary>
			/// Lets a manipulator rewrite the constructor of the event-args class itself.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The empty Type array makes GetConstructor match only a parameterless instance
				// constructor. Any overload that takes arguments is not selected.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// Uses the same empty parameter list as add, so the same parameterless constructor
				// is unmodified.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}

			/// <summary>
			/// Events for the delegate nested in the CountTileTypesInWorld event-args type. They
			/// follow the same four-member pattern as the delegate above, but with a different
			/// parameter list.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Delegate constructors share the (object, IntPtr) shape regardless of the
					// delegate's own parameters. This lookup is therefore identical in form to the
					// earlier one; only the declaring type changes.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Invoke here takes a single int[] argument. For example, a call passing an
					// array of counts matches because typeof(int[]) is the one entry in the Type
					// array.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]) }, null), value);
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// BeginInvoke's list is the int[] from Invoke, then AsyncCallback, then
					// object. The order of these entries matters, since GetMethod matches
					// parameter types by position.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// Same IAsyncResult-only lookup as the earlier EndInvoke, because EndInvoke's
					// parameters do not depend on Invoke's arguments.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Mirrors the add accessor so the manipulator registered for EndInvoke is the
					// one withdrawn.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}
