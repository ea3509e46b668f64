/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the constructors and
 * delegate members of several nested event-argument types under HookEvents.Terraria.WorldGen. Each
 * event's add accessor finds the target member through reflection and passes it, with the
 * subscriber, to HookEndpointManager.Add. The remove accessor finds the same member again and
 * passes it to HookEndpointManager.Remove, so unsubscribing depends on both lookups resolving to
 * one member. Every hook delegate takes an orig delegate first, then the instance, then the
 * target's own parameters, so a subscriber can run code around the original call or replace it.
 */
namespace On.HookEvents.Terraria;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

#pragma warning disable IDE0001 // Simplify Names

public static partial class WorldGen
{
	public static partial class ShimmerRemoveWaterEventArgs
	{
		/// <summary>
		/// Mirrors the parameterless instance constructor of ShimmerRemoveWaterEventArgs, with the
		/// object under construction passed as self, the way a detour sees an instance method with
		/// its receiver as the first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs self);
		/// <summary>
		/// A hook for that constructor receives orig first. Calling orig(self) runs the original
		/// constructor, or the next hook in the chain. If the hook never calls orig, the original
		/// constructor body does not run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs self);
		
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The (object, nint) signature is the constructor every .NET delegate type has: the
			/// target object plus a native pointer to the bound method. This shows that
			/// OriginalMethodDelegate is itself a delegate type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Wraps that delegate constructor, so a hook sees the target object and method pointer
			/// before the delegate is built. It may also pass different values on to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
			
			/// <summary>
			/// Returns void because Invoke below returns void; a delegate's EndInvoke always
			/// returns the same type as its Invoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			
			/// <summary>
			/// Takes nothing beyond self, so the wrapped delegate is a parameterless call that
			/// returns nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// A hook on Invoke decides whether the wrapped call happens at all, since the call
			/// only runs if the hook calls orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self);
			
