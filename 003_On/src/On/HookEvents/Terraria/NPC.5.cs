using System;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_127_Pal_TryUnpackNPC"/>
		/// </summary>
		public static partial class AI_127_Pal_TryUnpackNPCEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The orig_ delegates mirror a member of the OriginalMethodDelegate type, with the
				/// instance moved into an explicit self parameter first. The return type,
				/// Terraria.NPC, must stay the same as the hooked member's.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.NPC orig_Invoke(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, float aiValue);
				/// <summary>
				/// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
				/// object. This is the standard async delegate pattern in .NET, so aiValue has to
				/// stay in the same position.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, float aiValue, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke receives only the IAsyncResult and returns the same type as Invoke. No
				/// parameters other than self are repeated here.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.NPC orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A delegate constructor takes a target object and a native method pointer, typed
				/// as nint. These two arguments are all it needs to bind the delegate.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The hook_ form puts the matching orig_ delegate first, so a hook can choose to
				/// run, wrap or skip the real constructor. If orig is skipped, the delegate
				/// instance is never bound.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// This constructor shape belongs to the EventArgs container itself and takes no
			/// arguments other than self.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs self);
			/// <summary>
			/// Calling orig inside this hook runs the normal construction. Leaving it out replaces
			/// construction entirely.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_127_Pal_TryUnpackNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_127_Pal_TryUnpackNPCEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurst"/>
		/// </summary>
		public static class AI_87_BigMimic_FireStuffCannonBurstEventArgs
		{
			/// <summary>
			/// The nested OriginalMethodDelegate type holds the Invoke, BeginInvoke, EndInvoke and
			/// constructor shapes of the delegate, each one declared as an orig_ and hook_ pair.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// This routine takes no arguments and returns nothing, so a hook can only run it,
				/// skip it, or add work before and after the call.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Leaving out the call to orig in a hook_Invoke means the burst does not fire at
				/// all for that call.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_87_BigMimic_ShootItem"/>
		/// </summary>
		public static class AI_87_BigMimic_ShootItemEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// itemID is passed by value. A hook can swap it for a different value before
				/// calling orig, which changes what is shot on this call only.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, int itemID);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, int itemID, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Because the hook returns void, skipping orig is the only way to stop the shot.
				/// There is no result value that could signal a refusal.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, int itemID);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, int itemID, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_87_BigMimic_ShootItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_AttemptToFindTeleportSpot"/>
		/// </summary>
		public static class AI_AttemptToFindTeleportSpotEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The ref chosenTile parameter lets the routine hand a tile back to its caller. A
				/// hook that replaces the original must assign chosenTile itself before returning
				/// true, or the caller keeps whatever value it passed in. The parameter order here
				/// must match the hooked method exactly, because the detour binds by position and
				/// not by name.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A hook gets orig first and the original parameters after it, in the same order.
				/// Calling orig(self, ref chosenTile, ...) runs the built-in search. Returning
				/// without calling orig skips that search completely, so the bool result and the
				/// chosenTile written back then come only from the hook.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);
				/// <summary>
				/// The async shape keeps chosenTile as a ref, just like Invoke does. Any change to
				/// the parameter list in one of these delegates has to be copied into the others,
				/// or they stop agreeing with the generated delegate type.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// The EditorBrowsable Never attribute hides these shapes from IntelliSense. They can
			/// still be used normally from code.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_AttemptToFindTeleportSpotEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks"/>
		/// </summary>
		public static class AI_AttemptToFindTeleportSpotNearBooksEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The destination ref is the only output besides the bool result. targetPosition
				/// is passed as a Point by value, so changing it inside a hook does not affect the
				/// caller.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, ref global::Microsoft.Xna.Framework.Vector2 destination);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, ref global::Microsoft.Xna.Framework.Vector2 destination, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A hook that changes maxRangeInTiles before passing it to orig widens or narrows
				/// the search for this call only. A replacement that returns true is expected to
				/// have set destination first.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, ref global::Microsoft.Xna.Framework.Vector2 destination);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, ref global::Microsoft.Xna.Framework.Vector2 destination, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWall"/>
		/// </summary>
		public static class AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// This delegate has two ref outputs, destination and outOfBounds. Both are written
				/// back to the caller whether the result is true or false, so a replacing hook
				/// should set outOfBounds on every path, not just on success.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, int x, int y, bool downwards, ref global::Microsoft.Xna.Framework.Vector2 destination, ref bool outOfBounds);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, int x, int y, bool downwards, ref global::Microsoft.Xna.Framework.Vector2 destination, ref bool outOfBounds, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// If the hook calls orig, it must pass its own ref locals through so that writes
				/// made by the original reach the caller. Copying them into new locals would cut
				/// that link.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, int x, int y, bool downwards, ref global::Microsoft.Xna.Framework.Vector2 destination, ref bool outOfBounds);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, int x, int y, bool downwards, ref global::Microsoft.Xna.Framework.Vector2 destination, ref bool outOfBounds, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_FindNearbyBook"/>
		/// </summary>
		public static class AI_FindNearbyBookEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// bookPosition is a ref Point that carries the found book back to the caller.
				/// searchWidth and searchHeight are plain ints, and nothing in this shape
				/// constrains them.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, ref global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, ref global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The two bool flags are handed to orig unchanged unless the hook rewrites them.
				/// That is a way to change closest-book or screen-range behaviour for a single call
				/// without replacing the search.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, ref global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, ref global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_FindNearbyBookEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_GlobalFiringDistanceCheck"/>
		/// </summary>
		public static class AI_GlobalFiringDistanceCheckEventArgs
		{
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Both positions are Vector2 values passed by copy, so the bool result is the only
				/// thing that reaches the caller.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A hook can force the check to pass or fail by returning a constant without
				/// calling orig. Every caller of this check then sees that constant.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 shootPos, global::Microsoft.Xna.Framework.Vector2 targetPos, global::System.AsyncCallback callback, object @object);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs self);
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_GlobalFiringDistanceCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_GlobalFiringDistanceCheckEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AckDamage"/>
		/// </summary>
		public static partial class AckDamageEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// These hook_ shapes point to orig_Invoke, orig_BeginInvoke and orig_EndInvoke
				/// through the same partial class, so each one has to match its orig_ counterpart
				/// parameter for parameter.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.AckDamageEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// BeginInvoke hooks must return the IAsyncResult they get from orig, or one that
				/// is compatible with it, because EndInvoke later receives that object.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AckDamageEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke hooks should hand over the IAsyncResult they received. Passing a
				/// different object breaks the pairing with the BeginInvoke call that produced it.
				/// </summary>
				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.AckDamageEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AckDamageEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}
	}
}
