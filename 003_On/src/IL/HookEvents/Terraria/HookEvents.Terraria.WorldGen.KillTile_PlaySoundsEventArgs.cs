/*
 * Exposes IL-manipulation events for several delegate and event-args types nested under
 * HookEvents.Terraria.WorldGen. Subscribers can use them to rewrite the IL of those types'
 * constructors and of their Invoke, BeginInvoke and EndInvoke methods. Each add accessor finds the
 * target method or constructor by reflection, using an exact list of parameter types, and passes
 * it with the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls HookEndpointManager.Unmodify. These classes keep no
 * state of their own, so a removal depends on resolving the same MethodBase and passing the same
 * delegate that the addition used.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class KillTile_PlaySoundsEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Lets a subscriber rewrite the IL of Invoke on
			/// KillTile_PlaySoundsEventArgs.OriginalMethodDelegate. The lookup matches Invoke(int,
			/// int, bool, ITile) exactly, so the Type array has to follow that delegate's parameter
			/// list in count, order and type.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				// Runs on +=. The manipulator is cast to Delegate because Modify receives the
				// handler untyped, and the generic argument names the On-side hook_Invoke type
				// paired with this target.
				add
				{
					// global:: is required here. Inside namespace IL.HookEvents.Terraria, the name
					// HookEvents binds to IL.HookEvents, so without the prefix typeof would point
					// back at this static class, which has no instance Invoke to find.
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(bool),
						typeof(ITile)
					}, null), (Delegate)value);
				}
				// Runs on -=. It rebuilds the identical lookup so that Unmodify receives the same
				// MethodBase that Modify was given for this delegate.
				remove
				{
					// The delegate passed here should be the same one that was added; Unmodify
					// gets no other key that ties this call to the earlier Modify.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(bool),
						typeof(ITile)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// A delegate's BeginInvoke takes the Invoke parameters followed by an AsyncCallback
			/// and a state object. This lookup list is therefore the four Invoke types plus two, 4
			/// + 2 = 6 entries, with the two extras last.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					// BindingFlags must include Instance or Static, or GetMethod finds nothing.
					// Instance is chosen because delegate Invoke, BeginInvoke and EndInvoke are
					// instance methods, and Public | NonPublic lets the match ignore their
					// visibility.
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
					{
						typeof(int),
						typeof(int),
						typeof(bool),
						typeof(ITile),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				// Mirrors the add accessor with Unmodify; both arrays must stay identical, or the
				// removal would target a different method or none.
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
					{
						typeof(int),
						typeof(int),
						typeof(bool),
						typeof(ITile),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever the
			/// delegate's own parameters are. This single-entry array is the same for every
			/// delegate in this file; only the declaring type and the hook_EndInvoke argument
			/// change.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// The null arguments select the default binder and no parameter modifiers, so
					// matching rests on the Type array alone.
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_PlaySoundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Groups IL events for the GetTileVisualHitboxEventArgs type itself and for its nested
	/// OriginalMethodDelegate. Each event reaches a different member, selected by the typeof target
	/// and the parameter list.
	/// </summary>
	public static class GetTileVisualHitboxEventArgs
	{
		/// <summary>
		/// Targets the parameterless instance constructor of GetTileVisualHitboxEventArgs. An empty
		/// Type array makes GetConstructor match only a constructor with zero parameters, so if
		/// that constructor gains parameters, this lookup will no longer find it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor returns a ConstructorInfo, which derives from MethodBase, so
				// constructors go through the same Modify call as ordinary methods.
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		/// <summary>
		/// Events here target the delegate type nested in GetTileVisualHitboxEventArgs, not the
		/// event-args class around it.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Every delegate type is constructed from a target object and a native-sized method
			/// pointer. That is why this constructor lookup is (object, nint) regardless of what
			/// the delegate itself takes.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke here takes two ints, so the array has exactly two int entries. The
			/// IsOpenDoorAnchorFrameEventArgs delegate below has the same shape, but its typeof
			/// target differs, so the two events reach distinct methods.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Applies the BeginInvoke rule to a two-parameter delegate: 2 Invoke types +
			/// AsyncCallback + object = 4 entries.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				// Same four-entry list as the add accessor, kept in step so that removal resolves
				// the same BeginInvoke.
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Uses the same IAsyncResult-only lookup as the other EndInvoke events; only the
			/// declaring type and the On-side hook_EndInvoke type argument differ.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileVisualHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Groups IL events for KillTile_GetTileDustAmountEventArgs and its nested
	/// OriginalMethodDelegate, following the same add/remove pairing as the classes above.
	/// </summary>
	public static class KillTile_GetTileDustAmountEventArgs
	{
		/// <summary>
		/// Targets the zero-parameter constructor of KillTile_GetTileDustAmountEventArgs, resolved
		/// through the empty Type array.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate constructor lookup with (object, nint), identical in shape to every other
			/// OriginalMethodDelegate constructor event in this file.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// This Invoke takes (bool, ITile) in that order. GetMethod compares positions, so a
			/// list written as (ITile, bool) would not match this method.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(bool),
						typeof(ITile)
					}, null), (Delegate)value);
				}
				// The remove side repeats (bool, ITile) in the same order; reordering only one
				// side would make add and remove resolve different targets.
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(bool),
						typeof(ITile)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Four entries: bool and ITile from Invoke come first, then AsyncCallback and object,
			/// the two parameters every BeginInvoke appends.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(bool),
						typeof(ITile),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(bool),
						typeof(ITile),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke here is resolved exactly as in the classes above; the delegate's bool and
			/// ITile parameters play no part in it.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_GetTileDustAmountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Groups IL events for KillTile_MakeTileDustEventArgs and its nested OriginalMethodDelegate.
	/// </summary>
	public static class KillTile_MakeTileDustEventArgs
	{
		/// <summary>
		/// Parameterless-constructor event for KillTile_MakeTileDustEventArgs; it has the same
		/// empty-array lookup as the other event-args constructor events.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Targets the delegate's (object, nint) constructor, the form used when a method is
			/// bound to an instance of this delegate type.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke takes (int, int, ITile), so three entries are needed; two ints followed by
			/// ITile is the only order that matches.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(int),
						typeof(int),
						typeof(ITile)
					}, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
					{
						typeof(int),
						typeof(int),
						typeof(ITile)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Worked from the Invoke list: 3 parameters + AsyncCallback + object = 5, which is the
			/// Type[5] used here.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(int),
						typeof(int),
						typeof(ITile),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				// Must list the same five types as the add accessor so that Unmodify and Modify
				// see one BeginInvoke.
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(int),
						typeof(int),
						typeof(ITile),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// The one-entry IAsyncResult lookup again; it does not depend on the three Invoke
			/// parameters above.
			/// </summary>
			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillTile_MakeTileDustEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}
	}

	public static partial class IsOpenDoorAnchorFrameEventArgs
	{
		/// <summary>
		/// Targets the zero-parameter constructor of IsOpenDoorAnchorFrameEventArgs. As elsewhere,
		/// Modify is handed whatever GetConstructor resolves for an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate constructor event for
			/// IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate, matched on the (object, nint)
			/// pair.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(object), typeof(nint) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke with (int, int). The generic argument hook_Invoke must come from the
			/// IsOpenDoorAnchorFrameEventArgs branch of the On namespace so that it pairs with this
			/// typeof target.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke for a two-int delegate: 2 + 2 = 4 entries, the ints first and
			/// AsyncCallback and object last.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke
			{
				add
				{
					HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				remove
				{
					// Closes the pairing for this BeginInvoke event with the same four-type lookup
					// passed to Unmodify.
					HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen.IsOpenDoorAnchorFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}
		}
	}
}