			/// <summary>
			/// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
			/// object. With no Invoke parameters, only those two remain.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			
		}
 	}
	
	
	/// <summary>
	/// Same layout as above, except that each hook delegate also has an event that installs it. The
	/// wrapped delegate type here takes (int X, int Y) and returns bool.
	/// </summary>
	public static class ShimmerMakeBiomeEventArgs
	{
		/// <summary>
		/// The self parameter is the ShimmerMakeBiomeEventArgs instance whose parameterless
		/// constructor is being run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs self);
		/// <summary>
		/// Subscribing with += installs the hook on the parameterless instance constructor. The
		/// empty Type array selects the zero-argument overload, and the flags cover both public and
		/// non-public instance constructors.
		/// </summary>
		public static event hook_ctor ctor {
			// GetConstructor returns null when no constructor matches the flags and the Type
			// array. That null value is what would reach HookEndpointManager.Add.
			add {
				HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
					value
				);
			}
			// Removal repeats the reflection lookup instead of reusing a stored result. The
			// handler passed to -= has to equal the one that was added, or Remove has no hook to
			// match.
			remove {
				HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
					value
				);
			}
		}
		
		/// <summary>
		/// Holds hook events for the members of the nested delegate type, whose Invoke takes two
		/// ints and returns bool.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Binds to the (object, nint) constructor. The Type array must list both parameter
			/// types in that order, or GetConstructor finds nothing.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null),
						value
					);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null),
						value
					);
				}
			}
			
			/// <summary>
			/// Returns bool because Invoke returns bool. A hook here can observe or replace the
			/// result of an asynchronous invocation before the caller receives it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// GetMethod is given the name "EndInvoke" and a single IAsyncResult parameter type.
			/// Both must match the delegate's actual member for the hook to attach.
			/// </summary>
			public static event hook_EndInvoke EndInvoke {
				add {
					HookEndpointManager.Add<hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null),
						value
					);
				}
				remove {
					HookEndpointManager.Remove<hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null),
						value
					);
				}
			}
			
			/// <summary>
			/// X and Y pass straight through. A hook may call orig with changed coordinates, or
			/// return its own bool without calling orig at all.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate self, int X, int Y);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate self, int X, int Y);
			/// <summary>
			/// The Type array {int, int} must match Invoke's parameter list exactly. Parameter
			/// names such as X and Y play no part in the lookup.
			/// </summary>
			public static event hook_Invoke Invoke {
				add {
					HookEndpointManager.Add<hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null),
						value
					);
				}
				remove {
					HookEndpointManager.Remove<hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int)}, null),
						value
					);
				}
			}
			
			/// <summary>
			/// Parameter order is X, Y, callback, state: the Invoke parameters followed by the two
			/// arguments of the asynchronous pattern.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate self, int X, int Y, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Lists four types: the two ints taken from Invoke, then AsyncCallback and object.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				add {
					HookEndpointManager.Add<hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null),
						value
					);
				}
				remove {
					HookEndpointManager.Remove<hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null),
						value
					);
				}
			}
		}
	}
	
	
	/// <summary>
	/// Same structure for another event-argument type. Its wrapped delegate takes direction, X, Y
	/// and caveOpeningSize, and returns nothing.
	/// </summary>
	public static class ShimmerMakeBiomeOpeningEventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs self);
		/// <summary>
		/// Hooks the parameterless instance constructor of ShimmerMakeBiomeOpeningEventArgs, using
		/// the same lookup as its add and remove accessors.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
					value
				);
			}
		}
		
		/// <summary>
		/// Holds hook events for the constructor, Invoke, BeginInvoke and EndInvoke of the nested
		/// four-int delegate type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self, object @object, nint method);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self, object @object, nint method);
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null),
						value
					);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null),
						value
					);
				}
			}
			
			/// <summary>
			/// Returns void to match the void Invoke below. Unlike the bool variant above, a hook
			/// here can only observe completion and has no result to change.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			public static event hook_EndInvoke EndInvoke {
				add {
					HookEndpointManager.Add<hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null),
						value
					);
				}
				remove {
					HookEndpointManager.Remove<hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null),
						value
					);
				}
			}
			
			/// <summary>
			/// All four parameters are int, so the reflection lookup below cannot tell them apart
			/// by type. It relies only on there being four of them, and their order reaches a hook
			/// exactly as Invoke receives it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self, int direction, int X, int Y, int caveOpeningSize);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self, int direction, int X, int Y, int caveOpeningSize);
			/// <summary>
			/// Subscribing installs the hook on Invoke(int, int, int, int). Unsubscribing repeats
			/// that exact signature so that Remove resolves the same method.
			/// </summary>
			public static event hook_Invoke Invoke {
				add {
					HookEndpointManager.Add<hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null),
						value
					);
				}
				remove {
					HookEndpointManager.Remove<hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null),
						value
					);
				}
			}
			
			/// <summary>
			/// Four ints from Invoke plus the callback and the state object make six parameters,
			/// which is the length of the Type array passed to GetMethod in the event below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self, int direction, int X, int Y, int caveOpeningSize, global::System.AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self, int direction, int X, int Y, int caveOpeningSize, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// The six types listed must match BeginInvoke's full signature in order, ints first
			/// and the async pair last.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				add {
					HookEndpointManager.Add<hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null),
						value
					);
				}
				remove {
					HookEndpointManager.Remove<hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null),
						value
					);
				}
			}
		}
	}
	
	
	public static partial class ShimminateEventArgs
	{
		/// <summary>
		/// Installs a hook on the parameterless instance constructor of ShimminateEventArgs. The
		/// hook_ctor named here resolves to ShimminateEventArgs.hook_ctor, not to the nested
		/// OriginalMethodDelegate.hook_ctor with its extra object and nint parameters.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
					value
				);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
					value
				);
			}
		}
		
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Inside this nested class, orig_ctor resolves to OriginalMethodDelegate's own
			/// orig_ctor, so the orig handed to the hook also carries the object and nint
			/// arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Looks up the (object, nint) constructor again on both add and remove, with the same
			/// flags, so both accessors target one constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null),
						value
					);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null),
						value
					);
				}
			}
			
			/// <summary>
			/// The hook receives the IAsyncResult unchanged and passes it on only if it calls orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			public static event hook_EndInvoke EndInvoke {
				add {
					HookEndpointManager.Add<hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null),
						value
					);
				}
				remove {
					HookEndpointManager.Remove<hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null),
						value
					);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// The empty Type array selects the parameterless Invoke, which matches hook_Invoke's
			/// signature of just orig and self.
			/// </summary>
			public static event hook_Invoke Invoke {
				add {
					HookEndpointManager.Add<hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
						value
					);
				}
				remove {
					HookEndpointManager.Remove<hook_Invoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null),
						value
					);
				}
			}
			
			/// <summary>
			/// With no Invoke parameters, BeginInvoke takes only the callback and the state object,
			/// and returns the IAsyncResult that EndInvoke later accepts.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// The lookup lists just AsyncCallback and object, in that order, which matches the
			/// two-parameter BeginInvoke signature above.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke {
				add {
					HookEndpointManager.Add<hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null),
						value
					);
				}
				// Uses the same name, flags and Type array as the add accessor, so that Remove is
				// given the method the hook was attached to.
				remove {
					HookEndpointManager.Remove<hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null),
						value
					);
				}
			}
		}
	}
	
}
