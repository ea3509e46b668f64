/*
 * Exposes C# events that attach and detach MonoMod detours on members of types in the
 * HookEvents.Terraria.WorldGen namespace, with one nested static class per Terraria.WorldGen
 * method. Each event's add accessor finds its target member by reflection and passes it, with the
 * subscriber, to HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Paired delegate types give the shapes: an orig_ delegate runs the
 * member with self and its arguments, and a hook_ delegate receives that orig plus the same
 * parameters, so the subscriber decides whether and how to call through. Nothing is cached here,
 * so every add or remove reflects again.
 */
namespace On.HookEvents.Terraria {
    #pragma warning disable CS1591 // No way I'm documenting all these types.

    public static partial class WorldGen {
		/// <summary>
		/// Provides hook events for Terraria.WorldGen.RollRandomSeaShellStyle
		/// </summary>
		public static partial class RollRandomSeaShellStyleEventArgs {
			/// <summary>
			/// Low-level hook event signatures.
			/// </summary>
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Shape of a detour on a constructor taking (object, nint), which is the target
				/// object and method pointer pair every delegate constructor takes. Here orig runs
				/// the real constructor and self is the instance being built.
				/// EditorBrowsable(Never) only hides the type from IntelliSense listings; it stays
				/// public and usable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The subscriber receives orig and self and must return an int, and whatever it
				/// returns is what the hooked Invoke returns. Returning orig(self) keeps the
				/// original result, while returning another value replaces it. Invoke takes nothing
				/// besides self, which is why its lookup below passes an empty Type array.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke yields the same int as Invoke, so replacing the value here changes
				/// what asynchronous callers read back, separately from any Invoke hook.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Each orig_ delegate is what a matching hook_ delegate receives as its first
				/// argument; calling it runs the hooked member with the self and arguments passed
				/// in.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Same parameters as hook_Invoke minus the leading orig, so a hook forwards self
				/// to it and gets the int result back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Takes the callback and state in the same order as hook_BeginInvoke after self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns the int result of the asynchronous call that the IAsyncResult
				/// identifies.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Raised before Terraria.WorldGen.RollRandomSeaShellStyle is run. Allows for the method to be prevented from running, or for the arguments to be overridden.
				/// </summary>
				public static event hook_Invoke Invoke {
					// GetMethod looks up "Invoke" with Public, NonPublic and Instance flags, no
					// binder and an exact empty parameter list, so only a parameterless instance
					// overload matches. The MethodInfo found and the subscriber are then handed to
					// HookEndpointManager.Add.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
					// The lookup is repeated rather than stored, so remove names the same member
					// add used; pass the same delegate that was given to add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				}
				/// <summary>
				/// Hooks the asynchronous entry point, using the hook_BeginInvoke shape declared
				/// above.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// The Type array lists AsyncCallback then object, which must match
					// BeginInvoke's declared parameter order exactly, or GetMethod returns null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Mirrors the add lookup so the detach targets the same BeginInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Hooks the completion side, whose int return the hook can pass through or
				/// replace.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// Looks up EndInvoke by its single IAsyncResult parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Same lookup as add, passed to Remove.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}

			}

			/// <summary>
			/// Constructor hook for the RollRandomSeaShellStyleEventArgs type itself; with only
			/// orig and self, it fits a constructor with no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs self);

