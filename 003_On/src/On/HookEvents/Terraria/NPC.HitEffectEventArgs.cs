/*
 * Exposes static events that attach and detach MonoMod runtime hooks on constructors and on the
 * Invoke, BeginInvoke and EndInvoke methods of delegate types nested in the
 * HookEvents.Terraria.NPC event-argument classes. None of the events stores a handler list. Each
 * add accessor finds its target member by reflection and passes it, together with the subscribed
 * handler, to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Subscribing with += therefore installs a hook, and -= with the same
 * handler takes it down. The hook_ delegate types used as event types are nested in the same
 * partial classes.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json;
using ModFramework;
using Ionic.Zip;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.IO.Compression;
using Terraria.Map;
using Terraria.GameContent.ItemDropRules;
using Steamworks;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class HitEffectEventArgs
		{
			
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// Because this event has custom add and remove accessors and no backing field, it
				/// cannot be raised from code. The subscription exists only inside
				/// HookEndpointManager's registry, so a handler runs only when the hooked Invoke
				/// method runs.
				/// </summary>
				public static event NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// GetMethod is called with a null binder and no modifiers, so it needs an
						// exact match on the parameter type array. The array { int, double }
						// selects only Invoke(int, double). Instance is required because a
						// delegate's Invoke is an instance method, and Public|NonPublic lets the
						// lookup ignore accessibility.
						HookEndpointManager.Add<NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(double) }, null), value);
					}
					remove {
						// The lookup is repeated here rather than cached. Remove matches on both
						// the target method and the handler, so unsubscribing must pass the same
						// handler delegate that was subscribed, and the type array must stay
						// identical to the one in add.
						HookEndpointManager.Remove<NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(double) }, null), value);
					}
				}
				
				/// <summary>
				/// Hooks the asynchronous entry point of the same delegate type. Its signature is
				/// Invoke's parameter list followed by a callback and a state object.
				/// </summary>
				public static event NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// The (int, double) parameters of Invoke gain an AsyncCallback and an
						// object state, which gives four types in this order. Reordering or
						// dropping any of them makes the lookup select no method.
						HookEndpointManager.Add<NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(double), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						// This must mirror the add lookup type for type, so the Remove call
						// addresses the same BeginInvoke method that Add hooked.
						HookEndpointManager.Remove<NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(double), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				
				/// <summary>
				/// Hooks the completion half of the async pair. Its signature does not depend on
				/// Invoke's parameters.
				/// </summary>
				public static event NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so a
						// single-element type array is enough here, whatever Invoke's parameters
						// are.
						HookEndpointManager.Add<NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						// Removal from EndInvoke uses the same single IAsyncResult signature as
						// the add accessor.
						HookEndpointManager.Remove<NPC.HitEffectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HitEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		
		public static partial class CountNPCSEventArgs
		{
			
			/// <summary>
			/// Hooks construction of the CountNPCSEventArgs class itself, not of its nested
			/// delegate type.
			/// </summary>
			public static event NPC.CountNPCSEventArgs.hook_ctor ctor {
				add {
					// An empty type array with the BindingFlags overload of GetConstructor
					// resolves to the parameterless instance constructor, whether it is public or
					// not.
					HookEndpointManager.Add<NPC.CountNPCSEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove {
					// The constructor is looked up again with the same empty signature, so the
					// hook removed is the one added above.
					HookEndpointManager.Remove<NPC.CountNPCSEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
			
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// Hooks the constructor of the nested delegate type, which runs whenever an
				/// instance of that delegate is created.
				/// </summary>
				public static event NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// { object, nint } is the constructor shape shared by .NET delegate types:
						// the target object and a native-sized method pointer, where nint is the
						// C# alias for IntPtr. Using int or long in place of nint would find
						// nothing.
						HookEndpointManager.Add<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						// This mirrors the add accessor's (object, nint) constructor lookup so the
						// same hook is removed.
						HookEndpointManager.Remove<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				
				/// <summary>
				/// For this delegate, Invoke takes a single int and no double.
				/// </summary>
				public static event NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// The type array { int } must match that single-parameter Invoke. Copying
						// the HitEffect array { int, double } here would make GetMethod find no
						// match.
						HookEndpointManager.Add<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					}
					remove {
						// The same { int } lookup is repeated so that Remove targets the method
						// that Add hooked.
						HookEndpointManager.Remove<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					}
				}
				
				/// <summary>
				/// The async begin method for the one-int delegate.
				/// </summary>
				public static event NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// Adding the callback and state to the single int parameter gives { int,
						// AsyncCallback, object }, which is three types.
						HookEndpointManager.Add<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						// This must keep the same three-type order as the add accessor above.
						HookEndpointManager.Remove<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				
				/// <summary>
				/// The completion method for the CountNPCS delegate.
				/// </summary>
				public static event NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						// As with every EndInvoke lookup in this file, only IAsyncResult is
						// passed.
						HookEndpointManager.Add<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						// Unhooks using the same EndInvoke signature.
						HookEndpointManager.Remove<NPC.CountNPCSEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CountNPCSEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		
		public static partial class AnyHelpfulFairiesEventArgs
		{
			
			/// <summary>
			/// Hooks construction of the AnyHelpfulFairiesEventArgs class through its parameterless
			/// constructor.
			/// </summary>
			public static event NPC.AnyHelpfulFairiesEventArgs.hook_ctor ctor {
				add {
					// The empty type array again selects the instance constructor that takes no
					// arguments.
					HookEndpointManager.Add<NPC.AnyHelpfulFairiesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove {
					// Detaches the constructor hook with the same empty-signature lookup.
					HookEndpointManager.Remove<NPC.AnyHelpfulFairiesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
			
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// Hooks the nested delegate's constructor, which uses the same (object, nint)
				/// signature as the CountNPCS delegate constructor.
				/// </summary>
				public static event NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// The type array holds the target object and the native-int method
						// pointer, in that order.
						HookEndpointManager.Add<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						// This mirrors the add accessor's lookup so that the remove pairs with it.
						HookEndpointManager.Remove<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				
				/// <summary>
				/// This delegate's Invoke takes no parameters.
				/// </summary>
				public static event NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// An empty type array selects the zero-argument Invoke. GetMethod with an
						// explicit empty array matches only a parameterless overload, not any
						// overload.
						HookEndpointManager.Add<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove {
						// Uses the same empty-signature lookup to remove the hook.
						HookEndpointManager.Remove<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
				
				/// <summary>
				/// The async begin method for the parameterless delegate.
				/// </summary>
				public static event NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// With no Invoke parameters to carry over, the BeginInvoke signature
						// reduces to just the callback and the state object.
						HookEndpointManager.Add<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						// Keeps the two-type order from the add accessor above.
						HookEndpointManager.Remove<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				
				/// <summary>
				/// The completion method for the AnyHelpfulFairies delegate.
				/// </summary>
				public static event NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					add {
						// The lookup is keyed on the IAsyncResult parameter alone.
						HookEndpointManager.Add<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove {
						// Removes the EndInvoke hook using the same single-parameter signature.
						HookEndpointManager.Remove<NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyHelpfulFairiesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		
		public static partial class AnyLifeCrystalSlimesEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of AnyLifeCrystalSlimesEventArgs, in the same
			/// way as the other event-argument classes above.
			/// </summary>
			public static event NPC.AnyLifeCrystalSlimesEventArgs.hook_ctor ctor {
				add {
					// The empty type array selects the instance constructor with no parameters.
					HookEndpointManager.Add<NPC.AnyLifeCrystalSlimesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
				remove {
					// Repeats the empty-signature lookup so that Remove finds the hooked
					// constructor.
					HookEndpointManager.Remove<NPC.AnyLifeCrystalSlimesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			}
			
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the constructor of the nested delegate type, created from a target object
				/// and a method pointer.
				/// </summary>
				public static event NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add {
						// The (object, nint) pair must appear in this order to match the delegate
						// constructor.
						HookEndpointManager.Add<NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove {
						// Unhooks that constructor using the identical signature.
						HookEndpointManager.Remove<NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				
				/// <summary>
				/// This delegate's Invoke takes no arguments, like the AnyHelpfulFairies delegate.
				/// </summary>
				public static event NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					add {
						// The empty type array restricts the match to the parameterless Invoke.
						HookEndpointManager.Add<NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					remove {
						// The lookup repeats the add accessor's signature exactly.
						HookEndpointManager.Remove<NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
				
				/// <summary>
				/// The async begin method for this parameterless delegate.
				/// </summary>
				public static event NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					add {
						// The signature contains only the AsyncCallback and state object, because
						// Invoke contributes no parameters.
						HookEndpointManager.Add<NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove {
						// This must keep the same two-type order as the add accessor, or Remove
						// would target a different method from the one hooked.
						HookEndpointManager.Remove<NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AnyLifeCrystalSlimesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
			}
		}
	}
}
