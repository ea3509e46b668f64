/*
 * Lets callers attach and detach detours on constructors and delegate methods of nested types
 * under the HookItem alias by subscribing to or unsubscribing from static events. Each add
 * accessor finds its target with GetConstructor or GetMethod, matching public or non-public
 * instance members by an exact parameter list, and passes that member and the subscribed delegate
 * to HookEndpointManager.Add. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here, so a subscription is undone only when both
 * accessors resolve the same member and are given the same delegate. The nested partial classes
 * follow the HookItem type paths, so each event sits at the path of the member it hooks.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HookItem = HookEvents.Terraria.Item;

namespace On.HookEvents.Terraria;

public static partial class Item
{
	public static partial class get_IsCurrencyEventArgs
	{
		/// <summary>
		/// Hooks the parameterless instance constructor of HookItem.get_IsCurrencyEventArgs, found
		/// by passing Type.EmptyTypes as the exact parameter list.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The lookup runs again on every subscription rather than being cached, so each add
			// pays one reflection call before registering.
			add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.get_IsCurrencyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			// Unsubscribing must pass the same delegate instance that was added, because the
			// rebuilt member and that value are what identify the hook to remove.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.get_IsCurrencyEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate type's own constructor, not the constructor of the enclosing
			/// args class hooked above.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The two-entry signature (object, nint) is the shape of a delegate type's
				// constructor: a target object and a native method pointer.
				add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}

			/// <summary>
			/// Hooks the synchronous Invoke, which here takes no parameters, so the lookup uses
			/// Type.EmptyTypes.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// BindingFlags includes NonPublic alongside Public and Instance so the lookup is
				// not limited to public members of the delegate type.
				add => HookEndpointManager.Add<hook_Invoke>(typeof(HookItem.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookItem.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Hooks the asynchronous start method of the delegate type.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// With an empty Invoke, BeginInvoke carries only the two trailing parameters,
				// AsyncCallback and a state object.
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookItem.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookItem.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
			}

			/// <summary>
			/// Hooks the method that completes an asynchronous call started through BeginInvoke.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its lookup
				// is the same for each delegate type in this file.
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookItem.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookItem.get_IsCurrencyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}

	public static partial class ResetPrefixEventArgs
	{
		/// <summary>
		/// Same parameterless-constructor hook as for get_IsCurrencyEventArgs, but resolved on
		/// HookItem.ResetPrefixEventArgs.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.ResetPrefixEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.ResetPrefixEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Constructor hook for ResetPrefixEventArgs.OriginalMethodDelegate, looked up with the
			/// (object, nint) delegate-constructor signature.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.ResetPrefixEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.ResetPrefixEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}

			/// <summary>
			/// Invoke for ResetPrefixEventArgs.OriginalMethodDelegate is also matched with no
			/// parameters.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add => HookEndpointManager.Add<hook_Invoke>(typeof(HookItem.ResetPrefixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookItem.ResetPrefixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}

			/// <summary>
			/// Since Invoke takes nothing, the BeginInvoke lookup again lists only AsyncCallback
			/// and object.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookItem.ResetPrefixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookItem.ResetPrefixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
			}

			/// <summary>
			/// EndInvoke hook for ResetPrefixEventArgs.OriginalMethodDelegate, matched on a single
			/// IAsyncResult parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookItem.ResetPrefixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookItem.ResetPrefixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}

	public static partial class DeserializeFromEventArgs
	{
		/// <summary>
		/// Parameterless-constructor hook for HookItem.DeserializeFromEventArgs.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.DeserializeFromEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.DeserializeFromEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Constructor hook for DeserializeFromEventArgs.OriginalMethodDelegate, using the
			/// (object, nint) signature.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(HookItem.DeserializeFromEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookItem.DeserializeFromEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
			}

			/// <summary>
			/// Unlike the previous Invoke hooks, this one targets a delegate that takes arguments.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// The exact list (BinaryReader, bool) must match Invoke's declared parameters in
				// order, because GetMethod here matches the full signature rather than the name
				// alone.
				add => HookEndpointManager.Add<hook_Invoke>(typeof(HookItem.DeserializeFromEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(bool) }, null), value);
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookItem.DeserializeFromEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(bool) }, null), value);
			}

			/// <summary>
			/// Asynchronous start hook for DeserializeFromEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// The four types are Invoke's two parameters, BinaryReader and bool, followed by
				// AsyncCallback and object; dropping the leading pair would match a different
				// signature.
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookItem.DeserializeFromEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookItem.DeserializeFromEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
			}

			/// <summary>
			/// EndInvoke keeps the single IAsyncResult parameter whatever Invoke takes, so this
			/// lookup matches the earlier ones.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookItem.DeserializeFromEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookItem.DeserializeFromEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}

	public static partial class SerializeEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// BeginInvoke hook for SerializeEventArgs.OriginalMethodDelegate, resolved the same
			/// way as the other BeginInvoke hooks.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// The parameter list starts with BinaryWriter and bool, then adds AsyncCallback
				// and object: four types in total.
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookItem.SerializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookItem.SerializeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
			}

			/// <summary>
			/// EndInvoke hook for SerializeEventArgs.OriginalMethodDelegate, matched on its single
			/// IAsyncResult parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				// As elsewhere, remove resolves the member afresh and needs the delegate instance
				// that was added.
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookItem.SerializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookItem.SerializeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			}
		}
	}
}
