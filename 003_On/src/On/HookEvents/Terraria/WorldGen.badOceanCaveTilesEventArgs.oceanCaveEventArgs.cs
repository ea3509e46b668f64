/*
 * Exposes static events that attach and detach MonoMod hooks on constructors and on the Invoke,
 * BeginInvoke and EndInvoke methods of types nested under HookEvents.Terraria.WorldGen. Each
 * event's add accessor finds its target constructor or method by reflection, matching public and
 * non-public instance members by their exact parameter types, and passes that member with the
 * subscriber's delegate to HookEndpointManager.Add. The remove accessor repeats the identical
 * lookup and calls HookEndpointManager.Remove. Paired orig_ and hook_ delegate types define the
 * signatures. No state lives here, because the hook manager keeps every attached hook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.Contracts;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.Win32;
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace On.HookEvents.Terraria {
	/// <summary>
	/// Contains events for the <see cref="global::Terraria.WorldGen"/> class.
	/// </summary>
	public static partial class WorldGen {
		public static partial class badOceanCaveTilesEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Signature of a delegate constructor as a hook sees it: the instance being built
				/// comes first, then the delegate's target object and the native pointer to the
				/// method it will call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// BeginInvoke starts the delegate asynchronously with the two ints, an optional
				/// callback and a state object. It returns the IAsyncResult that EndInvoke later
				/// consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke takes the IAsyncResult from a matching BeginInvoke call and yields the
				/// bool result of that asynchronous invocation.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Synchronous call shape of the delegate: two int coordinates in, a bool out, with
				/// the delegate instance as the explicit first parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, int x, int y);
				/// <summary>
				/// A subscriber with this shape gets the orig_ctor continuation plus the
				/// constructor's arguments. Calling orig with those or altered arguments runs the
				/// real constructor, or the next hook in the chain; skipping the call leaves the
				/// delegate uninitialised.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hook shape for BeginInvoke. Whatever IAsyncResult the hook returns goes back to
				/// the caller, so a hook that does not call orig must supply its own result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hook shape for EndInvoke. The hook's bool becomes the caller's result, so it can
				/// pass the original value through or replace it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hook shape for Invoke. The hook chooses whether to call orig and which x and y
				/// to send, and its bool is what the caller sees.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, int x, int y);
				/// <summary>
				/// Subscribing attaches a hook to the BeginInvoke method of this delegate type.
				/// Unsubscribing detaches it.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// The Type array must list the method's parameters in declared order, ending
					// with the AsyncCallback and the state object. Type.GetMethod returns null
					// when no overload matches, so any signature change has to be reflected here.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					// Remove resolves the same MethodBase as add, so the hook manager can find the
					// entry that add registered for this delegate.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// Subscribing attaches a hook to EndInvoke, which is looked up by its single
				/// IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// BindingFlags include NonPublic so the lookup still succeeds if the method is
					// not public. Instance limits the search to non-static members.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
			/// <summary>
			/// Signature of the parameterless constructor of badOceanCaveTilesEventArgs, where the
			/// only argument is the object under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs self);
			/// <summary>
			/// Hook shape for that constructor. Calling orig(self) runs the real constructor body,
			/// and code placed before or after the call runs around it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs self);
		}
		public static partial class oceanCaveEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Constructor signature for the oceanCaveEventArgs delegate type. It takes the
				/// same target-object and method-pointer pair as every delegate constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// EndInvoke for this delegate returns nothing, so the underlying call has a void
				/// result, unlike the bool-returning one above.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Constructor hook for this delegate. A hook can inspect or substitute the target
				/// and method pointer before passing them to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Hook shape for the void EndInvoke. The hook only decides whether and when orig
				/// completes the asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Subscribing hooks the delegate constructor, so the hook runs each time an
				/// instance of this delegate type is created.
				/// </summary>
				public static event hook_ctor ctor {
					// GetConstructor with object and nint selects the standard delegate
					// constructor. The null binder and null modifiers ask for plain exact type
					// matching.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				}
				/// <summary>
				/// Subscribing hooks Invoke, the method that runs when the delegate is called
				/// synchronously with two ints.
				/// </summary>
				public static event hook_Invoke Invoke {
					// Invoke is identified by its (int, int) parameter list. A different arity or
					// parameter type would make the lookup find nothing.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
				}
				/// <summary>
				/// Subscribing hooks BeginInvoke for this delegate type. Its parameters are the two
				/// ints followed by the callback and state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// Subscribing hooks EndInvoke for this delegate type.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// The lookup matches on the one IAsyncResult parameter, and remove must pass
					// the same delegate instance that add received.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
			/// <summary>
			/// Signature of the parameterless constructor of oceanCaveEventArgs itself.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs self);
			/// <summary>
			/// Hook shape for that constructor. The hook wraps construction and must call
			/// orig(self) if the normal initialisation is to run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs self);
			/// <summary>
			/// Subscribing attaches a hook to the parameterless instance constructor of
			/// oceanCaveEventArgs.
			/// </summary>
			public static event hook_ctor ctor {
				// An empty Type array makes GetConstructor select the constructor that takes no
				// arguments. A static constructor is excluded because only Instance is in the
				// flags.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.oceanCaveEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Groups the hook signatures and events for WavyCavererEventArgs and for its nested
		/// delegate type. The class is not partial, so every delegate signature it uses appears
		/// below.
		/// </summary>
		public static class WavyCavererEventArgs {
			/// <summary>
			/// Holds the hook points for the delegate type whose Invoke takes a start position, two
			/// double scalars, a step count and a type id.
			/// </summary>
			public static class OriginalMethodDelegate {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Synchronous call shape of the WavyCaverer delegate, in order: startX, startY,
				/// waveStrengthScalar, wavePercentScalar, steps and type, with no return value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate self, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);
				/// <summary>
				/// Asynchronous start of the same call. It takes the same six values, then the
				/// callback and state object, and returns the IAsyncResult that EndInvoke needs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate self, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Constructor hook shape. The hook receives orig and the target and pointer the
				/// delegate is being bound to.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Invoke hook shape. A hook can change any of the six arguments before passing
				/// them to orig, or skip the original call altogether.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate self, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate self, int startX, int startY, double waveStrengthScalar, double wavePercentScalar, int steps, int type, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Subscribing hooks the constructor of this delegate type, found by its (object,
				/// nint) parameters.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				}
				/// <summary>
				/// Subscribing hooks Invoke. The hook then runs on every synchronous call through
				/// any instance of this delegate type.
				/// </summary>
				public static event hook_Invoke Invoke {
					// The six-entry Type array must follow the declared order int, int, double,
					// double, int, int. Swapping the two doubles or the trailing ints would still
					// match only if the signature had the same types in the same positions.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int)}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int)}, null), value);
				}
				/// <summary>
				/// Subscribing hooks BeginInvoke, whose parameter list is Invoke's six followed by
				/// AsyncCallback and object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// This array has eight entries: the six call arguments, then the AsyncCallback
					// and the state object that BeginInvoke appends.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(double), typeof(double), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// Subscribing hooks EndInvoke of the WavyCaverer delegate, identified by its lone
				/// IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
			/// <summary>
			/// Signature of the parameterless constructor of WavyCavererEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs self);
			/// <summary>
			/// Hook shape for that constructor. The hook runs around the real body, which executes
			/// only if the hook calls orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs self);
			/// <summary>
			/// Subscribing hooks the parameterless instance constructor of WavyCavererEventArgs.
			/// </summary>
			public static event hook_ctor ctor {
				// An empty parameter-type array selects the no-argument constructor. Public and
				// NonPublic together let a non-public constructor still be found.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.WavyCavererEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		public static partial class TileRunnerEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Subscribing hooks the (object, nint) constructor of the TileRunner delegate
				/// type. It uses the hook_ctor signature declared for this nested class.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				}
				/// <summary>
				/// Subscribing hooks Invoke on the TileRunner delegate type, which has an
				/// eleven-parameter signature.
				/// </summary>
				public static event hook_Invoke Invoke {
					// The eleven types must appear in declared order: int, int, double, int, int,
					// bool, double, double, bool, bool, int. A mismatch in any position makes
					// GetMethod find no method.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int)}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int)}, null), value);
				}
				/// <summary>
				/// Subscribing hooks BeginInvoke on the TileRunner delegate type.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// This array has thirteen entries: the eleven Invoke parameter types, then
					// AsyncCallback and the state object, in that order.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(double), typeof(int), typeof(int), typeof(bool), typeof(double), typeof(double), typeof(bool), typeof(bool), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
			}
			/// <summary>
			/// Subscribing hooks the parameterless instance constructor of TileRunnerEventArgs
			/// itself, not the nested delegate type.
			/// </summary>
			public static event hook_ctor ctor {
				// An empty Type array picks the no-argument constructor. Remove below repeats the
				// same lookup so it resolves to the member that add hooked.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileRunnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
