/*
 * Exposes static events that let a handler detour constructors and delegate methods of the nested
 * types under global::HookEvents.Terraria.WorldGen through MonoMod's HookEndpointManager. Each
 * event's add accessor resolves its target with reflection and passes that member and the handler
 * to HookEndpointManager.Add, and the remove accessor resolves the same member and calls
 * HookEndpointManager.Remove. Each hook_ delegate gets an orig_ delegate first, then the instance
 * and the target's own arguments, so a handler can run the original body through orig or skip it.
 * The types hold no fields, so all hook state lives inside HookEndpointManager.
 */
namespace On.HookEvents.Terraria {
	public static partial class WorldGen {
		public static partial class Place3x3EventArgs {
			/// <summary>
			/// Hidden from editor completion lists only; the delegate stays public and usable when
			/// named directly, which matters because the event signatures depend on it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.Place3x3EventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x3EventArgs self);
			/// <summary>
			/// Matches the parameterless instance constructor, with the new object as self, so a
			/// handler's call to orig receives exactly the same shape.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs self);
		}
		/// <summary>
		/// Unlike its siblings this class is not partial, so all of its hook members sit in this
		/// one declaration.
		/// </summary>
		public static class PlaceSunflowerEventArgs {
			/// <summary>
			/// The event's delegate type resolves to the hook_ctor nested in this class; a handler
			/// must match that signature.
			/// </summary>
			public static event hook_ctor ctor {
				// An empty Type array selects the constructor with no parameters, and NonPublic
				// together with Public finds it whatever its access level, while Instance excludes
				// a static constructor. The global:: prefix is required: inside namespace
				// On.HookEvents.Terraria the bare name HookEvents would bind to On.HookEvents
				// rather than to the hooked type.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				// Resolves the member with the same flags and parameter types as add, so both
				// accessors address one endpoint; changing the lookup in only one of them would
				// leave remove looking at a different member than add.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			/// <summary>
			/// The handler receives orig and the new instance; calling orig(self) runs the
			/// constructor body, and leaving it out skips that body for that construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs self);
			/// <summary>
			/// Carries the same parameters as hook_ctor minus the leading orig, which is what lets
			/// the handler forward its arguments unchanged.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs self);
			/// <summary>
			/// Groups hooks on the delegate type nested inside the hooked class: its constructor
			/// and its Invoke, BeginInvoke and EndInvoke methods.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Inside this class the name hook_ctor binds to the nested delegate taking object
				/// and IntPtr, not to the outer one of the same name.
				/// </summary>
				public static event hook_ctor ctor {
					// The Type array (object, IntPtr) picks the two-argument constructor that
					// delegate types have: a target object plus a method pointer. A lookup that
					// gave only an empty array, as the outer class does, would not match it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
				}
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Passing the object and pointer through orig unchanged keeps the delegate bound
				/// as its creator requested.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// Lets a handler intercept every synchronous call made through this delegate type,
				/// whatever method it wraps.
				/// </summary>
				public static event hook_Invoke Invoke {
					// GetMethod looks up Invoke by name and by the exact parameter list (int, int,
					// ushort); a different order or type in that array would match no member.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort) }, null), value);
				}
				/// <summary>
				/// The handler sees the call's x, y and type; for x = 10, y = 20 it may call
				/// orig(self, 10, 20, type) to run the bound method, or pass other values to move
				/// or change the request.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, int x, int y, ushort type);
				/// <summary>
				/// Returns void like Invoke itself, so a handler has no result to forward.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, int x, int y, ushort type);
				/// <summary>
				/// Covers the asynchronous start of the same call, which takes the three Invoke
				/// arguments followed by a callback and a state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// The Type array lists the three Invoke parameters then AsyncCallback and
					// object, in that order, because that is the signature BeginInvoke carries on
					// this delegate type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Must return the IAsyncResult, usually the one produced by orig, since that value
				/// is what a caller later passes to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Mirrors hook_BeginInvoke without orig, including the trailing callback and state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Covers the completion side of an asynchronous call made through BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// EndInvoke is matched by its single IAsyncResult parameter; this delegate
					// returns void, so the method yields no value.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// The result argument identifies which pending asynchronous call is being
				/// completed, and a handler that does not call orig leaves that call unfinished.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Takes self and the async result, the two values a handler forwards to complete
				/// the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		public static partial class FixSunflowersEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of FixSunflowersEventArgs, with the
			/// same lookup and resolution as the other ctor events.
			/// </summary>
			public static event hook_ctor ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			/// <summary>
			/// A handler must call orig(self) for the constructor body to run on the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs self);
			/// <summary>
			/// Used as the orig parameter of hook_ctor above, forwarding only the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs self);
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Within this nested class hook_ctor binds to the object-and-IntPtr delegate
				/// declared here.
				/// </summary>
				public static event hook_ctor ctor {
					// Selects the delegate's (object, IntPtr) constructor; add and remove use
					// identical arguments so they refer to the same constructor.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
				}
				/// <summary>
				/// Receives the bound target object and method pointer along with self, before the
				/// delegate is created.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// The hooked Invoke here takes no arguments, so handlers see only orig and self.
				/// </summary>
				public static event hook_Invoke Invoke {
					// An empty Type array matches the parameterless Invoke of this delegate type,
					// unlike the three-parameter one on PlaceSunflowerEventArgs.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				}
				/// <summary>
				/// The handler chooses whether the wrapped parameterless call runs, by calling
				/// orig(self) or not.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Carries only self, because Invoke itself takes no arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// With no Invoke parameters, BeginInvoke takes just the callback and state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// The Type array holds only AsyncCallback and object, matching a parameterless
					// Invoke followed by the two async extras.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Returns the IAsyncResult the caller keeps for EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hooks completion of calls started through BeginInvoke on this delegate type.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// Receives the IAsyncResult of the call being completed along with self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Forwards self and the result to the original EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FixSunflowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		public static partial class FixSunflowerEventArgs {
			/// <summary>
			/// Same lookup as the other parameterless ctor events, aimed at FixSunflowerEventArgs.
			/// </summary>
			public static event hook_ctor ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
			/// <summary>
			/// The handler gets orig and the instance being constructed; orig(self) runs the
			/// constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs self);
			/// <summary>
			/// The orig form of the constructor, taking only the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs self);
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the (object, IntPtr) constructor of
				/// FixSunflowerEventArgs.OriginalMethodDelegate, matched by that exact Type array.
				/// </summary>
				public static event hook_ctor ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
				}
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				/// <summary>
				/// The hooked Invoke takes two ints, named i and j in the handler signature.
				/// </summary>
				public static event hook_Invoke Invoke {
					// Matching uses the Type array (int, int); the names i and j in hook_Invoke
					// play no part in the lookup.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value);
				}
				/// <summary>
				/// For i = 5, j = 7 a handler receives orig, self, 5 and 7, and orig(self, 5, 7)
				/// runs the bound method with those coordinates.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// Forwards self and both ints to the original Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, int i, int j);
				/// <summary>
				/// BeginInvoke adds the callback and state object after Invoke's two ints.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// The Type array (int, int, AsyncCallback, object) must follow Invoke's
					// parameters in order for the lookup to match.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Returns the IAsyncResult that a later EndInvoke needs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hooks the EndInvoke that completes an asynchronous Invoke on this delegate type.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
				}
				/// <summary>
				/// Gets the IAsyncResult for the call being completed and decides whether the
				/// original EndInvoke runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Carries self and the result, the arguments of the original EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.FixSunflowerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		public static partial class CheckSunflowerEventArgs {
			/// <summary>
			/// Hooks the parameterless instance constructor of CheckSunflowerEventArgs; the event's
			/// type is the hook_ctor delegate that belongs to this partial class.
			/// </summary>
			public static event hook_ctor ctor {
				// The same flags and empty Type array as the other ctor events, so only an
				// instance constructor without parameters is matched.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSunflowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
