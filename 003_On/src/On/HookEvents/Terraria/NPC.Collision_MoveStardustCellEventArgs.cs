/*
 * Exposes detour hooks, as static events, on the constructors and delegate members of several
 * nested types under HookEvents.Terraria.NPC. Subscribing runs an add accessor that finds the
 * target constructor or method by reflection, using an exact list of parameter types, and
 * registers the handler with MonoMod's HookEndpointManager. Unsubscribing repeats the same lookup
 * and removes the handler. Each hook_ delegate takes the matching orig_ delegate first, then the
 * instance, then the target's own arguments, so a handler decides whether and when the original
 * code runs by calling orig. All delegate types are hidden from editor completion.
 */
namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class Collision_MoveStardustCellEventArgs
		{
			/// <summary>
			/// Handler shape for the stardust cell args constructor. The constructor takes no
			/// arguments, so a handler gets only orig and the object under construction as self. No
			/// event in this class body registers it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs self);
			/// <summary>
			/// Calling this with self runs the constructor as it was before this handler, either
			/// the original body or the next registered hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveStardustCellEventArgs self);
		}
		/// <summary>
		/// Hooks for the blazing wheel args type: its parameterless constructor, plus the
		/// constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate
		/// type.
		/// </summary>
		public static class Collision_MoveBlazingWheelEventArgs
		{
			/// <summary>
			/// Subscribing with += installs a detour on the parameterless constructor, and -= takes
			/// it off again. Each handler gets its own registration, so adding the same one twice
			/// needs two removals to clear both.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.hook_ctor ctor
			{
				// The lookup runs again on every subscription. It is not cached, so each += pays
				// the reflection cost once.
				add
				{
					// An empty Type[] makes GetConstructor match only the instance constructor
					// with no parameters. Public|NonPublic finds it whatever its access level. The
					// generic argument ties the handler's delegate type to this endpoint. If no
					// such constructor exists, GetConstructor yields null, and that null is what
					// gets passed on.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				// Must be used with the same handler instance that was added, because removal is
				// keyed on the delegate passed in as value.
				remove
				{
					// This repeats the add accessor's flags and empty type list exactly, so it
					// resolves the same constructor. If the two lookups ever differ, removal would
					// target a different endpoint from the one the handler was added to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
			/// <summary>
			/// orig comes first and self second. A handler that never invokes orig(self) skips the
			/// original constructor body for that object. One that calls orig and then changes self
			/// sees the fully built object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs self);
			/// <summary>
			/// Signature of the constructor being hooked, minus the hook layer. It takes only the
			/// instance, matching the empty parameter list used in the lookup.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs self);
			/// <summary>
			/// Hooks on the nested OriginalMethodDelegate type. Its members match the standard .NET
			/// delegate shape: a constructor taking a target object and a method pointer, plus
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks construction of OriginalMethodDelegate instances, which is the moment a
				/// target and method pointer are bound into a delegate object.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The type list { object, nint } selects the two-argument constructor.
						// nint is C#'s native-sized integer, the same type as IntPtr, which
						// delegate constructors use for the method pointer. Changing either entry
						// would make the lookup miss.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						// Resolves the same (object, nint) constructor as the add accessor above,
						// so the handler is removed from the endpoint it was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Hooks calls to the delegate's Invoke. For this type Invoke takes no arguments
				/// and returns nothing, so a handler sees only orig and self.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Finds the method by the name "Invoke" together with an exact, empty
						// parameter list. The name alone would not rule out other overloads, and
						// the empty array pins the no-argument one.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
					remove
					{
						// Repeats the add accessor's name and empty type list so both accessors
						// resolve the same Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					}
				}
				/// <summary>
				/// Hooks the asynchronous-start member. Its parameters are Invoke's parameters,
				/// none here, followed by the AsyncCallback and state object.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The list holds only AsyncCallback and object because Invoke contributes
						// no parameters. For the wet-movement type below, Vector2 and float come
						// before these two.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// Keeps the same two-type list as the add accessor, so removal targets the
						// same BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Hooks the member that completes an asynchronous call started through
				/// BeginInvoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// IAsyncResult is the only parameter because Invoke has no ref parameters
						// whose final values EndInvoke would need to hand back.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// Same name and single IAsyncResult type as the add accessor, so removal
						// matches.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
				/// <summary>
				/// Receives the target object and method pointer before they are bound. A handler
				/// can forward them unchanged, or pass different ones to orig to bind something
				/// else.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Has no extra arguments and no result, matching the no-argument Invoke looked up
				/// above. Skipping orig means the wrapped method is never called for that
				/// invocation.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Returns IAsyncResult. A handler that forwards to orig should return orig's
				/// result, so that a later EndInvoke receives the value the runtime produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Receives the IAsyncResult handed to EndInvoke. Forwarding it to orig completes
				/// the call that BeginInvoke started.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Mirrors the (object, nint) constructor without the hook layer. Calling it
				/// performs the actual binding, or runs the next hook in the chain.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Direct form of the no-argument Invoke. Calling it with self runs the delegate,
				/// or the next registered hook.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Direct form of EndInvoke. It takes the instance and the IAsyncResult that
				/// BeginInvoke produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveBlazingWheelEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		/// <summary>
		/// Hooks for the wet-movement args type. The layout matches the blazing wheel section, but
		/// here Invoke takes a Vector2 oldDryVelocity and a float Slowdown.
		/// </summary>
		public static class Collision_MoveWhileWetEventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of the wet-movement args type, using the same
			/// lookup pattern as the other sections.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty Type[] again restricts the match to the no-parameter instance
					// constructor, found regardless of its access level.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					// Uses the same lookup as the add accessor so that removal hits the
					// constructor the handler was added to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
			/// <summary>
			/// Gets orig and self only. A handler controls whether the original constructor body
			/// runs by calling orig(self).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs self);
			/// <summary>
			/// Direct form of the parameterless constructor. Calling it runs the constructor body
			/// or the next hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs self);
			/// <summary>
			/// Delegate-shaped members of the nested type. They differ from the blazing wheel
			/// version only in the Invoke parameters, which also appear in BeginInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks binding of a target and method pointer into this delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Selects the (object, nint) constructor, the target-plus-method-pointer
						// shape shared by delegate types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Hooks Invoke, which here carries a velocity and a slowdown factor.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The list must be Vector2 then float, in the declared order. With the
						// order swapped or a type changed, GetMethod finds no match and returns
						// null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
					}
					remove
					{
						// Must carry the same Vector2 and float list as the add accessor, or
						// removal would resolve a different method or none.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke, whose argument list is Invoke's two parameters followed by
				/// the asynchronous pair.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Worked count: Invoke's 2 parameters (Vector2, float) plus AsyncCallback
						// and object gives 4 types, in exactly this order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// The same four types as the add accessor, so removal resolves the same
						// BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke for the wet-movement delegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// Only IAsyncResult is listed because neither Invoke parameter is passed
						// by ref, so EndInvoke has no values to hand back.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// Mirrors the add accessor's lookup for EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
				/// <summary>
				/// Gets the target object and method pointer before binding, and may forward them
				/// or substitute others to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Gets oldDryVelocity and Slowdown along with orig. A handler may pass changed
				/// values on, for example a different Slowdown, and only orig sees them. Both are
				/// passed by value, so changing them never reaches the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);
				/// <summary>
				/// Carries Invoke's two values ahead of the callback and state. When forwarding,
				/// return orig's IAsyncResult so the matching EndInvoke can complete.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Receives only the IAsyncResult, since this Invoke has no ref parameters to
				/// return.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Direct form of Invoke with the velocity and slowdown arguments, in the same
				/// order as the reflected type list.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown);
				/// <summary>
				/// Direct form of BeginInvoke. Its Vector2 and float lead, followed by the callback
				/// and state, in the same order as the four-type lookup.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 oldDryVelocity, float Slowdown, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Direct form of EndInvoke, taking the instance and the pending IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_MoveWhileWetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
		/// <summary>
		/// Hooks for the tile collision parameters args type. Its Invoke takes three ref
		/// parameters: a Vector2 position, an int width and an int height.
		/// </summary>
		public static class GetTileCollisionParametersEventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of the tile collision parameters args type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty type list matches only the no-parameter instance constructor,
					// public or not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					// Uses the same lookup as the add accessor so the same constructor is
					// unhooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
			/// <summary>
			/// Gets orig and self. Skipping orig(self) leaves the original constructor body unrun.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs self);
			/// <summary>
			/// Direct form of the constructor. Calling it runs the original body or the next hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs self);
			/// <summary>
			/// Delegate-shaped members whose Invoke passes position, width and height by reference,
			/// so the values can be changed in place.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks binding of a target and method pointer into this delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Same (object, nint) constructor lookup as in the other delegate
						// sections.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Hooks Invoke, whose three arguments are references into the caller's variables
				/// rather than copies.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// MakeByRefType turns Vector2 into Vector2& and int into int&, which is
						// how reflection represents ref parameters. Plain typeof(int) would match
						// no Invoke here, and GetMethod would return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					}
					remove
					{
						// Must keep the same three by-ref types as the add accessor, or removal
						// resolves nothing.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke, whose parameters are the three by-ref values followed by the
				/// asynchronous pair.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Worked count: 3 by-ref types from Invoke plus AsyncCallback and object
						// gives 5 types. The by-ref ones keep their MakeByRefType form here too.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// Same five-type list as the add accessor, so the same BeginInvoke is
						// unhooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, which for this type takes the ref parameters again.
				/// </summary>
				public static event global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// A delegate whose Invoke has ref parameters gets an EndInvoke that
						// repeats them, so their final values can be handed back when the call
						// completes. That gives 3 by-ref types plus IAsyncResult, 4 in all.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// Keeps the four-type list identical to the add accessor's so removal
						// matches.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
				}
				/// <summary>
				/// Gets the target and method pointer before they are bound into the delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// cPosition, cWidth and cHeight are refs. Writes made before calling orig are what
				/// orig sees, and writes made after it override what orig produced, both reaching
				/// the caller's variables. Passing them to orig with ref keeps that link.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 cPosition, ref int cWidth, ref int cHeight);
				/// <summary>
				/// Carries the three refs ahead of the callback and state. When forwarding, return
				/// orig's IAsyncResult so EndInvoke can pair with it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 cPosition, ref int cWidth, ref int cHeight, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Receives the same three refs plus the IAsyncResult. Forwarding them with ref to
				/// orig lets the completed call's values flow back to the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 cPosition, ref int cWidth, ref int cHeight, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Direct form of Invoke. Its three ref parameters follow the same Vector2, int,
				/// int order as the by-ref lookup.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 cPosition, ref int cWidth, ref int cHeight);
				/// <summary>
				/// Direct form of BeginInvoke. The three refs come before the callback and state,
				/// matching the five-type lookup.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 cPosition, ref int cWidth, ref int cHeight, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Direct form of EndInvoke. The three refs come before the IAsyncResult, matching
				/// the four-type lookup.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.GetTileCollisionParametersEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 cPosition, ref int cWidth, ref int cHeight, global::System.IAsyncResult result);
			}
		}
	}
}
