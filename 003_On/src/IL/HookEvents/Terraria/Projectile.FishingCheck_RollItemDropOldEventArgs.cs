/*
 * Exposes IL-manipulation events for the constructors and delegate members of several
 * fishing-related event-argument types and their nested delegate types, so subscribers can rewrite
 * those members' IL. Each add accessor finds one constructor or method by reflection, using its
 * exact parameter list, and passes it with the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument names the matching On hook delegate type, which pairs each IL event with its On
 * counterpart. Nothing is cached, so every subscription and unsubscription performs a fresh
 * lookup, and add and remove must describe identical signatures to pair up.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Events = HookEvents.Terraria.Projectile;
using Hooks = On.HookEvents.Terraria.Projectile;
using FishingAttempt = Terraria.DataStructures.FishingAttempt;

namespace IL.HookEvents.Terraria {
	public static partial class Projectile {
		public static partial class FishingCheck_RollItemDropOldEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Invoke takes a single FishingAttempt by reference. MakeByRefType yields
				/// FishingAttempt&amp;, which is how reflection represents a ref or out parameter,
				/// so passing typeof(FishingAttempt) alone would match no method of this shape.
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					// The binding flags admit public and non-public instance members, so the
					// lookup does not depend on Invoke's accessibility; static members are not
					// searched.
					add => HookEndpointManager.Modify<Hooks.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FishingAttempt).MakeByRefType() }, null), value);
					// Removal rebuilds the lookup instead of reusing a stored MethodInfo. Any
					// change to the parameter array must be mirrored in the add accessor, or
					// Unmodify would not be looking at the method the manipulator was attached to.
					remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FishingAttempt).MakeByRefType() }, null), value);
				}
				/// <summary>
				/// BeginInvoke carries the Invoke parameters followed by AsyncCallback and object,
				/// the callback and state slots of the asynchronous delegate pattern. Here that
				/// gives three types: FishingAttempt&amp;, AsyncCallback and object.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke {
					add => HookEndpointManager.Modify<Hooks.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FishingAttempt).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					// The three-type array here must match the one in the add accessor position by
					// position, because GetMethod with a type array compares each parameter in
					// order.
					remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FishingAttempt).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// EndInvoke lists only the by-reference parameters of Invoke, then IAsyncResult,
				/// because it returns values written during the asynchronous call. With one ref
				/// FishingAttempt, the array has two entries.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke {
					// The global:: prefix stops Terraria from resolving to the enclosing
					// IL.HookEvents.Terraria namespace. The type therefore matches the
					// FishingAttempt alias imported at the top, and this lookup agrees with the
					// ones for Invoke and BeginInvoke.
					add => HookEndpointManager.Modify<Hooks.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.FishingCheck_RollItemDropOldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}
		public static class FishingCheck_ProbeForQuestFishEventArgs {
			/// <summary>
			/// ctor targets the event-args type's own instance constructor. Type.EmptyTypes selects
			/// the overload with no parameters, so a constructor that takes arguments would not be
			/// matched.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<Hooks.FishingCheck_ProbeForQuestFishEventArgs.hook_ctor>(typeof(Events.FishingCheck_ProbeForQuestFishEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				// Unmodify is keyed by the same hook_ctor type and the same parameterless
				// constructor as Modify above, which is what lets a manipulator added through this
				// event be detached again.
				remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_ProbeForQuestFishEventArgs.hook_ctor>(typeof(Events.FishingCheck_ProbeForQuestFishEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			/// <summary>
			/// Groups the events for the delegate type nested in this event-args type. Its members
			/// are distinct from the first delegate's, even where the signatures are the same.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Every C# delegate type has a constructor taking the target object and a native
				/// function pointer. Matching (object, IntPtr) selects that constructor, so a
				/// manipulator can rewrite how this delegate is constructed.
				/// </summary>
				public static event ILContext.Manipulator ctor {
					add => HookEndpointManager.Modify<Hooks.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				public static event ILContext.Manipulator Invoke {
					// This has the same single ref FishingAttempt signature as the first
					// delegate's Invoke. Because it is resolved on this type's own delegate,
					// manipulators attached here apply only to this delegate's Invoke.
					add => HookEndpointManager.Modify<Hooks.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FishingAttempt).MakeByRefType() }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FishingAttempt).MakeByRefType() }, null), value);
				}
				public static event ILContext.Manipulator BeginInvoke {
					// This mirrors the earlier BeginInvoke lookup: FishingAttempt&, AsyncCallback,
					// object.
					add => HookEndpointManager.Modify<Hooks.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FishingAttempt).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(FishingAttempt).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				public static event ILContext.Manipulator EndInvoke {
					// There are two entries, the ref FishingAttempt and IAsyncResult. The global::
					// prefix serves the same purpose as in the earlier EndInvoke lookup.
					add => HookEndpointManager.Modify<Hooks.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.FishingCheck_ProbeForQuestFishEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}
		public static class FishingCheck_RollDropLevelsEventArgs {
			/// <summary>
			/// This is the parameterless-constructor hook for the drop-level event-args type,
			/// looked up with Type.EmptyTypes like the other event-args constructors.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add => HookEndpointManager.Modify<Hooks.FishingCheck_RollDropLevelsEventArgs.hook_ctor>(typeof(Events.FishingCheck_RollDropLevelsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_RollDropLevelsEventArgs.hook_ctor>(typeof(Events.FishingCheck_RollDropLevelsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			public static class OriginalMethodDelegate {
				public static event ILContext.Manipulator ctor {
					// As with the other nested delegates, (object, IntPtr) picks the delegate
					// constructor that binds a target and a method pointer.
					add => HookEndpointManager.Modify<Hooks.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				public static event ILContext.Manipulator Invoke {
					// Invoke takes an int by value followed by six bools by reference, seven types
					// in all. Both the order and every ref marker must match, since bool and bool&
					// are different Type objects.
					add => HookEndpointManager.Modify<Hooks.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
				}
				public static event ILContext.Manipulator BeginInvoke {
					// BeginInvoke appends AsyncCallback and object to the seven Invoke types,
					// giving nine.
					add => HookEndpointManager.Modify<Hooks.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				public static event ILContext.Manipulator EndInvoke {
					// EndInvoke drops the by-value int and keeps the six ref bools plus
					// IAsyncResult, seven types in all. The int is absent because only
					// by-reference arguments come back out of an asynchronous call.
					add => HookEndpointManager.Modify<Hooks.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}
		public static class GetFishingPondStateEventArgs {
			public static event ILContext.Manipulator ctor {
				// This uses the same parameterless-constructor lookup as the other event-args
				// types, bound to the hook_ctor of GetFishingPondStateEventArgs.
				add => HookEndpointManager.Modify<Hooks.GetFishingPondStateEventArgs.hook_ctor>(typeof(Events.GetFishingPondStateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<Hooks.GetFishingPondStateEventArgs.hook_ctor>(typeof(Events.GetFishingPondStateEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			public static class OriginalMethodDelegate {
				public static event ILContext.Manipulator ctor {
					// The (object, IntPtr) array selects this delegate's constructor. The add and
					// remove accessors must keep the identical pair.
					add => HookEndpointManager.Modify<Hooks.GetFishingPondStateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.GetFishingPondStateEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				public static event ILContext.Manipulator Invoke {
					// The parameters are two ints by value, then two bools and two ints by
					// reference, six types in all. The by-value ints and the by-reference ints are
					// not interchangeable, because int and int& are distinct Type objects.
					add => HookEndpointManager.Modify<Hooks.GetFishingPondStateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.GetFishingPondStateEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
				}
				public static event ILContext.Manipulator BeginInvoke {
					// There are eight types: the six from Invoke plus AsyncCallback and object, in
					// that order.
					add => HookEndpointManager.Modify<Hooks.GetFishingPondStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.GetFishingPondStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Events.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
				}
				public static event ILContext.Manipulator EndInvoke {
					// Only the four by-reference parameters remain, followed by IAsyncResult, so
					// the array has five entries. The two leading by-value ints of Invoke are left
					// out.
					add => HookEndpointManager.Modify<Hooks.GetFishingPondStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.GetFishingPondStateEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Events.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}
		public static partial class GetFishingPondWidthEventArgs {
			public static event ILContext.Manipulator ctor {
				// Type.EmptyTypes again restricts the match to the instance constructor with no
				// parameters on GetFishingPondWidthEventArgs.
				add => HookEndpointManager.Modify<Hooks.GetFishingPondWidthEventArgs.hook_ctor>(typeof(Events.GetFishingPondWidthEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<Hooks.GetFishingPondWidthEventArgs.hook_ctor>(typeof(Events.GetFishingPondWidthEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
			public static partial class OriginalMethodDelegate {
				public static event ILContext.Manipulator ctor {
					// As with the other nested delegates, this finds the delegate constructor
					// taking a target object and a function pointer.
					add => HookEndpointManager.Modify<Hooks.GetFishingPondWidthEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<Hooks.GetFishingPondWidthEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Events.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				public static event ILContext.Manipulator Invoke {
					// Invoke takes two ints by value and two ints by reference, four types. Moving
					// MakeByRefType onto the first pair would describe a different signature, and
					// this method would not be found.
					add => HookEndpointManager.Modify<Hooks.GetFishingPondWidthEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					// Unmodify looks the method up again with the same four-type array, so this
					// array must stay identical to the one in the add accessor for the manipulator
					// to be detached.
					remove => HookEndpointManager.Unmodify<Hooks.GetFishingPondWidthEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Events.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
				}
			}
		}
	}
}
