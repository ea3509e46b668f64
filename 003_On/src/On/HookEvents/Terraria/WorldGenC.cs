/*
 * Lets callers hook members of WorldGen argument classes in HookEvents.Terraria through MonoMod.
 * Each static event's add accessor finds a target method or constructor by reflection and passes
 * the subscriber to HookEndpointManager.Add. The remove accessor looks up the same member and
 * calls HookEndpointManager.Remove. The orig_ delegate types match a target's own signature, with
 * the instance first as self, and the hook_ types add an orig parameter in front, so a subscriber
 * gets the original and chooses whether and how to call it. No state is kept here: a hook stays
 * active from += until the matching -= with the same delegate.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria;
using On;

namespace On.HookEvents.Terraria {
	public static partial class WorldGen {
		public static partial class Check2x5EventArgs {
			
			public static partial class OriginalMethodDelegate {
				
				/// <summary>
				/// Matches BeginInvoke on the Check2x5 OriginalMethodDelegate, with that instance
				/// first as self. The @ prefix is needed because object is a C# keyword, and the
				/// attribute only hides the type from IntelliSense.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Takes the IAsyncResult that a BeginInvoke call returned, so the two must be used
				/// as a pair on the same instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// A hook of this shape receives orig ahead of the target's arguments, and whatever
				/// it returns is what the BeginInvoke caller later passes to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// A hook that never calls orig(self, result) stops the original EndInvoke from
				/// running for that result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check2x5EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		
		public static partial class Check3x5EventArgs {
			
			public static partial class OriginalMethodDelegate {
				
				/// <summary>
				/// The i, j and type parameters after self must keep the target method's order and
				/// types, or the hook delegate no longer matches the method it is attached to.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// The hook can change i, j or type before forwarding them to orig, and that
				/// changes what the original BeginInvoke receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Subscribing attaches the handler to the synchronous Invoke(int, int, int) of
				/// Check3x5's OriginalMethodDelegate, and unsubscribing detaches it.
				/// </summary>
				public static event hook_Invoke Invoke {
					// Instance plus Public and NonPublic lets the lookup find Invoke whatever its
					// visibility. The Type[] picks the overload by parameter list, and self is not
					// listed because it is the instance, not a parameter.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
					// Repeats the exact lookup from add so that Remove targets the same MethodBase
					// as Add. If only one of the two Type[] arrays changes, -= aims at a different
					// member and the hook stays installed.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
				}
				/// <summary>
				/// Hooks BeginInvoke, whose lookup lists five parameter types: the three ints, then
				/// AsyncCallback and object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// The parameter list here is hook_BeginInvoke's signature without orig and
					// self, which is how the delegate and the reflected method are kept in step.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// Hooks EndInvoke, found by its single IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
				/// <summary>
				/// Hooks the constructor that takes an object and an IntPtr, the same pair that
				/// orig_ctor declares for Place3x3 further down. The handler runs whenever that
				/// constructor runs.
				/// </summary>
				public static event hook_ctor ctor {
					// GetConstructor with the Instance flag leaves out any static constructor, so
					// only the (object, IntPtr) instance constructor can match.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
			}
			/// <summary>
			/// Sits on Check3x5EventArgs itself, not on the nested type, so it hooks construction
			/// of the argument object.
			/// </summary>
			public static event hook_ctor ctor {
				// An empty Type[] selects the parameterless instance constructor, and remove must
				// pass the same empty array to find the same one.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs).GetConstructor((BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x5EventArgs).GetConstructor((BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null), value);
			}
		}
		
		public static partial class Check3x6EventArgs {
			
			public static partial class OriginalMethodDelegate {
				
				/// <summary>
				/// Check3x6 has the same shape as Check3x5: instance first, then i, j and type,
				/// then the async callback and its state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Returning without calling orig means no original BeginInvoke runs, and the
				/// caller only gets whatever IAsyncResult the hook returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hooks Check3x6's synchronous Invoke, found by the parameter list (int, int,
				/// int).
				/// </summary>
				public static event hook_Invoke Invoke {
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
					// Must use the same type, name, flags and Type[] as the add accessor above so
					// that -= removes what += installed.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
				}
				/// <summary>
				/// The BeginInvoke lookup for Check3x6 lists the three ints, then the callback and
				/// state types, in the same order as hook_BeginInvoke without orig and self.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// Hooks Check3x6's EndInvoke, found by its one IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
				/// <summary>
				/// Hooks the (object, IntPtr) constructor of Check3x6's OriginalMethodDelegate.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
			}
			/// <summary>
			/// Hooks the parameterless constructor of Check3x6EventArgs.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs).GetConstructor((BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Check3x6EventArgs).GetConstructor((BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null), value);
			}
		}
		
		public static partial class Place3x3EventArgs {
			/// <summary>
			/// Declares all four orig_ types and all four hook_ types inside itself, so every event
			/// in this class has its delegate type here.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// The signature of Invoke, where type is a ushort, unlike the int type in the
				/// Check classes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
				
				/// <summary>
				/// Same as orig_Invoke with the async callback and state object added at the end.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Completes a call started through BeginInvoke, given the IAsyncResult it
				/// returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Matches the constructor with the instance first, then the object and IntPtr the
				/// constructor receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				
				/// <summary>
				/// A handler gets orig and the four arguments. It can pass changed x, y, type or
				/// style to orig, or skip orig so the original Invoke does not run.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style);
				
				/// <summary>
				/// Whatever this hook returns is the IAsyncResult the BeginInvoke caller later
				/// hands to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int style, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Calling orig with the same result lets the original EndInvoke finish the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Hooks Place3x3's Invoke, found by the parameter list (int, int, ushort, int).
				/// </summary>
				public static event hook_Invoke Invoke {
					// The third entry is typeof(ushort) to match the ushort type parameter, and
					// the same array appears in remove so both find the same method.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(int), typeof(int), typeof(ushort), typeof(int)}, null), value);
				}
				/// <summary>
				/// Hooks BeginInvoke, found by the four Invoke parameter types followed by
				/// AsyncCallback and object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(int), typeof(int), typeof(ushort), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// Hooks EndInvoke by its IAsyncResult parameter, and the same lookup is repeated
				/// in remove.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
				/// <summary>
				/// Hooks the (object, IntPtr) constructor, with the handler typed as the hook_ctor
				/// declared above.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs.OriginalMethodDelegate).GetConstructor((BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
			}
			
			/// <summary>
			/// Hooks the parameterless constructor of Place3x3EventArgs. Because it sits in the
			/// outer class, it resolves hook_ctor from outside OriginalMethodDelegate.
			/// </summary>
			public static event hook_ctor ctor {
				// The empty Type[] together with the Instance flag matches only a parameterless
				// instance constructor.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs).GetConstructor((BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.Place3x3EventArgs).GetConstructor((BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[]{}, null), value);
			}
		}
	}
}
