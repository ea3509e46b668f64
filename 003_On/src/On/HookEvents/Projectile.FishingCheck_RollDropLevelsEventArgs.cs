/*
 * Exposes static events that attach detours to members of the delegate types and event-argument
 * classes nested under HookEvents.Terraria.Projectile, covering the fishing drop-level roll, pond
 * state, pond width and reflection check. Each event's add accessor finds the target constructor
 * or method by reflection, using its exact parameter list including by-ref types, and hands it
 * with the subscriber to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls Remove. Handler shapes come from the orig_/hook_ delegate pairs: a hook
 * receives the orig delegate first, then the instance, then the target's own arguments. No state
 * is kept here, and each subscription runs a fresh reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using delegates = On.HookEvents.Terraria.Projectile;
using hooks = HookEvents.Terraria.Projectile;
namespace On.HookEvents {
	namespace Terraria {
		public static partial class Projectile{
			public static partial class FishingCheck_RollDropLevelsEventArgs {
				public static partial class OriginalMethodDelegate {
					/// <summary>
					/// Detours BeginInvoke on the roll-drop-levels delegate type. Its parameter
					/// list is the delegate's one int and six by-ref bools, followed by the
					/// AsyncCallback and state object that a delegate's BeginInvoke always appends.
					/// </summary>
					public static event delegates.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
						// The lookup runs again on every subscription. Instance must be in the
						// flags because BeginInvoke is an instance method. Each bool needs
						// MakeByRefType, or no overload matches and GetMethod returns null.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
						// Remove resolves the method the same way. The handler passed here must be
						// the same delegate given to add, so the manager can find and undo that
						// detour.
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
					}

					/// <summary>
					/// EndInvoke drops the by-value int and keeps only the six by-ref bools plus
					/// the IAsyncResult. It is the call through which the written-back ref values
					/// reach the caller of an asynchronous invoke.
					/// </summary>
					public static event delegates.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
						// The parameter types match EndInvoke's declared order: the six by-ref
						// bools come first, then IAsyncResult last. Reordering them would find no
						// method.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult)}, null), value);
						// This must mirror the add lookup exactly, or the removal targets a
						// different method than the one that was hooked.
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollDropLevelsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult)}, null), value);
					}

				}
			}
			public static partial class GetFishingPondStateEventArgs {

				/// <summary>
				/// Hooks the parameterless instance constructor of GetFishingPondStateEventArgs
				/// itself. The empty Type array is what selects the zero-argument overload.
				/// </summary>
				public static event delegates.GetFishingPondStateEventArgs.hook_ctor ctor {
					// GetConstructor with Instance flags and no types returns only a parameterless
					// instance constructor, public or not. Static constructors are excluded.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
				}

				/// <summary>
				/// Holds the handler shapes and events for
				/// GetFishingPondStateEventArgs.OriginalMethodDelegate. Each orig_ delegate mirrors
				/// one member of that type with the instance as an explicit first parameter. Each
				/// hook_ delegate puts the matching orig_ in front so a handler can run the
				/// underlying member.
				/// </summary>
				public static class OriginalMethodDelegate {
					/// <summary>
					/// Hidden from editor completion; subscribers usually write a lambda of this
					/// shape instead of naming the type. The object and nint are the target and
					/// method pointer that any delegate constructor takes.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, object @object, nint method);

					/// <summary>
					/// A handler chooses whether orig is called to finish building the delegate,
					/// and with which target and pointer.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, object @object, nint method);

					/// <summary>
					/// The four ref parameters are both input and output. Whatever orig writes to
					/// lava, honey, numWaters and chumCount is what the caller of Invoke sees after
					/// it returns.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, int x, int y, ref bool lava, ref bool honey, ref int numWaters, ref int chumCount);

					/// <summary>
					/// A handler can change the ref values before calling orig, after it, or
					/// without calling it at all. Their values when the handler returns are passed
					/// back to the caller.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, int x, int y, ref bool lava, ref bool honey, ref int numWaters, ref int chumCount);

					/// <summary>
					/// Same arguments as orig_Invoke, plus the callback and state object, and it
					/// returns the IAsyncResult later given to EndInvoke.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, int x, int y, ref bool lava, ref bool honey, ref int numWaters, ref int chumCount, AsyncCallback callback, object @object);

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, int x, int y, ref bool lava, ref bool honey, ref int numWaters, ref int chumCount, AsyncCallback callback, object @object);

					/// <summary>
					/// There are no x and y parameters here, because EndInvoke only hands back the
					/// by-ref values, tied to the call through the IAsyncResult that BeginInvoke
					/// returned.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, ref bool lava, ref bool honey, ref int numWaters, ref int chumCount, IAsyncResult result);

					/// <summary>
					/// A hook can inspect or change the four ref results after orig has copied them
					/// out of the finished call.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate self, ref bool lava, ref bool honey, ref int numWaters, ref int chumCount, IAsyncResult result);
					/// <summary>
					/// Detours the (object, nint) constructor of the delegate type, which runs
					/// whenever an OriginalMethodDelegate instance is created from a method.
					/// </summary>
					public static event delegates.GetFishingPondStateEventArgs.OriginalMethodDelegate.hook_ctor ctor {
						// typeof(nint) matches the native-int method pointer parameter. The add
						// and remove lists must stay identical for the hook to be found again.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint)}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint)}, null), value);
					}

					/// <summary>
					/// Worked match: Invoke(int x, int y, ref bool lava, ref bool honey, ref int
					/// numWaters, ref int chumCount) becomes int, int, bool&amp;, bool&amp;,
					/// int&amp;, int&amp;. Writing plain typeof(bool) would look for a by-value
					/// overload, and GetMethod would return null.
					/// </summary>
					public static event delegates.GetFishingPondStateEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
						// Uses the same six-entry signature as add, so the detour registered there
						// is the one removed.
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
					}

					/// <summary>
					/// BeginInvoke's list is Invoke's six parameters plus AsyncCallback and object,
					/// eight types in all.
					/// </summary>
					public static event delegates.GetFishingPondStateEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
					}

					/// <summary>
					/// EndInvoke takes only the four by-ref results and the IAsyncResult, five
					/// types in all. The by-value x and y are not part of it.
					/// </summary>
					public static event delegates.GetFishingPondStateEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondStateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value);
					}

				}
			}
			public static partial class GetFishingPondWidthEventArgs {

				/// <summary>
				/// Hooks the parameterless instance constructor of GetFishingPondWidthEventArgs. As
				/// with the pond-state class, the empty Type array selects it.
				/// </summary>
				public static event delegates.GetFishingPondWidthEventArgs.hook_ctor ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
				}

				/// <summary>
				/// Handler shapes and events for
				/// GetFishingPondWidthEventArgs.OriginalMethodDelegate. They follow the same
				/// orig_/hook_ pattern as the pond-state delegate, but carry two ref ints instead
				/// of four mixed refs.
				/// </summary>
				public static class OriginalMethodDelegate {
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, object @object, nint method);

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, object @object, nint method);

					/// <summary>
					/// minX and maxX are ref ints, so a hook can widen or narrow the span reported
					/// back. Example: if orig sets minX to 10 and maxX to 20 and the handler then
					/// adds 1 to maxX, the caller sees 10 and 21.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, int x, int y, ref int minX, ref int maxX);

					/// <summary>
					/// The handler receives orig, the delegate instance and the four arguments.
					/// Skipping orig leaves minX and maxX holding whatever the caller passed in,
					/// unless the handler sets them.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, int x, int y, ref int minX, ref int maxX);

					/// <summary>
					/// Async form of Invoke: the same four arguments followed by the callback and
					/// state object.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, int x, int y, ref int minX, ref int maxX, AsyncCallback callback, object @object);

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, int x, int y, ref int minX, ref int maxX, AsyncCallback callback, object @object);

					/// <summary>
					/// The width results come back through minX and maxX, paired with the
					/// IAsyncResult from BeginInvoke.
					/// </summary>
					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, ref int minX, ref int maxX, IAsyncResult result);

					[EditorBrowsable(EditorBrowsableState.Never)]
					public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate self, ref int minX, ref int maxX, IAsyncResult result);
					/// <summary>
					/// Detours the width delegate's (object, nint) constructor, with the same
					/// lookup rules as the pond-state constructor hook.
					/// </summary>
					public static event delegates.GetFishingPondWidthEventArgs.OriginalMethodDelegate.hook_ctor ctor {
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint)}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint)}, null), value);
					}

					/// <summary>
					/// Signature int, int, int&amp;, int&amp; matches Invoke(int x, int y, ref int
					/// minX, ref int maxX). Both ref ints must use MakeByRefType.
					/// </summary>
					public static event delegates.GetFishingPondWidthEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
					}

					/// <summary>
					/// Six types: the four Invoke parameters, then AsyncCallback and object.
					/// </summary>
					public static event delegates.GetFishingPondWidthEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
					}

					/// <summary>
					/// Three types: the two by-ref ints, then IAsyncResult.
					/// </summary>
					public static event delegates.GetFishingPondWidthEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.GetFishingPondWidthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult)}, null), value);
					}

				}
			}
			public static partial class CanBeReflectedEventArgs {
				public static partial class OriginalMethodDelegate {
					/// <summary>
					/// In this part of the class, only the (object, nint) constructor of the
					/// reflection-check delegate type has an event. It is resolved the same way as
					/// the other delegate constructor hooks.
					/// </summary>
					public static event delegates.CanBeReflectedEventArgs.OriginalMethodDelegate.hook_ctor ctor {
						// The constructor is looked up again on every add, and Instance is
						// required because delegate constructors are instance constructors.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint)}, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint)}, null), value);
					}

				}

				/// <summary>
				/// Hooks the parameterless instance constructor of CanBeReflectedEventArgs. The
				/// empty Type array selects the zero-argument overload.
				/// </summary>
				public static event delegates.CanBeReflectedEventArgs.hook_ctor ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
					// Mirrors the add lookup, so removal needs the same handler delegate that was
					// subscribed.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Projectile.CanBeReflectedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ }, null), value);
				}

			}
		}
	}
}
