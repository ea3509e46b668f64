/*
 * Declares MonoMod hook signatures and detour events for the event-argument types nested under
 * HookEvents.Terraria.GameContent.CraftingRequests. For each target there is an orig_ delegate
 * that mirrors the target's signature, and a hook_ delegate that takes that orig_ first and then
 * the same arguments, so a handler can wrap, skip or replace the call. The events turn += and -=
 * into HookEndpointManager.Add and Remove calls. Each call finds its target through reflection by
 * name and exact parameter types. The hook_Invoke* delegates at the end describe hooks on the
 * methods that raise each crafting-request event and hand back its event-args object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria.GameContent;

public static partial class CraftingRequests
{
	public static partial class RefundEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Signature of the constructor this nested type has: an object plus a native-int
			/// method pointer, the shape the runtime gives every delegate type. The instance being
			/// built arrives first as self, so a hook can reach it before and after the original
			/// runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate self, object @object, nint method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Mirrors Invoke with the Terraria.Item being passed along. Invoking this delegate
			/// from a hook runs whatever the wrapped target does with that item.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate self, global::Terraria.Item item);

			/// <summary>
			/// Wraps Invoke: the hook decides whether, when and with which item the orig delegate
			/// is called. For example, passing a different Item to orig changes what the original
			/// sees.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate self, global::Terraria.Item item);

			/// <summary>
			/// Mirrors BeginInvoke: the item, then the standard AsyncCallback and state object,
			/// returning the IAsyncResult that EndInvoke later consumes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, AsyncCallback callback, object @object);

			/// <summary>
			/// A BeginInvoke hook must return an IAsyncResult. Returning something other than what
			/// orig produced would give EndInvoke a handle the original did not create.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate self, global::Terraria.Item item, AsyncCallback callback, object @object);

			/// <summary>
			/// Mirrors EndInvoke, which takes the IAsyncResult that BeginInvoke returned and has no
			/// return value because Invoke returns void.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			/// <summary>
			/// Signature for EndInvoke handlers, used by the EndInvoke event below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			/// <summary>
			/// Subscribing attaches a detour to the EndInvoke method of the nested type.
			/// Unsubscribing the same delegate instance detaches it.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// The lookup asks for EndInvoke with exactly one IAsyncResult parameter.
					// Instance, Public and NonPublic together find it regardless of visibility but
					// exclude static methods.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value);
				}
				remove
				{
					// Remove repeats the same reflection query so it resolves the same MethodInfo
					// that Add used. The handler is matched against hooks registered on that
					// method.
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// Signature of the parameterless constructor of RefundEventArgs itself. The new instance
		/// is the only argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs self);

		/// <summary>
		/// A constructor hook gets the orig delegate plus the instance. Field setup done by the
		/// original body happens only if orig(self) is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs self);
	}

	/// <summary>
	/// Same layout as the Refund section: the hook types for the nested OriginalMethodDelegate
	/// type, then the constructor hook types for SubtractPendingRequestsEventArgs. In this section
	/// every delegate pair also has an event.
	/// </summary>
	public static class SubtractPendingRequestsEventArgs
	{
		/// <summary>
		/// Invoke here takes no arguments besides self, so BeginInvoke carries just the callback
		/// and state.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate-constructor signature as in the Refund section: target object and
			/// native-int method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate self, object @object, nint method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Hooks the delegate-type constructor, so a handler runs each time an instance of this
			/// OriginalMethodDelegate type is created.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor is given the parameter list object and nint. That must match
					// the constructor exactly, or the lookup finds nothing to attach to.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
				}
			}

			/// <summary>
			/// Invoke has no payload: self is the only argument, so a hook can only choose whether
			/// or when to call orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Event for the parameterless Invoke. Handlers added here run in place of each call to
			/// it.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// Array.Empty<Type>() asks GetMethod for the zero-parameter Invoke overload
					// specifically, rather than any method named Invoke.
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
				}
			}

			/// <summary>
			/// BeginInvoke with only the AsyncCallback and state object, because Invoke takes no
			/// data arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

			/// <summary>
			/// Event for BeginInvoke. The reflection key is the name plus the two parameter types
			/// AsyncCallback and object.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The parameter array here is [AsyncCallback, object]. Adding a data parameter
					// to Invoke would add a leading entry, and this lookup would need updating to
					// match.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(AsyncCallback), typeof(object)], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(AsyncCallback), typeof(object)], null), value);
				}
			}

			/// <summary>
			/// EndInvoke signature: one IAsyncResult, no return value, the same shape as in the
			/// Refund section.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			/// <summary>
			/// Event for EndInvoke of this delegate type, added and removed through the same
			/// reflection key.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// Looks up EndInvoke(IAsyncResult) on the nested OriginalMethodDelegate type,
					// not on SubtractPendingRequestsEventArgs.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// Constructor signature for SubtractPendingRequestsEventArgs: parameterless, with the
		/// instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs self);

		/// <summary>
		/// Hooks the event-args object's own constructor. Handlers run whenever a
		/// SubtractPendingRequestsEventArgs is created.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The empty type array picks the parameterless constructor. Combined with
				// Instance, it excludes any static constructor from the match.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}
	}

	/// <summary>
	/// The section for SavePossibleRefundsEventArgs follows the same pattern. Its Invoke carries a
	/// BinaryWriter, so that writer is threaded through Invoke and BeginInvoke.
	/// </summary>
	public static class SavePossibleRefundsEventArgs
	{
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate-constructor signature: target object plus native-int method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate self, object @object, nint method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Event for the delegate-type constructor of
			/// SavePossibleRefundsEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Matched by the exact parameter list object, nint, the same key used by
					// remove below.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(object), typeof(nint)], null), value);
				}
			}

			/// <summary>
			/// Invoke receives the BinaryWriter that output goes through. A hook sees that writer
			/// before orig runs and can write around the original's output.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);

			/// <summary>
			/// Event for Invoke(BinaryWriter). Handlers get orig, self and the writer.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// The lookup key is Invoke with a single BinaryWriter parameter, written fully
					// qualified as System.IO.BinaryWriter.
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter)], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter)], null), value);
				}
			}

			/// <summary>
			/// BeginInvoke puts the writer first, then the callback and state, the same argument
			/// order as Invoke followed by the async pair.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, AsyncCallback callback, object @object);

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Three parameter types, in the order BinaryWriter, AsyncCallback, object.
					// Changing the order would select no method.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter), typeof(AsyncCallback), typeof(object)], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter), typeof(AsyncCallback), typeof(object)], null), value);
				}
			}

			/// <summary>
			/// EndInvoke signature: takes the IAsyncResult from BeginInvoke and returns nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// Resolves EndInvoke(IAsyncResult) on this section's OriginalMethodDelegate
					// type.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [typeof(IAsyncResult)], null), value);
				}
			}
		}

		/// <summary>
		/// Parameterless constructor signature for SavePossibleRefundsEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs self);

		/// <summary>
		/// Event for the SavePossibleRefundsEventArgs constructor, keyed by the empty parameter
		/// list.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Same binding flags as every other lookup in this document, so non-public
				// constructors are found too.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
			}
		}
	}

	/// <summary>
	/// Hook shape for the method that raises the can-craft-from-chest event. The handler gets orig,
	/// the sender object, the original-method delegate, the chest and the whoAmI index. It must
	/// return the CanCraftFromChestEventArgs, and calling orig with the same arguments yields the
	/// one the unhooked method would produce.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs hook_InvokeCanCraftFromChest(orig_InvokeCanCraftFromChest orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest, int whoAmI);

	/// <summary>
	/// Same pattern for the can-craft-locally event. The arguments are one RequiredItemEntry and
	/// the list of chests being considered.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs hook_InvokeCanCraftLocally(orig_InvokeCanCraftLocally orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe.RequiredItemEntry req, List<global::Terraria.Chest> chests);

	/// <summary>
	/// Hook for raising the clear event. Apart from the sender and original-method delegate, it
	/// takes no arguments.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs hook_InvokeClear(orig_InvokeClear orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate originalMethod);

	/// <summary>
	/// Hook for the consume event. It passes the required entry, the chests, the consumedItems list
	/// and fromChests. Because the lists are references, both orig and the hook see changes either
	/// one makes to them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs hook_InvokeConsume(orig_InvokeConsume orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe.RequiredItemEntry req, List<global::Terraria.Chest> chests, List<global::Terraria.Item> consumedItems, bool fromChests);

	/// <summary>
	/// Hook for the craft-item event. It receives the recipe, the qty count and the quickCraft
	/// flag. A hook can call orig with a different qty, for example 1 instead of 5, to change the
	/// value that reaches the original.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs hook_InvokeCraftItem(orig_InvokeCraftItem orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, int qty, bool quickCraft);

	/// <summary>
	/// Hook for the craft-locally event. It gets the recipe, the quickCraft flag, the chests and
	/// the ingredients list as RequiredItemEntry values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs hook_InvokeCraftLocally(orig_InvokeCraftLocally orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, bool quickCraft, List<global::Terraria.Chest> chests, List<global::Terraria.Recipe.RequiredItemEntry> ingredients);

	/// <summary>
	/// Hook for the craft-via-request event. Its parameters match the craft-locally hook, so both
	/// hooks see the same recipe, chests and ingredients.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs hook_InvokeCraftViaRequest(orig_InvokeCraftViaRequest orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, bool quickCraft, List<global::Terraria.Chest> chests, List<global::Terraria.Recipe.RequiredItemEntry> ingredients);

	/// <summary>
	/// Hook for the create-result event. It takes just the recipe, and must still return a
	/// CreateResultEventArgs.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs hook_InvokeCreateResult(orig_InvokeCreateResult orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe);

	/// <summary>
	/// Hook for the handle-request event. It carries the whoAmI index, the requested
	/// RequiredItemEntry list and the chests.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs hook_InvokeHandleRequest(orig_InvokeHandleRequest orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate originalMethod, int whoAmI, List<global::Terraria.Recipe.RequiredItemEntry> items, List<global::Terraria.Chest> chests);

	/// <summary>
	/// Hook for the handle-response event. The single bool approved is forwarded to orig as the
	/// hook chooses.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs hook_InvokeHandleResponse(orig_InvokeHandleResponse orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate originalMethod, bool approved);

	/// <summary>
	/// Hook for the is-locally-accessible event. It takes one chest, and like every hook_Invoke*
	/// delegate here it returns the event-args object rather than void.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs hook_InvokeIsLocallyAccessible(orig_InvokeIsLocallyAccessible orig, object instanceAsSender, global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest);
}
