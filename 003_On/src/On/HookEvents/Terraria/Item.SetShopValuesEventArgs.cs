/*
 * Exposes static events that let a handler detour members of three item event-args types and their
 * nested OriginalMethodDelegate delegate types, plus the EndInvoke of
 * SetShopValuesEventArgs.OriginalMethodDelegate. Each event's add accessor finds the target
 * constructor or method by reflection and passes it with the handler to MonoMod's
 * HookEndpointManager.Add. Each remove accessor repeats the same lookup and passes it to
 * HookEndpointManager.Remove. The lookup is redone on every subscribe and unsubscribe, and this
 * code keeps no state of its own. A handler comes off only when it is removed through the same
 * event it was added to.
 */
using System;
using System.ComponentModel;

using Terraria.Enums;

using HEOriginalMethodDelegate = global::HookEvents.Terraria.Item.SetShopValuesEventArgs.OriginalMethodDelegate;
using HESetShopValuesEventArgs = global::HookEvents.Terraria.Item.SetShopValuesEventArgs;
using HEDefaultToHeadgearEventArgs = global::HookEvents.Terraria.Item.DefaultToHeadgearEventArgs;
using HEHeadgearOriginalMethodDelegate = global::HookEvents.Terraria.Item.DefaultToHeadgearEventArgs.OriginalMethodDelegate;
using HEDefaultToBodyEventArgs = global::HookEvents.Terraria.Item.DefaultToBodyEventArgs;
using HEBodyOriginalMethodDelegate = global::HookEvents.Terraria.Item.DefaultToBodyEventArgs.OriginalMethodDelegate;
using HEDefaultToLegsEventArgs = global::HookEvents.Terraria.Item.DefaultToLegsEventArgs;
using HELegsOriginalMethodDelegate = global::HookEvents.Terraria.Item.DefaultToLegsEventArgs.OriginalMethodDelegate;

namespace On.HookEvents.Terraria
{
	public static partial class Item
	{
		public static partial class SetShopValuesEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Subscribing detours EndInvoke on the SetShopValues delegate type. The lookup
				/// asks for exactly one IAsyncResult parameter, the standard delegate EndInvoke
				/// shape when the delegate returns void.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Public | NonPublic | Instance matches the instance method whatever its
						// visibility; a static member of the same name would not match. A null
						// binder selects the default binder.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(HEOriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					}
					remove
					{
						// Unsubscribing must resolve the very same MethodInfo as the add accessor,
						// so this lookup repeats the name, flags and parameter list exactly;
						// changing one without the other would leave the handler attached.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(HEOriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					}
				}
			}
		}
		public static partial class DefaultToHeadgearEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of DefaultToHeadgearEventArgs, so the
			/// handler runs whenever such an args object is constructed.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty parameter array in GetConstructor selects only the no-argument
					// constructor; an overload taking arguments would not be hooked by this event.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(HEDefaultToHeadgearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				}
				remove
				{
					// Must mirror the add lookup (no parameters, same flags) so
					// HookEndpointManager can match and detach the earlier registration.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(HEDefaultToHeadgearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks construction of the headgear delegate type rather than of the args class,
				/// so it fires when a delegate instance of that type is created.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The (object, nint) signature is the standard CLR delegate constructor
						// shape: the target object and a native pointer to the bound method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(HEHeadgearOriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(HEHeadgearOriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					}
				}
				/// <summary>
				/// Hooks synchronous invocation of the headgear delegate. Its three int parameters
				/// must match the delegate's declared signature exactly, or the lookup finds no
				/// method.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Overloads are told apart by parameter types alone, so the array's order
						// (int, int, int) must follow the delegate's parameter order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(HEHeadgearOriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(HEHeadgearOriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
					}
				}
				/// <summary>
				/// Hooks the asynchronous start of the headgear delegate. Its parameter list is the
				/// Invoke list with AsyncCallback and a state object appended, as delegates declare
				/// it.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Five types are listed: the three int arguments, then the completion
						// callback and the caller-supplied state object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(HEHeadgearOriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HEHeadgearOriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
					}
				}
				/// <summary>
				/// Hooks the completion half of the headgear delegate's asynchronous pattern; a
				/// handler here sees the IAsyncResult returned by BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Same single-IAsyncResult lookup as the other EndInvoke events, aimed at
						// the headgear delegate type through its alias.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(HEHeadgearOriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(HEHeadgearOriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					}
				}
			}
		}
		public static partial class DefaultToBodyEventArgs
		{
			/// <summary>
			/// Body counterpart of the headgear ctor event: it targets DefaultToBodyEventArgs'
			/// no-argument constructor with identical flags.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(HEDefaultToBodyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(HEDefaultToBodyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Detours construction of the body delegate type through the same (object, nint)
				/// delegate constructor signature as the headgear version.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The body alias must point at
						// DefaultToBodyEventArgs.OriginalMethodDelegate; if it pointed at another
						// type, the hook would land on that type's constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(HEBodyOriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(HEBodyOriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					}
				}
				/// <summary>
				/// Hooks Invoke on the body delegate, again expecting three int parameters; a
				/// changed delegate signature makes the lookup miss.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(HEBodyOriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(HEBodyOriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
					}
				}
				/// <summary>
				/// Body version of the BeginInvoke hook, with the three ints followed by
				/// AsyncCallback and object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(HEBodyOriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HEBodyOriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
					}
				}
				/// <summary>
				/// Body version of the EndInvoke hook; add and remove both resolve
				/// EndInvoke(IAsyncResult) on the body delegate type.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(HEBodyOriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(HEBodyOriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					}
				}
			}
		}
		public static partial class DefaultToLegsEventArgs
		{
			/// <summary>
			/// Legs counterpart of the args constructor hooks: it targets DefaultToLegsEventArgs'
			/// parameterless instance constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(HEDefaultToLegsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(HEDefaultToLegsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks creation of legs delegate instances via the (object, nint) constructor.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(HELegsOriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(HELegsOriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					}
				}
				/// <summary>
				/// Hooks Invoke on the legs delegate. The ints follow the order given by
				/// hook_BeginInvoke below: newwidth, newheight, legSlotID.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(HELegsOriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(HELegsOriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int)], null), value);
					}
				}
				/// <summary>
				/// EditorBrowsableState.Never hides this handler type from IDE completion while
				/// leaving it public, so it can still be named when subscribing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HELegsOriginalMethodDelegate self, int newwidth, int newheight, int legSlotID, AsyncCallback callback, object @object);
				/// <summary>
				/// Handlers take orig (the next step in the chain), the delegate instance as self,
				/// the three sizing/slot ints, the callback and state, and must return the
				/// IAsyncResult that EndInvoke will later receive.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(HELegsOriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HELegsOriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)], null), value);
					}
				}
				/// <summary>
				/// Handler shape for the legs EndInvoke hook: orig to continue, the delegate
				/// instance, and the IAsyncResult from the matching BeginInvoke. It returns void
				/// because the delegate's EndInvoke returns nothing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, HELegsOriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Subscribing a hook_EndInvoke handler detours EndInvoke on the legs delegate
				/// type; handlers added here are separate from those on the headgear and body
				/// delegates, because each lookup resolves a different method.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// The reflected EndInvoke must accept exactly one IAsyncResult, matching
						// the self-plus-result handler signature declared above.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(HELegsOriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					}
					remove
					{
						// Detaches the handler by resolving the same EndInvoke overload used when
						// it was added; removing a handler that was never added goes straight to
						// HookEndpointManager.Remove with no check here.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(HELegsOriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(IAsyncResult)], null), value);
					}
				}
			}
		}
	}
}
