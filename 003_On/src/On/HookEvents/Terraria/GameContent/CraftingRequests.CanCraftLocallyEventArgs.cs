/*
 * Exposes static events that attach and detach runtime hooks on the event-argument types nested in
 * CraftingRequests and on their nested OriginalMethodDelegate types. Each add accessor finds its
 * target constructor or method by reflection and passes it, with the subscriber's delegate, to
 * MonoMod's HookEndpointManager.Add. The matching remove accessor does the same lookup and passes
 * the result to HookEndpointManager.Remove. No state is kept here: registrations live in
 * HookEndpointManager, so unsubscribing needs the same delegate instance that was subscribed. The
 * lookup runs again on every add and remove.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria.GameContent {
	public static partial class CraftingRequests {
		public static partial class CanCraftLocallyEventArgs {
			/// <summary>
			/// Subscribing with += hooks the parameterless instance constructor of
			/// CanCraftLocallyEventArgs; Public | NonPublic lets the lookup find it whatever its
			/// visibility.
			/// </summary>
			public static event hook_ctor ctor {
				// Type.EmptyTypes limits the match to the constructor that takes no arguments, so
				// a constructor with parameters is never chosen here.
				add { HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				// Remove repeats the add accessor's lookup exactly, so both resolve to the same
				// ConstructorInfo and the hook added earlier is the one detached; editing the
				// flags or types in only one accessor would make them disagree.
				remove { HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the constructor of the delegate type itself, which runs whenever an
				/// OriginalMethodDelegate instance is created.
				/// </summary>
				public static event hook_ctor ctor {
					// The (object, nint) signature is the constructor every delegate type has: the
					// target instance and a native pointer to the wrapped method.
					add { HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); }
					// The signature array must match the add accessor's exactly, or Remove is
					// given a different member from the one the hook was added to.
					remove { HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); }
				}

				/// <summary>
				/// Hooks the delegate's synchronous Invoke, the method that runs when the delegate
				/// is called directly.
				/// </summary>
				public static event hook_Invoke Invoke {
					// GetMethod matches parameter types exactly and in order, so this array must
					// list RequiredItemEntry and then List<Chest>; the return type plays no part
					// in the match.
					add { HookEndpointManager.Add<hook_Invoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(List<global::Terraria.Chest>)}, null), value); }
					remove { HookEndpointManager.Remove<hook_Invoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(List<global::Terraria.Chest>)}, null), value); }
				}

				/// <summary>
				/// Hooks BeginInvoke, the asynchronous start method that delegate types declare.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					// The signature is Invoke's two parameters followed by AsyncCallback and a
					// state object, the shape every BeginInvoke follows.
					add { HookEndpointManager.Add<hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(List<global::Terraria.Chest>), typeof(AsyncCallback), typeof(object)}, null), value); }
					remove { HookEndpointManager.Remove<hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(List<global::Terraria.Chest>), typeof(AsyncCallback), typeof(object)}, null), value); }
				}

				/// <summary>
				/// Hooks EndInvoke, which completes a call started through BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// EndInvoke takes only the IAsyncResult from BeginInvoke; Invoke's parameters
					// are not repeated because none of them are passed by ref or out here.
					add { HookEndpointManager.Add<hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }
					remove { HookEndpointManager.Remove<hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }
				}

			}
		}
		public static partial class ConsumeEventArgs {
			/// <summary>
			/// Follows the same pattern for ConsumeEventArgs, hooking its parameterless
			/// constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the (object, nint) constructor of ConsumeEventArgs.OriginalMethodDelegate,
				/// the same shape as the other nested delegate.
				/// </summary>
				public static event hook_ctor ctor {
					add { HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); }
					remove { HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); }
				}

				/// <summary>
				/// This Invoke takes four arguments: the required item entry, the chest list, then
				/// a List&lt;Item&gt; and a bool.
				/// </summary>
				public static event hook_Invoke Invoke {
					// All four types must appear in this exact order for GetMethod to resolve the
					// overload; reordering them here would select nothing.
					add { HookEndpointManager.Add<hook_Invoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(List<global::Terraria.Chest>), typeof(List<global::Terraria.Item>), typeof(bool)}, null), value); }
					remove { HookEndpointManager.Remove<hook_Invoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(List<global::Terraria.Chest>), typeof(List<global::Terraria.Item>), typeof(bool)}, null), value); }
				}

				/// <summary>
				/// BeginInvoke carries all four Invoke parameters plus AsyncCallback and object,
				/// six types in all.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add { HookEndpointManager.Add<hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(List<global::Terraria.Chest>), typeof(List<global::Terraria.Item>), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value); }
					remove { HookEndpointManager.Remove<hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Recipe.RequiredItemEntry), typeof(List<global::Terraria.Chest>), typeof(List<global::Terraria.Item>), typeof(bool), typeof(AsyncCallback), typeof(object)}, null), value); }
				}

				/// <summary>
				/// EndInvoke is matched by its single IAsyncResult parameter, the same lookup used
				/// for the CanCraftLocallyEventArgs delegate.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add { HookEndpointManager.Add<hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }
					remove { HookEndpointManager.Remove<hook_EndInvoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value); }
				}

			}
		}
		public static partial class CanCraftFromChestEventArgs {
			/// <summary>
			/// Hooks the parameterless constructor of CanCraftFromChestEventArgs.
			/// </summary>
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(
					typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(
					typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
			}

			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the delegate constructor of
				/// CanCraftFromChestEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event hook_ctor ctor {
					add { HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); }
					remove { HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value); }
				}

				/// <summary>
				/// This Invoke takes a Chest and an int, a shorter signature than the other two
				/// delegates.
				/// </summary>
				public static event hook_Invoke Invoke {
					add { HookEndpointManager.Add<hook_Invoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Chest), typeof(int)}, null), value); }
					remove { HookEndpointManager.Remove<hook_Invoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Chest), typeof(int)}, null), value); }
				}

				/// <summary>
				/// BeginInvoke is matched as Chest, int, AsyncCallback, object, which is Invoke's
				/// parameters followed by the two asynchronous ones.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add { HookEndpointManager.Add<hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Chest), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
					// Detaching resolves the same four-type overload, so a handler added through
					// BeginInvoke is removed from that same method.
					remove { HookEndpointManager.Remove<hook_BeginInvoke>(
						typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Chest), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
				}
			}
		}
	}
}
