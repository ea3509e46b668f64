/*
 * Exposes static events that let callers detour constructors and delegate methods of the
 * event-argument types nested under HookEvents.Terraria.Wiring, using MonoMod's
 * HookEndpointManager. Subscribing with += runs an add accessor that finds the target constructor
 * or method by reflection and passes it, with the subscriber's delegate, to
 * HookEndpointManager.Add. Unsubscribing with -= runs the matching Remove, which repeats the
 * identical lookup. Each hook_ delegate receives an orig_ delegate plus the instance and the
 * original arguments, so a handler decides whether and when the original body runs by calling
 * orig. No state is kept in these classes; all registration lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
namespace On.HookEvents.Terraria
{
	public static partial class Wiring
	{
		public static partial class UpdateMechEventArgs
		{
			/// <summary>
			/// Handler shape for hooking the parameterless constructor of UpdateMechEventArgs: it
			/// gets orig and the new instance, and the constructor's own body runs only if the
			/// handler calls orig with that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Wiring.UpdateMechEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.UpdateMechEventArgs self);

			/// <summary>
			/// Signature of the original constructor as handed to hook_ctor handlers; calling it
			/// with self runs the constructor body on that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.UpdateMechEventArgs self);
		}
		public static partial class HitSwitchEventArgs
		{
			/// <summary>
			/// Event wrapping the parameterless constructor of HitSwitchEventArgs; once added, a
			/// handler runs on each construction through that constructor until it is removed.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.hook_ctor ctor
			{
				// The empty Type[] selects the zero-argument constructor, and Public together with
				// NonPublic lets the lookup match whatever the constructor's access level is.
				add
				{
					// Installs value as a detour on the resolved constructor; the generic argument
					// gives HookEndpointManager the delegate type the handler has.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
				// Must resolve exactly the same constructor as add does, so the lookup is repeated
				// word for word; a changed flag or parameter list here would leave the hook in
				// place.
				remove
				{
					// Removes the detour registered for this constructor with the given handler,
					// so unsubscribe with the same delegate instance that was added.
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the delegate constructor of HitSwitchEventArgs.OriginalMethodDelegate,
				/// which takes the (object, IntPtr) pair every delegate type has: the target object
				/// and a pointer to the method it will call.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Parameter types must be Object then IntPtr in that order to match the
					// delegate constructor; any other order matches nothing.
					add
					{
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
					// Mirrors the add lookup so that the same constructor is targeted when the
					// handler is taken off.
					remove
					{
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
				}
				/// <summary>
				/// Hooks Invoke, the synchronous call of OriginalMethodDelegate, which takes two
				/// Int32 values named i and j; a handler sees each call and may change i and j
				/// before passing them to orig.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Each add resolves the method again through reflection, so the lookup cost is
					// paid on every subscription rather than once.
					add
					{
						// GetMethod matches "Invoke" by name and by the (Int32, Int32) parameter
						// list together, so a method with the same name but other parameters is
						// not picked.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Int32),
							typeof(global::System.Int32)
						}, null), value);
					}
					// Uses the same name, flags and parameter list as add so that Remove finds the
					// detour that add installed.
					remove
					{
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Int32),
							typeof(global::System.Int32)
						}, null), value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke, the asynchronous start of a delegate call: the two Int32
				/// arguments come first, then the AsyncCallback to run on completion and a caller
				/// state object.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The Type[] lists the four BeginInvoke parameters in declaration order;
						// the name and this list together pick the method.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Int32),
							typeof(global::System.Int32),
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
					// Lookup identical to the add accessor, so the detour being removed is the one
					// on BeginInvoke with these four parameters.
					remove
					{
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Int32),
							typeof(global::System.Int32),
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, which takes the IAsyncResult returned by BeginInvoke and
				/// finishes that call; it returns nothing here, matching the void Invoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke has the single IAsyncResult parameter, so that one type is all
						// the lookup needs.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					// Same single-parameter lookup as add, so removal targets the same EndInvoke.
					remove
					{
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
				/// <summary>
				/// Handler for BeginInvoke; it must return an IAsyncResult, and the one it returns
				/// is what the caller will later hand to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// Handler for EndInvoke; result is the IAsyncResult the caller got from
				/// BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for Invoke; if it returns without calling orig, the wrapped method is
				/// not called for that (i, j).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// Original BeginInvoke as passed to hook_BeginInvoke; the IAsyncResult it returns
				/// identifies the pending call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// Original Invoke; calling it with self, i and j runs the method the delegate
				/// wraps.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
			}
			/// <summary>
			/// Handler for the parameterless HitSwitchEventArgs constructor that the ctor event
			/// above registers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Wiring.HitSwitchEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.HitSwitchEventArgs self);

			/// <summary>
			/// Original HitSwitchEventArgs constructor; call it with self to run its body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.HitSwitchEventArgs self);
		}
		/// <summary>
		/// Same set of hooks as for HitSwitchEventArgs, here for PokeLogicGateEventArgs and its
		/// OriginalMethodDelegate, where the two Int32 arguments are named lampX and lampY.
		/// </summary>
		public static class PokeLogicGateEventArgs
		{
			/// <summary>
			/// Event on the parameterless PokeLogicGateEventArgs constructor; handlers run on each
			/// construction through it while subscribed.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.hook_ctor ctor
			{
				add
				{
					// Empty parameter list plus Public, NonPublic and Instance finds the
					// zero-argument instance constructor whatever its access level.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Repeats the add lookup so the same constructor and handler pair is found and
					// detached.
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
			/// <summary>
			/// Hooks on the delegate type nested in PokeLogicGateEventArgs: its constructor,
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the (object, IntPtr) delegate constructor, so a handler runs each time an
				/// OriginalMethodDelegate is created.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Object then IntPtr is the fixed order of the target and method-pointer
						// parameters on a delegate constructor.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
					remove
					{
						// Same constructor lookup as add, so the installed detour is the one
						// removed.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
				}
				/// <summary>
				/// Hooks the synchronous Invoke; lampX and lampY reach the handler, which may alter
				/// them before calling orig.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Matches Invoke with exactly two Int32 parameters.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Int32),
							typeof(global::System.Int32)
						}, null), value);
					}
					remove
					{
						// Removal uses the identical Invoke lookup so it finds the handler add
						// registered.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Int32),
							typeof(global::System.Int32)
						}, null), value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke with lampX, lampY, the AsyncCallback and a state object, in
				/// that order.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Four-entry Type[] in declaration order; changing the order would make
						// GetMethod match nothing.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Int32),
							typeof(global::System.Int32),
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
					remove
					{
						// Mirrors add's four-parameter BeginInvoke lookup.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Int32),
							typeof(global::System.Int32),
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, which completes a call started by BeginInvoke using its
				/// IAsyncResult.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// Only the IAsyncResult parameter is needed to pick EndInvoke.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Same EndInvoke lookup as add, so removal targets the same method.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
				/// <summary>
				/// Handler for BeginInvoke; whatever IAsyncResult it returns is what the caller
				/// will pass to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, global::System.Int32 lampX, global::System.Int32 lampY, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// Handler for EndInvoke; result ties this call to the BeginInvoke that produced
				/// it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Handler for Invoke; not calling orig skips the wrapped method for those lamp
				/// coordinates.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, global::System.Int32 lampX, global::System.Int32 lampY);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// Original BeginInvoke that a hook_BeginInvoke handler calls to start the real
				/// asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, global::System.Int32 lampX, global::System.Int32 lampY, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// Original EndInvoke; calling it with the IAsyncResult finishes the pending call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Original Invoke; calling it runs the wrapped method with lampX and lampY.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, global::System.Int32 lampX, global::System.Int32 lampY);

				/// <summary>
				/// Original delegate constructor taking the target object and the method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
			}
			/// <summary>
			/// Handler for the parameterless PokeLogicGateEventArgs constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Wiring.PokeLogicGateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs self);

			/// <summary>
			/// Original PokeLogicGateEventArgs constructor; call it with self to run its body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.PokeLogicGateEventArgs self);
		}
		public static partial class ActuateEventArgs
		{
			/// <summary>
			/// Event on the parameterless ActuateEventArgs constructor, following the same add and
			/// remove pattern as the other ctor events.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.hook_ctor ctor
			{
				add
				{
					// Zero-argument instance constructor, matched whether public or not.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Same lookup as add, so removal targets the same constructor.
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the (object, IntPtr) constructor of
				/// ActuateEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Target object and method pointer, in that order, select the delegate
						// constructor.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
					remove
					{
						// Mirrors add's constructor lookup for removal.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
				}
				/// <summary>
				/// Hooks Invoke, called with the Int32 pair i and j; its handler type returns bool,
				/// as declared below.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Name "Invoke" plus two Int32 parameters picks the method.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Int32),
							typeof(global::System.Int32)
						}, null), value);
					}
					remove
					{
						// Same Invoke lookup as add, so the detour removed is the one installed.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Int32),
							typeof(global::System.Int32)
						}, null), value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke with i, j, the completion callback and a state object.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Four parameter types in declaration order select BeginInvoke.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Int32),
							typeof(global::System.Int32),
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
					remove
					{
						// Repeats add's four-parameter BeginInvoke lookup.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Int32),
							typeof(global::System.Int32),
							typeof(global::System.AsyncCallback),
							typeof(global::System.Object)
						}, null), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, taking the IAsyncResult from a prior BeginInvoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The single IAsyncResult parameter selects EndInvoke.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Same lookup as add, so the matching EndInvoke detour is removed.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
				/// <summary>
				/// Handler for BeginInvoke; the IAsyncResult it returns is what the caller will
				/// later pass to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// Unlike the other Invoke hooks this one returns bool, so the handler's return
				/// value becomes the result of the call; a handler that wraps orig changes the
				/// outcome only if it returns something other than orig's result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);

				/// <summary>
				/// Original BeginInvoke that starts the real asynchronous call for i and j.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// Original delegate constructor taking the target object and the method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ActuateEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
			}
			/// <summary>
			/// Handler for the parameterless ActuateEventArgs constructor; the body runs only if
			/// the handler calls orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Wiring.ActuateEventArgs.orig_ctor orig, global::HookEvents.Terraria.Wiring.ActuateEventArgs self);
		}
		public static partial class ActuateForcedEventArgs
		{
			/// <summary>
			/// Event on the parameterless ActuateForcedEventArgs constructor, using the same add
			/// and remove pattern as above.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.hook_ctor ctor
			{
				add
				{
					// Empty Type[] picks the zero-argument instance constructor at any access
					// level.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Same constructor lookup as add, so the same detour is found and removed.
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the (object, IntPtr) constructor of
				/// ActuateForcedEventArgs.OriginalMethodDelegate; handlers run on each delegate
				/// creation.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Object then IntPtr are the target and method-pointer parameters of the
						// delegate constructor.
						HookEndpointManager.Add<global::On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
					remove
					{
						// Mirrors add's lookup so that removal targets the same constructor.
						HookEndpointManager.Remove<global::On.HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ActuateForcedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]
						{
							typeof(global::System.Object),
							typeof(global::System.IntPtr)
						}, null), value);
					}
				}
			}
		}
	}
}
