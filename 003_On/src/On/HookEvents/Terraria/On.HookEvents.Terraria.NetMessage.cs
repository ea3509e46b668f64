/*
 * Exposes static events that attach hooks to the constructors and delegate methods of the nested
 * HookEvents.Terraria.NetMessage event-argument types and of their OriginalMethodDelegate types.
 * Each event accessor finds its target method or constructor by reflection, using an exact
 * parameter-type list. It then hands that member and the subscriber to MonoMod's
 * HookEndpointManager, which installs or removes the detour. The orig_ delegates describe a
 * target's own call shape, with the instance first. The hook_ delegates take that orig delegate
 * ahead of the same arguments, so a hook can run code around the target or skip it. Subscribing
 * and unsubscribing are the only control paths, and the accessors keep no fields of their own.
 */
using System;
using System.Collections.Generic;
using Terraria;
namespace On.HookEvents.Terraria
{
	public static partial class NetMessage
	{
		public static partial class SyncDisconnectedPlayerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Unhooked BeginInvoke of this delegate type: self is the delegate instance,
				/// followed by the same int, callback and state arguments the target takes, and the
				/// result is the IAsyncResult the target returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate self, int plr, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Unhooked EndInvoke; a hook receives it so it can complete the asynchronous call
				/// by passing the IAsyncResult through.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Shape a BeginInvoke hook must have: orig comes first so the hook decides whether
				/// and when the target runs, and whatever IAsyncResult it returns is what the
				/// BeginInvoke caller receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate self, int plr, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke hook shape; a hook that returns without calling orig keeps the target
				/// EndInvoke body from running for that result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Occurs when OriginalMethodDelegate.BeginInvoke is invoked.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// A += on this event reaches here, and each subscriber is passed to the
					// manager once per subscription.
					add
					{
						// GetMethod matches by name and by exact parameter types in order (int,
						// AsyncCallback, object); the two null arguments select the default binder
						// and no parameter modifiers, and the Public plus NonPublic instance flags
						// let the lookup find the method whatever its accessibility.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// A -= reaches here and should pass the same delegate that was added, because
					// the manager finds the hook to remove by method and delegate.
					remove
					{
						// The reflection lookup runs again here instead of reusing the result from
						// add, so add and remove must keep identical flags and type lists to point
						// at the same method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Occurs when OriginalMethodDelegate.EndInvoke is invoked.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Subscribing to EndInvoke hooks that method for every OriginalMethodDelegate
					// instance of this event-argument type, not for one chosen instance.
					add
					{
						// The one-element type array selects the EndInvoke that takes only an
						// IAsyncResult.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Removal mirrors add; the delegate is passed to the manager with no check
					// here.
					remove
					{
						// Same lookup as the add accessor, so both accessors resolve the one
						// EndInvoke method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
		public static partial class SyncConnectedPlayerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Same BeginInvoke shape as the disconnected-player delegate, but self is typed as
				/// the SyncConnectedPlayerEventArgs delegate, so hooks for the two types cannot be
				/// swapped.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate self, int plr, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Unhooked EndInvoke for this delegate type; pass it the IAsyncResult from the
				/// matching BeginInvoke to finish the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A hook of this shape sees plr before the target does and may pass a different
				/// value on to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate self, int plr, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke hook; result is the handle BeginInvoke returned earlier, and it
				/// reaches the target unchanged unless the hook substitutes another.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Occurs when OriginalMethodDelegate..ctor is invoked.
				/// </summary>
				public static event hook_ctor ctor
				{
					// This event hooks the delegate type's constructor rather than a method, so
					// its hooks run each time an instance of that delegate is created.
					add
					{
						// GetConstructor takes no name; the (object, nint) pair is the standard
						// delegate constructor signature, the target object followed by the native
						// method pointer.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					// Unhooks the constructor; pass the same hook_ctor delegate that was added.
					remove
					{
						// Repeats the constructor lookup from add with the same flags and types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Occurs when OriginalMethodDelegate.Invoke is invoked.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Invoke is the synchronous call of the delegate, so hooks added here run on
					// ordinary calls; calls made through BeginInvoke are hooked separately below.
					add
					{
						// The single int in the type array selects Invoke(int); the array must
						// match the target's parameters in count, order and type for the lookup to
						// succeed.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					}
					// Unsubscribes an Invoke hook by handing the same method and delegate back to
					// the manager.
					remove
					{
						// Identical lookup to add, so removal targets the same Invoke(int).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					}
				}
				/// <summary>
				/// Occurs when OriginalMethodDelegate.BeginInvoke is invoked.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Hooks the asynchronous entry point of this delegate type; the callback and
					// state arguments are part of the hooked signature.
					add
					{
						// Types listed in the order BeginInvoke declares them: int, then
						// AsyncCallback, then object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Removes a BeginInvoke hook added earlier with the same delegate.
					remove
					{
						// Same name, flags and type array as the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Occurs when OriginalMethodDelegate.EndInvoke is invoked.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Hooks EndInvoke, the completion half of the BeginInvoke and EndInvoke pair
					// for this delegate type.
					add
					{
						// Looks up EndInvoke(IAsyncResult) with public and non-public instance
						// binding.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Removes the EndInvoke hook using the same delegate that was added.
					remove
					{
						// Lookup kept identical to add so both accessors resolve one method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}


			/// <summary>
			/// Occurs when SyncConnectedPlayerEventArgs..ctor is invoked.
			/// </summary>
			public static event hook_ctor ctor
			{
				// This ctor event targets the event-argument type itself, not its nested delegate
				// type.
				add
				{
					// An empty type array asks GetConstructor for the parameterless instance
					// constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Removing a constructor hook follows the same route as adding one.
				remove
				{
					// Same empty-parameter constructor lookup as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}
		/// <summary>
		/// Holds the hook delegates and events for SendNPCHousesAndTravelShopEventArgs; unlike the
		/// surrounding types it is declared as a plain static class, so all of its members live in
		/// this one declaration.
		/// </summary>
		public static class SendNPCHousesAndTravelShopEventArgs
		{
			/// <summary>
			/// Holds the constructor, Invoke, BeginInvoke and EndInvoke hooks for the nested
			/// OriginalMethodDelegate type, with each delegate shape declared right alongside them.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Unhooked synchronous call, taking self and the int plr.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, int plr);

				/// <summary>
				/// Unhooked BeginInvoke, taking plr together with the callback and state object and
				/// returning the async handle.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, int plr, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Unhooked EndInvoke, completing a call started by BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The hook gets orig, then self and plr; returning without calling orig skips the
				/// target body for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, int plr);

				/// <summary>
				/// Hook for BeginInvoke; the IAsyncResult it returns is what later reaches
				/// EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, int plr, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Hook for EndInvoke; it receives the result handle together with orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Occurs when OriginalMethodDelegate..ctor is invoked.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Subscribes a hook to the delegate constructor (object, nint) of this type.
					add
					{
						// Resolves the two-parameter delegate constructor: object target first,
						// nint method pointer second.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					// Removes the constructor hook; the reflection lookup must match add exactly.
					remove
					{
						// Same constructor lookup as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Occurs when OriginalMethodDelegate.Invoke is invoked.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Subscribes a hook to Invoke(int), the synchronous call of this delegate
					// type.
					add
					{
						// The one-int type array selects Invoke(int) among the delegate's members.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					}
					// Unsubscribes a hook from Invoke(int).
					remove
					{
						// Lookup mirrors the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
					}
				}
				/// <summary>
				/// Occurs when OriginalMethodDelegate.BeginInvoke is invoked.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Subscribes a hook to BeginInvoke on this delegate type.
					add
					{
						// Parameter types are given in declaration order, so the lookup finds only
						// BeginInvoke(int, AsyncCallback, object).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Unsubscribes a BeginInvoke hook.
					remove
					{
						// Same lookup as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Occurs when OriginalMethodDelegate.EndInvoke is invoked.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Subscribes a hook to EndInvoke on this delegate type.
					add
					{
						// Finds EndInvoke by its single IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					// Unsubscribes an EndInvoke hook.
					remove
					{
						// Same lookup as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
			/// <summary>
			/// Unhooked parameterless constructor of SendNPCHousesAndTravelShopEventArgs; self is
			/// the object under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs self);

			/// <summary>
			/// Hook shape for that constructor: calling orig(self) runs the target constructor, so
			/// code placed after the call sees what that constructor set.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs self);


			/// <summary>
			/// Occurs when SendNPCHousesAndTravelShopEventArgs..ctor is invoked.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Subscribes to the parameterless constructor of the event-argument type itself.
				add
				{
					// The empty type array picks the constructor that takes no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Unsubscribes the constructor hook, passing the same delegate back.
				remove
				{
					// Same constructor lookup as add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendNPCHousesAndTravelShopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}
		public static partial class EnsureLocalPlayerIsPresentEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Occurs when OriginalMethodDelegate..ctor is invoked.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Hooks the constructor of the EnsureLocalPlayerIsPresentEventArgs delegate
					// type, which uses the same (object, nint) delegate constructor signature as
					// the other delegate types.
					add
					{
						// Constructor lookup by parameter types only, target object then method
						// pointer.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					// Removes that constructor hook.
					remove
					{
						// Lookup identical to add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// Occurs when OriginalMethodDelegate.Invoke is invoked.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Hooks Invoke on this delegate type; only the constructor and Invoke are
					// hooked for it here.
					add
					{
						// Empty type array: this delegate's Invoke takes no arguments, unlike the
						// int-taking Invoke of the other delegate types.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
					// Removes the Invoke hook using the delegate that was added.
					remove
					{
						// Same parameterless Invoke lookup as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
					}
				}
			}

			/// <summary>
			/// Occurs when EnsureLocalPlayerIsPresentEventArgs..ctor is invoked.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Subscribes to the parameterless constructor of
				// EnsureLocalPlayerIsPresentEventArgs itself, separate from the constructor of its
				// nested delegate type.
				add
				{
					// Empty type array selects the constructor with no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Unsubscribes the constructor hook.
				remove
				{
					// Same lookup as add, so removal reaches the constructor that add hooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.EnsureLocalPlayerIsPresentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}
		}
	}
}
