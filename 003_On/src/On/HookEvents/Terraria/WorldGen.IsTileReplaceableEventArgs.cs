/*
 * Exposes static events that attach and detach MonoMod hooks on three WorldGen event-args types
 * and on the OriginalMethodDelegate types nested in them. Each add accessor finds its target by
 * reflection, using the member name and exact parameter types, and passes the target with the
 * handler to HookEndpointManager.Add. The matching remove accessor repeats that lookup and calls
 * Remove. The orig_ and hook_ delegate pairs fix the handler signatures. Each hook_ receives the
 * orig_ delegate first, then the instance and the original arguments, and returns what the hooked
 * member returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// Groups the hooks for the IsTileReplaceable event-args class: its parameterless
		/// constructor, plus Invoke, BeginInvoke, EndInvoke and the constructor of its nested
		/// delegate type.
		/// </summary>
		public static class IsTileReplaceableEventArgs
		{
			/// <summary>
			/// Calls the real parameterless constructor on self when invoked from a hook.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs self);
			/// <summary>
			/// Handlers for the event-args constructor; not calling orig means the original
			/// constructor body does not run for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs self);

			/// <summary>
			/// Hooks on the delegate type that carries the IsTileReplaceable call, which takes two
			/// ints and returns a bool.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Intercepts the synchronous Invoke(int, int) of the delegate type; the handler
				/// sees the delegate instance as self and the two ints as x and y.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// The flags include NonPublic as well as Public and Instance, and the
						// Type[] holds just the two ints because the receiver is not part of a
						// reflected parameter list; any mismatch in count, order or type makes
						// GetMethod return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
					}
					remove
					{
						// Rebuilds the same MethodInfo as add, so Remove addresses the endpoint
						// that Add registered.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
					}
				}

				/// <summary>
				/// Intercepts the asynchronous entry point, which takes the two ints followed by
				/// the AsyncCallback and state object that every delegate BeginInvoke appends.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The lookup order must be Int32, Int32, AsyncCallback, Object, matching
						// BeginInvoke's parameter order exactly.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult, because Invoke has no by-ref parameters
				/// to hand back; it yields the bool from the asynchronous call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Hooks construction of the delegate object itself rather than its calls.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// A delegate constructor takes the target object and a native pointer to
						// the method to call, which is why the lookup uses Object and IntPtr.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Produces the original bool answer for x and y.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, AsyncCallback callback, object @object);
				/// <summary>
				/// Finishes the original asynchronous call and returns its bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Runs the real delegate constructor with the target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// A handler may return orig's answer unchanged, return a different bool, or never
				/// call orig and decide on its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);
				/// <summary>
				/// The handler must return an IAsyncResult, normally the one orig produced, so that
				/// a later EndInvoke can complete it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, AsyncCallback callback, object @object);
				/// <summary>
				/// Receives the same IAsyncResult that the caller passes to EndInvoke, and returns
				/// the bool the caller will see.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Wraps delegate construction; a handler could pass a different object or method
				/// pointer to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Hooks the event-args class's own constructor, which is separate from the nested
			/// delegate's constructor hooked above.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type[] selects the overload with no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileReplaceableEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
				}
			}
		}

		public static partial class CheckTileBreakabilityEventArgs
		{

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same pattern for CheckTileBreakability's delegate: Invoke is looked up as taking
				/// two ints.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Instance, NonPublic and Public together let the lookup find Invoke
						// whatever its visibility.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
					}
				}

				/// <summary>
				/// Asynchronous start for the CheckTileBreakability delegate, with the callback and
				/// state object after the two ints.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
				}

				/// <summary>
				/// Asynchronous completion for the CheckTileBreakability delegate, looked up by its
				/// single IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Hooks the construction of CheckTileBreakability delegate instances, using the
				/// Object and IntPtr delegate-constructor signature.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
				}
			}

			/// <summary>
			/// Hooks the parameterless constructor of the CheckTileBreakability event-args class.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakabilityEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
				}
			}
		}

		public static partial class CheckTileBreakability_HasReasonToReturnEarlyEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// For HasReasonToReturnEarly, Invoke takes an int, an ITile and a bool in that
				/// order, and the Type[] must list them the same way.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// ITile is given as the interface type itself; the lookup would not match
						// a concrete tile class in its place.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Boolean) }, null), value);
					}
				}

				/// <summary>
				/// Hooks construction of the HasReasonToReturnEarly delegate through its (Object,
				/// IntPtr) constructor.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					}
				}
			}

			/// <summary>
			/// Hooks the parameterless constructor of the HasReasonToReturnEarly event-args class.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// As in the other classes, add and remove build the same ConstructorInfo, so
					// attach and detach address the same target.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckTileBreakability_HasReasonToReturnEarlyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{  }, null), value);
				}
			}
		}
	}
}