			/// <summary>
			/// Runs the parameterless constructor on the self passed in.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs self);

		}
		/// <summary>
		/// Provides hook events for Terraria.WorldGen.Place1x1(int,int,int,int)
		/// </summary>
		public static class Place1x1EventArgs {
			/// <summary>
			/// Attaches to the parameterless instance constructor of the HookEvents
			/// Place1x1EventArgs type (GetConstructor with an empty Type array), so the subscriber
			/// wraps each construction through that constructor.
			/// </summary>
			public static event hook_ctor ctor {
				// Public and NonPublic flags let the lookup find the constructor whatever its
				// accessibility.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				// Repeats the constructor lookup so Remove targets the same member.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			/// <summary>
			/// Low-level hook event signatures.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Same (object, nint) constructor shape as the sea shell variant, typed against
				/// this class's OriginalMethodDelegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The four ints are x, y, type and style in Place1x1's parameter order. A hook can
				/// call orig with altered values, or skip orig so the original body does not run.
				/// Unlike the sea shell variant, Invoke returns nothing here.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, int style);

				/// <summary>
				/// The four ints come first, then callback and state, and the Type array in the
				/// BeginInvoke lookup must repeat that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke returns void here because Invoke does.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Calling it runs the real (object, nint) constructor on self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Forwards self and the four ints, possibly changed by the hook, to the original
				/// Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, int style);

				/// <summary>
				/// Starts the original asynchronous call with the given ints, callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, int style, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Completes the original asynchronous call identified by result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Targets the (object, nint) constructor. It is separate from the outer class's
				/// parameterless ctor event: both are named ctor but sit in different classes and
				/// use different delegate types.
				/// </summary>
				public static event hook_ctor ctor {
					// typeof(nint) is IntPtr, so this matches a constructor declared with IntPtr
					// as its second parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Same constructor lookup as add, handed to Remove.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Raised before Terraria.WorldGen.Place1x1(int,int,int,int) is run. Allows for the method to be prevented from running, or for the arguments to be overridden.
				/// </summary>
				public static event hook_Invoke Invoke {
					// The four typeof(int) entries must match Invoke's parameter types exactly; if
					// that signature changes, GetMethod returns null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
					// Mirrors the add lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
				}
				/// <summary>
				/// Hooks the asynchronous start of the four-int call.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// Six types: the four ints, then AsyncCallback and object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Same six-type lookup for detaching.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Hooks completion of the asynchronous call; there is no result to replace.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// Looks up EndInvoke by its IAsyncResult parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Same lookup as add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}

			}

			/// <summary>
			/// Constructor hook for Place1x1EventArgs itself; with only orig and self, it matches
			/// the parameterless constructor the ctor event looks up.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place1x1EventArgs self);

			/// <summary>
			/// Runs the parameterless constructor on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place1x1EventArgs self);

		}
		/// <summary>
		/// Provides hook events for Terraria.WorldGen.Check1x1(int,int,int)
		/// </summary>
		public static class Check1x1EventArgs {
			/// <summary>
			/// Attaches to the parameterless instance constructor of the HookEvents
			/// Check1x1EventArgs type, found with an empty Type array.
			/// </summary>
			public static event hook_ctor ctor {
				// Public and NonPublic flags let the lookup ignore the constructor's
				// accessibility.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				// Repeats the lookup so Remove names the same constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			/// <summary>
			/// Low-level hook event signatures.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// (object, nint) constructor shape, typed against Check1x1's
				/// OriginalMethodDelegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Three ints, x, y and type, in Check1x1's order, with no style argument. That
				/// makes this shape differ from Place1x1's hook_Invoke, so the two are not
				/// interchangeable.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type);

				/// <summary>
				/// The three ints come first, then callback and state, matching the BeginInvoke
				/// lookup's Type array.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Void completion hook, as Invoke returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Runs the real (object, nint) constructor on self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Forwards self and the three ints to the original Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type);

				/// <summary>
				/// Starts the original asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, int x, int y, int type, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Completes the original asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Hooks the (object, nint) constructor of this OriginalMethodDelegate, not the
				/// outer class's parameterless one.
				/// </summary>
				public static event hook_ctor ctor {
					// nint in the Type array is IntPtr.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Same lookup as add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Raised before Terraria.WorldGen.Check1x1(int,int,int) is run. Allows for the method to be prevented from running, or for the arguments to be overridden.
				/// </summary>
				public static event hook_Invoke Invoke {
					// Exactly three ints; a four-int Invoke would not match.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
					// Mirrors the add lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
				}
				/// <summary>
				/// Hooks the asynchronous start of the three-int call.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// Five types: three ints, then AsyncCallback and object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Same five-type lookup for detaching.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Hooks completion of the three-int asynchronous call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// Looks up EndInvoke by its IAsyncResult parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Same lookup as add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}

			}

			/// <summary>
			/// Constructor hook for Check1x1EventArgs itself, matching the parameterless lookup
			/// above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Check1x1EventArgs self);

			/// <summary>
			/// Runs the parameterless constructor on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Check1x1EventArgs self);

		}
		/// <summary>
		/// Provides hook events for Terraria.WorldGen.CheckGolf1x1(int,int,int)
		/// </summary>
		public static partial class CheckGolf1x1EventArgs {
			/// <summary>
			/// Attaches to the parameterless instance constructor of the HookEvents
			/// CheckGolf1x1EventArgs type, using this class's hook_ctor delegate type.
			/// </summary>
			public static event hook_ctor ctor {
				// Empty Type array, so only a constructor with no parameters matches.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
				// Same lookup, handed to Remove.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			/// <summary>
			/// Low-level hook event signatures.
			/// </summary>
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Asks for the (object, nint) constructor, the same shape as the ctor events of
				/// the other OriginalMethodDelegate classes.
				/// </summary>
				public static event hook_ctor ctor {
					// The flags and Type array match those of the Place1x1 and Check1x1
					// constructor lookups.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Mirrors the add lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Raised before Terraria.WorldGen.CheckGolf1x1(int,int,int) is run. Allows for the method to be prevented from running, or for the arguments to be overridden.
				/// </summary>
				public static event hook_Invoke Invoke {
					// Same three-int lookup as Check1x1's Invoke event, but against the
					// CheckGolf1x1 type, so the two events attach to different members and a hook
					// on one does not fire for the other.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
					// Repeats the lookup so Remove detaches from the same Invoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckGolf1x1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int) }, null), value);
				}
			}

		}

	}

}
