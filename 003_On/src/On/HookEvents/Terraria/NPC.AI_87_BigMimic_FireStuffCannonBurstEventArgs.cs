/*
 * Declares delegate types that describe hooks for six NPC targets. Each target gets hooks over two
 * things: the members of its matching HookEvents OriginalMethodDelegate type (Invoke, BeginInvoke,
 * EndInvoke and the constructor), and the constructor of its matching HookEvents EventArgs type.
 * Each orig_ delegate spells out a target signature, with the instance passed first as self. Each
 * hook_ delegate takes that orig_ delegate first and then the same arguments, so a handler
 * receives the original implementation alongside the call's arguments. Nothing here holds state or
 * runs code: the types only fix signatures, so they must stay in step with the HookEvents types
 * they name.
 */
using System;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurst"/>
		/// </summary>
		public static partial class AI_87_BigMimic_FireStuffCannonBurstEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// orig_Invoke mirrors a parameterless void Invoke on the FireStuffCannonBurst
				/// OriginalMethodDelegate. The explicit self parameter stands for the instance the
				/// invocation runs on, which is why this delegate has one parameter while the
				/// target takes none.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke returns void here because the target returns nothing and has no ref
				/// parameters, so self and the IAsyncResult are all it needs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A delegate type's constructor receives a target object and a native-sized method
				/// pointer (nint). orig_ctor reproduces that pair after self, so the matching
				/// hook_ctor sees the object and method pointer the new delegate is bound to.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Every hook_ delegate in this file has this shape. The orig_ delegate for the
				/// same member comes first, followed by exactly the parameters of that orig_
				/// delegate, and the return type matches. A handler can therefore call orig with
				/// the received or altered arguments, or return without calling it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// hook_BeginInvoke must itself return an IAsyncResult. A handler that does not
				/// call orig has to produce that value some other way, because the caller passes it
				/// on to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// hook_ctor returns void like the constructor it wraps. The object and nint
				/// arguments keep their positions after orig and self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// At the EventArgs level only the constructor is covered. orig_ctor takes just self,
			/// matching a parameterless instance constructor on the HookEvents FireStuffCannonBurst
			/// EventArgs type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs self);
			/// <summary>
			/// The parameter types are named two ways. Unqualified NPC resolves to the enclosing
			/// On.HookEvents.Terraria.NPC class. The global:: prefix is required for the HookEvents
			/// types: inside namespace On.HookEvents.Terraria, a bare HookEvents would resolve to
			/// On.HookEvents rather than the top-level HookEvents namespace.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_FireStuffCannonBurstEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_87_BigMimic_ShootItem"/>
		/// </summary>
		public static partial class AI_87_BigMimic_ShootItemEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// ShootItem's invocation takes one int, itemID, so orig_Invoke carries self
				/// followed by itemID. Adding or reordering target parameters requires the same
				/// change in the Invoke and BeginInvoke delegates, both orig_ and hook_, which
				/// repeat them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, int itemID);
				/// <summary>
				/// Inputs such as itemID sit in BeginInvoke before the callback and state
				/// arguments, which come last in every BeginInvoke delegate here.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, int itemID, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// orig_EndInvoke carries no itemID. In the delegate async pattern, value
				/// parameters are consumed by BeginInvoke, and only ref or out parameters plus the
				/// IAsyncResult reach EndInvoke. Example: Invoke(self, 5) becomes BeginInvoke(self,
				/// 5, callback, state) followed by EndInvoke(self, result).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// hook_Invoke hands the handler both orig and itemID. A handler that calls orig
				/// with a different itemID changes the value the original receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, int itemID);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, int itemID, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Like orig_EndInvoke, hook_EndInvoke omits itemID and carries only orig, self and
				/// the IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// This is the same constructor pair as for FireStuffCannonBurst, bound to the
			/// ShootItem EventArgs type instead.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_87_BigMimic_ShootItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_87_BigMimic_ShootItemEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_AttemptToFindTeleportSpot"/>
		/// </summary>
		public static partial class AI_AttemptToFindTeleportSpotEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This target returns bool and takes chosenTile by ref ahead of seven value
				/// parameters. The bool result and the final chosenTile are therefore the outputs
				/// orig_Invoke exposes, and a hook that returns without calling orig decides both.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);
				/// <summary>
				/// ref chosenTile keeps its position in BeginInvoke, between self and targetTileX.
				/// The remaining inputs follow, then callback and state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke repeats ref chosenTile and returns bool, because under the async
				/// pattern the return value and the final value of a ref parameter come from
				/// EndInvoke. Example: BeginInvoke(self, ref tile, 10, 20, ...) starts the call,
				/// then EndInvoke(self, ref tile, result) yields the bool and writes the finished
				/// tile.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// chosenTile is passed to the hook by ref. Any assignment a handler makes to it,
				/// before or after calling orig, is therefore seen by the caller of the hooked
				/// Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, int targetTileX, int targetTileY, int rangeFromTargetTile, int telefragPreventionDistanceInTiles, int solidTileCheckFluff, bool solidTileCheckCentered, bool teleportInAir, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// hook_EndInvoke returns bool and forwards ref chosenTile, matching orig_EndInvoke
				/// exactly after the leading orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 chosenTile, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// This constructor pair is bound to the AttemptToFindTeleportSpot EventArgs type. Its
			/// signature matches the other EventArgs constructor pairs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_AttemptToFindTeleportSpotEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks"/>
		/// </summary>
		public static partial class AI_AttemptToFindTeleportSpotNearBooksEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Here the ref parameter, destination, comes last, after a Point and an int,
				/// whereas chosenTile above comes first. The delegates mirror each target's own
				/// order, so parameter positions are not interchangeable across these classes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, ref global::Microsoft.Xna.Framework.Vector2 destination);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, ref global::Microsoft.Xna.Framework.Vector2 destination, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Only ref destination and the IAsyncResult reach EndInvoke. targetPosition and
				/// maxRangeInTiles are consumed by BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 destination, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A handler receives targetPosition and maxRangeInTiles by value and destination
				/// by ref. Only the bool it returns and its writes to destination reach the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, ref global::Microsoft.Xna.Framework.Vector2 destination);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, ref global::Microsoft.Xna.Framework.Vector2 destination, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 destination, global::System.IAsyncResult result);
				/// <summary>
				/// This is the same object and nint constructor shape as every other
				/// OriginalMethodDelegate in this file, since delegate constructors share that
				/// signature whatever method they wrap.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// This constructor pair is bound to the AttemptToFindTeleportSpotNearBooks EventArgs
			/// type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWall"/>
		/// </summary>
		public static partial class AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// SearchWall has two ref parameters, destination and the bool outOfBounds, both
				/// placed after the three value inputs x, y and downwards. With the bool return,
				/// that gives three outputs a hook can affect.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, int x, int y, bool downwards, ref global::Microsoft.Xna.Framework.Vector2 destination, ref bool outOfBounds);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, int x, int y, bool downwards, ref global::Microsoft.Xna.Framework.Vector2 destination, ref bool outOfBounds, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Both refs appear in EndInvoke in the same order as in Invoke, destination then
				/// outOfBounds, and the IAsyncResult follows them as the last parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 destination, ref bool outOfBounds, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// A handler may set outOfBounds and destination independently of the bool it
				/// returns. Each of the three reaches the caller separately.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, int x, int y, bool downwards, ref global::Microsoft.Xna.Framework.Vector2 destination, ref bool outOfBounds);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, int x, int y, bool downwards, ref global::Microsoft.Xna.Framework.Vector2 destination, ref bool outOfBounds, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// hook_EndInvoke forwards both refs in order after orig and self, and returns the
				/// bool.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 destination, ref bool outOfBounds, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// This constructor pair is bound to the SearchWall EventArgs type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs self);
		}
		/// <summary>
		/// Provides information and modifiers for the <see cref="Terraria.NPC"/> hook <see cref="Terraria.NPC.AI_FindNearbyBook"/>
		/// </summary>
		public static partial class AI_FindNearbyBookEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// FindNearbyBook's output is a ref Point, bookPosition, rather than a Vector2. It
				/// sits between the two search-size ints and the two bool flags, and together with
				/// the bool return it is what a hook can change.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, ref global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, ref global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke keeps only ref bookPosition and the IAsyncResult. searchPosition,
				/// searchWidth, searchHeight and the two flags are inputs only and are dropped.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point bookPosition, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The two trailing bools, closestBook and checkPlayerScreenRanges, arrive by
				/// value. A handler can pass different values to orig, but cannot send changes back
				/// to its own caller through them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, ref global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point searchPosition, int searchWidth, int searchHeight, ref global::Microsoft.Xna.Framework.Point bookPosition, bool closestBook, bool checkPlayerScreenRanges, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// hook_EndInvoke mirrors orig_EndInvoke, returning bool and forwarding ref
				/// bookPosition.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Point bookPosition, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}

			/// <summary>
			/// This is the last EventArgs constructor pair, bound to the FindNearbyBook EventArgs
			/// type, with the same self-only shape as the others.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs self);
			/// <summary>
			/// As in each class above, hook_ctor takes the orig_ctor declared just before it, then
			/// self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.AI_FindNearbyBookEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs self);
		}
	}
}
