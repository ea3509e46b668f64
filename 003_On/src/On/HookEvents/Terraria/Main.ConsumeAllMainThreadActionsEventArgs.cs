/*
 * Exposes runtime hooks as static C# events. The hooks target the constructors and delegate
 * methods of several event-argument types and their nested OriginalMethodDelegate types.
 * Subscribing runs an add accessor, which finds the target constructor or method through
 * reflection and passes it with the handler to MonoMod's HookEndpointManager.Add. Unsubscribing
 * runs the matching remove accessor, which repeats that lookup and calls
 * HookEndpointManager.Remove. Each hook_* delegate takes an orig_* delegate first, then the
 * instance, then the target's own parameters, so a handler can wrap, replace or forward the
 * original call.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class ConsumeAllMainThreadActionsEventArgs
		{

			/// <summary>
			/// Hooks the parameterless instance constructor of
			/// ConsumeAllMainThreadActionsEventArgs. A subscribed handler runs in place of that
			/// constructor and gets the original as its orig argument.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Runs when a handler is attached with +=. It registers that handler with
				// HookEndpointManager against the constructor found by the reflection call below.
				add
				{
					// The empty Type array selects the constructor with no parameters. Instance,
					// Public and NonPublic together let a private or internal constructor match as
					// well as a public one.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						typeof (global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{  }),
						value);
				}
				// Runs when a handler is detached with -=.
				remove
				{
					// This lookup matches the one in add exactly; if the two ever differed,
					// removal would name a different member than the one the hook was attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						typeof (global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{  }),
						value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hook shape for the delegate's Invoke. orig forwards to the original Invoke and
				/// self is the delegate instance being invoked. No further parameters follow
				/// because this Invoke takes none.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					global::On.HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Follows BeginInvoke's asynchronous pattern: the callback and state object are
				/// passed through after self. The handler must return the IAsyncResult that a later
				/// EndInvoke will receive.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					global::On.HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Receives the IAsyncResult from a BeginInvoke call. It returns void because
				/// Invoke on this delegate returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(
					global::On.HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Targets the delegate type's own constructor, whose (object, nint) signature is
				/// the runtime's target-plus-method-pointer form for building a delegate instance.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// typeof(nint) is the native-sized integer, the same type as IntPtr,
						// matching the method-pointer parameter of a delegate constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
							typeof (global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{ typeof (object), typeof (nint) }),
							value);
					}
					// Detaches by resolving the same (object, nint) constructor again, so the
					// handler is removed from the member it was added to.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
							typeof (global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{ typeof (object), typeof (nint) }),
							value);
					}
				}
				/// <summary>
				/// Hooks the delegate type's Invoke method, the member called when an instance of
				/// this delegate is invoked.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// GetMethod with a null binder and an explicit empty Type array picks the
						// Invoke that takes no arguments. Listing parameter types here would make
						// the lookup miss.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							typeof (global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),
							value);
					}
					// Detaching resolves Invoke with the same name, flags and empty parameter list
					// as add.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							typeof (global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),
							value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke, found by its (AsyncCallback, object) parameter list.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The two types here are the callback and the caller's state object, in
						// that order. Invoke has no parameters of its own to put in front of them.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							typeof (global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::System.AsyncCallback), typeof (object) }, null),
							value);
					}
					remove
					{
						// Uses the same two-type signature as add, so both calls resolve the same
						// BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof (global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::System.AsyncCallback), typeof (object) }, null),
							value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, selected by its single IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Only IAsyncResult is listed, because EndInvoke takes just the handle
						// that BeginInvoke returned.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
							typeof (global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::System.IAsyncResult) }, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
							typeof (global::HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::System.IAsyncResult) }, null),
							value);
					}
				}
			}
		}
		public static partial class RunOnMainThread_ActionEventArgs
		{
			/// <summary>
			/// Signature of the original parameterless constructor as it is passed to a hook; its
			/// only argument is the instance being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs self);
			/// <summary>
			/// A constructor hook must call orig with self for the original constructor body to run
			/// at all.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs self);
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This delegate type's Invoke takes an Action and returns a Task. A call through
				/// this orig therefore also produces a Task for the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Threading.Tasks.Task orig_Invoke(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, global::System.Action action);
				/// <summary>
				/// The Action argument comes before the AsyncCallback and state object that
				/// BeginInvoke appends.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, global::System.Action action, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke yields the Task that the matching Invoke would have returned directly.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.Threading.Tasks.Task orig_EndInvoke(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
		public static partial class UpdateEventArgs
		{

			/// <summary>
			/// Hooks UpdateEventArgs' parameterless constructor the same way the constructor hook
			/// above hooks ConsumeAllMainThreadActionsEventArgs.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type array again selects the no-argument constructor, whether
					// public or not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						typeof (global::HookEvents.Terraria.Main.UpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{  }),
						value);
				}
				remove
				{
					// Repeats the add lookup so the removal applies to the same constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						typeof (global::HookEvents.Terraria.Main.UpdateEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{  }),
						value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Here Invoke carries a GameTime, so the hook receives it after self. The handler
				/// can pass it, or a substitute, on to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					global::On.HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime);
				/// <summary>
				/// GameTime comes before the callback and state object, following the order of
				/// Invoke's own parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					global::On.HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Takes only orig, self and the IAsyncResult, since EndInvoke has no GameTime
				/// parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(
					global::On.HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hook form for the delegate constructor: orig, the new instance, the target
				/// object and the native method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					global::On.HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Hooks construction of UpdateEventArgs.OriginalMethodDelegate instances through
				/// their (object, nint) constructor.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// Object followed by nint is the one parameter list searched for, matching
						// the hook_ctor shape declared just above.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
							typeof (global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{ typeof (object), typeof (nint) }),
							value);
					}
					remove
					{
						// Detaches using the identical (object, nint) lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
							typeof (global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{ typeof (object), typeof (nint) }),
							value);
					}
				}
				/// <summary>
				/// Hooks Invoke on this delegate type, whose single parameter is a GameTime.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// The GameTime entry in the Type array sets this Invoke lookup apart from
						// the parameterless ones used for the other nested delegates.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							typeof (global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::Microsoft.Xna.Framework.GameTime) }, null),
							value);
					}
					remove
					{
						// The removal lookup must also list GameTime, or it would resolve nothing
						// rather than the hooked Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							typeof (global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::Microsoft.Xna.Framework.GameTime) }, null),
							value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke for the GameTime-taking delegate.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Three types are listed: the GameTime from Invoke, then the callback and
						// the state object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							typeof (global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::Microsoft.Xna.Framework.GameTime), typeof (global::System.AsyncCallback), typeof (object) }, null),
							value);
					}
					remove
					{
						// The same three-type list as add, in the same order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof (global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::Microsoft.Xna.Framework.GameTime), typeof (global::System.AsyncCallback), typeof (object) }, null),
							value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke, which for this delegate still takes only the IAsyncResult.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke's lookup carries no GameTime, since that argument was consumed
						// by BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
							typeof (global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::System.IAsyncResult) }, null),
							value);
					}
					remove
					{
						// Detaches by resolving EndInvoke with the same single IAsyncResult
						// parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
							typeof (global::HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::System.IAsyncResult) }, null),
							value);
					}
				}
			}
		}
		public static partial class UpdateViewZoomKeysEventArgs
		{

			/// <summary>
			/// Hooks UpdateViewZoomKeysEventArgs' parameterless constructor in the same way as the
			/// other event-argument types.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Reflection searches instance constructors of any visibility with no
					// parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						typeof (global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{  }),
						value);
				}
				remove
				{
					// Mirrors the add lookup so the handler is detached from the constructor it
					// was attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						typeof (global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{  }),
						value);
				}
			}
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Its handlers receive the (object, nint) arguments of this nested delegate's
				/// constructor.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The (object, nint) list identifies the delegate constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
							typeof (global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{ typeof (object), typeof (nint) }),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
							typeof (global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{ typeof (object), typeof (nint) }),
							value);
					}
				}
				/// <summary>
				/// Hooks Invoke on the zoom-keys delegate, looked up as taking no arguments.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// An empty Type array matches an Invoke with no parameters, as for
						// ConsumeAllMainThreadActionsEventArgs.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							typeof (global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							typeof (global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null),
							value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke, found by the callback and state parameters alone.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Only AsyncCallback and object appear, since Invoke contributes no
						// parameters of its own.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							typeof (global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::System.AsyncCallback), typeof (object) }, null),
							value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof (global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::System.AsyncCallback), typeof (object) }, null),
							value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke on the zoom-keys delegate.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Found by its single IAsyncResult parameter, like the other EndInvoke
						// lookups here.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
							typeof (global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::System.IAsyncResult) }, null),
							value);
					}
					remove
					{
						// The final removal repeats the add lookup for EndInvoke exactly, keeping
						// subscribe and unsubscribe aimed at one member.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
							typeof (global::HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof (global::System.IAsyncResult) }, null),
							value);
					}
				}
			}
		}
	}
}
