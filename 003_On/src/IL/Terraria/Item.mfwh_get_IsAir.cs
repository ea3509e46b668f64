/*
 * Exposes IL-editing entry points for instance methods and constructors of Terraria.Item and two
 * of its nested types, as static events whose accessors forward to MonoMod's HookEndpointManager.
 * Subscribing an ILContext.Manipulator calls Modify with the target method, which is found by
 * reflection, and unsubscribing calls Unmodify with the same lookup. Each event is a thin
 * add/remove pair, and this class keeps no state of its own. Each target is matched by name plus
 * an exact parameter-type array, searching both public and non-public instance members. The
 * reflection lookup is repeated on every add and remove rather than cached.
 */
using Terraria;
using System;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using Microsoft.Xna.Framework;
using Terraria.ID;
using Terraria.DataStructures;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
	public static partial class Item
	{
		#region Hooks

		/// <summary>
		/// The empty Type array means only the parameterless overload of mfwh_get_IsAir is matched,
		/// and the Instance flag excludes any static method of that name.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_IsAir
		{
			// The hook_mfwh_get_IsAir delegate type is passed as the generic argument, which pairs
			// this IL edit with the matching On.Terraria.Item hook type. The value is the caller's
			// manipulator.
			add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_get_IsAir>(typeof(global::Terraria.Item).GetMethod("mfwh_get_IsAir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			// Unmodify receives only the method and the delegate, so undoing an edit requires
			// removing the same delegate instance that was added.
			remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_get_IsAir>(typeof(global::Terraria.Item).GetMethod("mfwh_get_IsAir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// This is matched the same way as mfwh_get_IsAir: a parameterless instance method found by
		/// its exact name.
		/// </summary>
		public static event ILContext.Manipulator mfwh_TurnToAir
		{
			add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_TurnToAir>(typeof(global::Terraria.Item).GetMethod("mfwh_TurnToAir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_TurnToAir>(typeof(global::Terraria.Item).GetMethod("mfwh_TurnToAir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Only the overload taking exactly one Terraria.Item parameter is matched. For example, an
		/// overload with no parameters, or one with an extra argument, would not be found by this
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator mfwh_OnPurchase
		{
			add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_OnPurchase>(typeof(global::Terraria.Item).GetMethod("mfwh_OnPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Item)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_OnPurchase>(typeof(global::Terraria.Item).GetMethod("mfwh_OnPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Item)}, null), value);
		}

		/// <summary>
		/// This targets the parameterless instance mfwh_GetStoreValue. The add and remove accessors
		/// build identical lookups, so both resolve to the same method.
		/// </summary>
		public static event ILContext.Manipulator mfwh_GetStoreValue
		{
			add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_GetStoreValue>(typeof(global::Terraria.Item).GetMethod("mfwh_GetStoreValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_GetStoreValue>(typeof(global::Terraria.Item).GetMethod("mfwh_GetStoreValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Parameter order matters. The array lists BinaryWriter and then bool, so an overload
		/// declared as (bool, BinaryWriter) would not match.
		/// </summary>
		public static event ILContext.Manipulator mfwh_Serialize
		{
			add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_Serialize>(typeof(global::Terraria.Item).GetMethod("mfwh_Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryWriter), typeof(bool)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_Serialize>(typeof(global::Terraria.Item).GetMethod("mfwh_Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryWriter), typeof(bool)}, null), value);
		}

		/// <summary>
		/// This mirrors mfwh_Serialize with a BinaryReader in place of the BinaryWriter. Because
		/// the add and remove accessors use identical arguments, a remove reaches the method that
		/// the add edited.
		/// </summary>
		public static event ILContext.Manipulator mfwh_DeserializeFrom
		{
			add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_DeserializeFrom>(typeof(global::Terraria.Item).GetMethod("mfwh_DeserializeFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(bool)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_DeserializeFrom>(typeof(global::Terraria.Item).GetMethod("mfwh_DeserializeFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(bool)}, null), value);
		}

		/// <summary>
		/// This is another parameterless instance lookup, matched by the exact name
		/// mfwh_get_IsCurrency.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_IsCurrency
		{
			add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_get_IsCurrency>(typeof(global::Terraria.Item).GetMethod("mfwh_get_IsCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_get_IsCurrency>(typeof(global::Terraria.Item).GetMethod("mfwh_get_IsCurrency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// The empty Type array restricts the match to the overload of mfwh_ResetPrefix that takes
		/// no arguments.
		/// </summary>
		public static event ILContext.Manipulator mfwh_ResetPrefix
		{
			add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_ResetPrefix>(typeof(global::Terraria.Item).GetMethod("mfwh_ResetPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_ResetPrefix>(typeof(global::Terraria.Item).GetMethod("mfwh_ResetPrefix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// This matches only the overload of mfwh_Refresh that takes a single bool. An overload
		/// without parameters would not be found.
		/// </summary>
		public static event ILContext.Manipulator mfwh_Refresh
		{
			add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_Refresh>(typeof(global::Terraria.Item).GetMethod("mfwh_Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_Refresh>(typeof(global::Terraria.Item).GetMethod("mfwh_Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
		}

		/// <summary>
		/// This is a parameterless instance lookup by the exact name mfwh_get_CanBeQuickUsed, like
		/// the other getter-style targets above.
		/// </summary>
		public static event ILContext.Manipulator mfwh_get_CanBeQuickUsed
		{
			add => HookEndpointManager.Modify<On.Terraria.Item.hook_mfwh_get_CanBeQuickUsed>(typeof(global::Terraria.Item).GetMethod("mfwh_get_CanBeQuickUsed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.Item.hook_mfwh_get_CanBeQuickUsed>(typeof(global::Terraria.Item).GetMethod("mfwh_get_CanBeQuickUsed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		#endregion Hooks

		#region NewItemModifier

		/// <summary>
		/// The four targeted members follow the standard shape of a .NET delegate type: a
		/// constructor taking a target object and a native-int pointer, plus Invoke and the
		/// asynchronous BeginInvoke/EndInvoke pair.
		/// </summary>
		public static class NewItemModifier
		{
			#region Hooks

			/// <summary>
			/// A constructor has no name to search by, so GetConstructor is used with the (object,
			/// nint) signature. Here nint is the native-sized integer, the same as IntPtr.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.Terraria.Item.NewItemModifier.hook_ctor>(typeof(global::Terraria.Item.NewItemModifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Item.NewItemModifier.hook_ctor>(typeof(global::Terraria.Item.NewItemModifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
			}

			/// <summary>
			/// This matches the Invoke member of the nested type by its single Terraria.WorldItem
			/// parameter.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add => HookEndpointManager.Modify<On.Terraria.Item.NewItemModifier.hook_Invoke>(typeof(global::Terraria.Item.NewItemModifier).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.WorldItem)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Item.NewItemModifier.hook_Invoke>(typeof(global::Terraria.Item.NewItemModifier).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.WorldItem)}, null), value);
			}

			/// <summary>
			/// BeginInvoke is matched by its full three-parameter signature: the WorldItem
			/// argument, then the AsyncCallback, then the state object. All three types and their
			/// order must agree.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add => HookEndpointManager.Modify<On.Terraria.Item.NewItemModifier.hook_BeginInvoke>(typeof(global::Terraria.Item.NewItemModifier).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.WorldItem), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Item.NewItemModifier.hook_BeginInvoke>(typeof(global::Terraria.Item.NewItemModifier).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.WorldItem), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
			}

			/// <summary>
			/// EndInvoke is looked up by its single IAsyncResult parameter, which is the value that
			/// BeginInvoke returns.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add => HookEndpointManager.Modify<On.Terraria.Item.NewItemModifier.hook_EndInvoke>(typeof(global::Terraria.Item.NewItemModifier).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Item.NewItemModifier.hook_EndInvoke>(typeof(global::Terraria.Item.NewItemModifier).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
			}

			#endregion Hooks
		}

		#endregion NewItemModifier

		#region DefaultAssignNewItemsToPlayer_OverrideHandle

		/// <summary>
		/// This exposes IL edits for the int-taking constructor and the parameterless Dispose of
		/// the nested type of the same name in Terraria.Item.
		/// </summary>
		public static class DefaultAssignNewItemsToPlayer_OverrideHandle
		{
			#region Hooks

			public static event ILContext.Manipulator ctor
			{
				// The constructor is resolved with GetConstructor and a single int parameter, so
				// constructors with any other signature are ignored.
				add => HookEndpointManager.Modify<On.Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle.hook_ctor>(typeof(global::Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle.hook_ctor>(typeof(global::Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			}

			public static event ILContext.Manipulator Dispose
			{
				// Dispose is matched only as a parameterless instance method. The remove accessor
				// repeats this exact lookup so that Unmodify targets the same method.
				add => HookEndpointManager.Modify<On.Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle.hook_Dispose>(typeof(global::Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Unmodify<On.Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle.hook_Dispose>(typeof(global::Terraria.Item.DefaultAssignNewItemsToPlayer_OverrideHandle).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}

			#endregion Hooks
		}

		#endregion DefaultAssignNewItemsToPlayer_OverrideHandle
	}
}
