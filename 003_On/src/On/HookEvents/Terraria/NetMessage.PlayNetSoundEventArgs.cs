/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod runtime detours on
 * two kinds of target: the constructor, Invoke, BeginInvoke and EndInvoke of each nested
 * OriginalMethodDelegate type, and the parameterless constructor of each enclosing event-args
 * class under HookEvents.Terraria.NetMessage. Each accessor finds its target by reflection, using
 * public, non-public and instance binding flags and a parameter-type array. It then passes that
 * member and the subscriber's delegate to HookEndpointManager.Add or Remove. The orig_ and hook_
 * delegate types describe what a detour receives: the onward call, then the instance, then the
 * target's own arguments. The classes are static and hold no state of their own, so every
 * subscription goes straight through to HookEndpointManager.
 */
using System;

namespace On.HookEvents.Terraria
{
	public static partial class NetMessage
	{
		public static partial class PlayNetSoundEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Signature of the onward call a detour on Invoke receives. It takes the delegate
				/// instance first, then the NetSoundInfo and the two client indices that Invoke
				/// itself accepts.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate self, global::Terraria.NetMessage.NetSoundInfo info, int remoteClient, int ignoreClient);

				/// <summary>
				/// Onward-call signature for the delegate type's constructor. The (object, nint)
				/// pair after self is the shape every delegate constructor has, a target object and
				/// a native method pointer, so the same pair recurs in each group's ctor lookup.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Subscribing detours the construction of OriginalMethodDelegate instances
				/// themselves, not the method such a delegate wraps.
				/// </summary>
				public static event hook_ctor ctor
				{
					// GetConstructor is asked for an instance constructor of either visibility
					// taking object then nint. If no constructor matched, the lookup would yield
					// null, and that null is what Add would receive.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
					// Remove repeats the identical reflection lookup instead of sharing a cached
					// result, so both accessors name the same constructor on every call.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
				}

				/// <summary>
				/// Targets the Invoke method declared on the OriginalMethodDelegate type.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// The type array holds only Invoke's own three arguments (NetSoundInfo, int,
					// int). The leading self in orig_Invoke is the instance and is not part of the
					// reflected parameter list.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int)}, null), value);
				}

				/// <summary>
				/// BeginInvoke is the asynchronous counterpart declared on delegate types. A detour
				/// here sees the arguments before any IAsyncResult exists.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The lookup appends AsyncCallback and object to Invoke's three types, giving
					// five in all. That trailing pair is fixed by the BeginInvoke pattern,
					// whatever the delegate's own arguments are.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
				}

				/// <summary>
				/// EndInvoke completes a BeginInvoke call. Its only parameter is the IAsyncResult
				/// that BeginInvoke returned.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Because EndInvoke's parameter list is just IAsyncResult, this lookup differs
					// from the other groups' only in the declaring type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
			}

			/// <summary>
			/// Onward-call signature for the event-args class's parameterless constructor. Self is
			/// the instance being constructed, and there are no further arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs self);

			/// <summary>
			/// Unlike the nested ctor event, this one targets the event-args class itself rather
			/// than its OriginalMethodDelegate.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty Type array selects the constructor with zero parameters. Passing null
				// here instead would make GetConstructor throw.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		public static partial class SendCoinLossRevengeMarkerEventArgs
		{
			public static partial class OriginalMethodDelegate
			{

				/// <summary>
				/// Same shape as the sound group's orig_Invoke, with the RevengeMarker in place of
				/// the sound info ahead of the two client indices.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker marker, int remoteClient, int ignoreClient);

				/// <summary>
				/// Delegate-constructor onward call. It has the same (object, nint) pair as every
				/// group, so only the self type changes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Hooks construction of this group's OriginalMethodDelegate instances.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The constructor is resolved by the (object, nint) parameter types. Both the
					// add and remove accessors must keep this array in step with orig_ctor's
					// parameters after self.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
				}

				/// <summary>
				/// Targets the synchronous Invoke of the revenge-marker delegate type.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Three types are listed, RevengeMarker, int and int, mirroring orig_Invoke
					// minus its self parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(int), typeof(int)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(int), typeof(int)}, null), value);
				}

				/// <summary>
				/// Targets the asynchronous BeginInvoke of the revenge-marker delegate.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The parameter list is Invoke's three types followed by AsyncCallback and
					// object, five in total.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
				}

				/// <summary>
				/// Targets EndInvoke, which receives the IAsyncResult handed out by BeginInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// The lookup is by name plus a single IAsyncResult parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
			}

			/// <summary>
			/// Onward call for constructing the revenge-marker event-args class; it takes only the
			/// instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs self);

			/// <summary>
			/// Attaches to the event-args class's own parameterless constructor, not to its nested
			/// delegate type.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty array asks for the zero-parameter instance constructor, public or not.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}

		public static partial class SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Detour signature for BeginInvoke. It takes orig first so the detour can forward
				/// the call, then self, the six tile arguments, the callback and the object
				/// argument. It must return the IAsyncResult the caller later passes to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, int whoAmi, int tileX, int tileY, int xSize, int ySize, global::Terraria.ID.TileChangeType changeType, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke detour signature. It returns void because the wrapped Invoke returns
				/// void, and result is the IAsyncResult produced by BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Hooks construction of the tile-square OriginalMethodDelegate instances.
				/// </summary>
				public static event hook_ctor ctor
				{
					// The lookup uses the same (object, nint) constructor signature as the other
					// two groups.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(nint)}, null), value);
				}

				/// <summary>
				/// Targets the tile-square delegate's synchronous Invoke.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Six types are listed: five ints (whoAmi, tileX, tileY, xSize, ySize) then
					// TileChangeType. The order must match Invoke exactly, or the lookup finds
					// nothing.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType)}, null), value);
				}

				/// <summary>
				/// Targets BeginInvoke, whose detour shape is hook_BeginInvoke above.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Eight types: Invoke's six followed by AsyncCallback and object, matching the
					// arguments hook_BeginInvoke receives after self.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType), typeof(AsyncCallback), typeof(object)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ID.TileChangeType), typeof(AsyncCallback), typeof(object)}, null), value);
				}

				/// <summary>
				/// Targets EndInvoke, whose detour shape is hook_EndInvoke above.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// This group has no orig_ctor for its event-args class, yet this ctor event
					// below still resolves a constructor by reflection in the same way.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
			}

			/// <summary>
			/// Detours the tile-square event-args class's parameterless constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				// With an empty Type array, only a constructor taking no arguments can match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
			}
		}
	}
}
