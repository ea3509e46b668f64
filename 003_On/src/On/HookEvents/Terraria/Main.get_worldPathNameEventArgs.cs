/*
 * Exposes static events that let code attach detours to the constructors and delegate members of
 * argument types nested in HookEvents.Terraria.Main, through MonoMod's HookEndpointManager.
 * Subscribing with += runs an add accessor that finds the target member by reflection and passes
 * it, with the handler, to HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup
 * and calls HookEndpointManager.Remove. No state is kept in these classes: the manager tracks the
 * registrations, so removal needs the same handler instance that was added. Each argument type
 * gets an identical block that differs only in the reflected type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{

		public static partial class get_worldPathNameEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of the worldPathName argument type. The
			/// empty Type array limits GetConstructor to a constructor taking no arguments, and the
			/// flags let a public or a non-public one match.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The lookup runs on every subscription rather than being cached, so each +=
					// costs one reflection search. If no constructor matches, GetConstructor
					// returns null, and that null is what reaches the manager.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove
				{
					// Uses the same type, flags and signature as the add accessor so that it
					// resolves to the same constructor. Removing under a different member would
					// not find the registration that add made.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the constructor every delegate type has, which takes a target object and
				/// a native function pointer. That is why the signature is object followed by
				/// IntPtr rather than empty.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The lookup goes against the nested OriginalMethodDelegate type, not the
						// argument type itself. Hooks here fire when a delegate of that type is
						// created, not when the argument object is.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Hooks the delegate's synchronous call. The empty parameter list matches an
				/// Invoke that takes no arguments, which corresponds to a delegate signature with
				/// no parameters.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Passing "Invoke" by name together with an exact parameter list selects a
						// single method. If the delegate's parameters changed, this lookup would
						// return null.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
				}

				/// <summary>
				/// Covers the begin half of the delegate's asynchronous call pattern. Its
				/// parameters are the delegate's own, here none, followed by an AsyncCallback and a
				/// state object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Uses the same name-plus-signature lookup as Invoke, with the two
						// trailing asynchronous parameters supplied explicitly.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Completes the asynchronous pair: EndInvoke takes the IAsyncResult that
				/// BeginInvoke returned. Hooking only one of the two observes only half of an
				/// asynchronous call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Only IAsyncResult appears in the signature because the delegate returns
						// its result through EndInvoke and has no out or ref parameters to append.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class get_HoveringAnInteractableEventArgs
		{
			/// <summary>
			/// Applies the same pattern as the worldPathName block to the HoveringAnInteractable
			/// argument type: a parameterless constructor, public or non-public.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Matches the delegate constructor by object and IntPtr, as every
				/// OriginalMethodDelegate block in this class does.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				/// <summary>
				/// Hooks Invoke with no parameters, mirroring the earlier block. Add and remove
				/// must keep identical lookups so their registrations pair up.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Lists the two asynchronous parameters exactly as in the other
						// BeginInvoke lookups, because GetMethod with a Type array requires an
						// exact match.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class get_SmartCursorWantedEventArgs
		{
			/// <summary>
			/// Targets the parameterless constructor of the SmartCursorWanted argument type. The
			/// nested class below it follows the same five-event layout as the two blocks before.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// This Invoke lookup and its remove counterpart are two copies of one
						// expression. Editing only one would leave -= unable to undo +=.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Keeps the single IAsyncResult parameter used by the other EndInvoke lookups.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class get_SmartCursorIsUsedEventArgs
		{
			/// <summary>
			/// Targets the parameterless constructor of the SmartCursorIsUsed argument type, looked
			/// up with the same public, non-public and instance flags as the others.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Registers the handler for that constructor. A handler added twice is passed
					// to the manager twice, once for each subscription.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove
				{
					// Must be given the same delegate instance that was passed to add. A different
					// handler with equal code does not match the stored registration.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}
		}
	}
}
