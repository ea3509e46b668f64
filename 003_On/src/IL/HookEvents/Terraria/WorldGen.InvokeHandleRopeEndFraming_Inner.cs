/*
 * Exposes IL-level hook points for a set of static dispatch methods on the top-level
 * HookEvents.Terraria.WorldGen class, one public static event per method. Each event has no
 * backing field; its add and remove accessors are the whole mechanism. Add finds the target method
 * by reflection and hands the caller's ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, which registers it to rewrite that method's IL. Remove repeats the
 * same lookup and calls Unmodify with the same delegate. Subscribers therefore attach with += and
 * detach with -=, and should detach with the same delegate instance they attached.
 */
namespace IL.HookEvents.Terraria
{
	using System;
	using global::System.Reflection;
	using global::MonoMod.Cil;
	using global::MonoMod.RuntimeDetour.HookGen;

	public static partial class WorldGen
	{
		/// <summary>
		/// Targets InvokeHandleRopeEndFraming_Inner on the top-level WorldGen class, whose
		/// parameters here are an object, a delegate of the OriginalMethodDelegate type nested in
		/// HandleRopeEndFraming_InnerEventArgs, and two ints. That parameter shape, object first
		/// and then the nested delegate, repeats in every event below, followed by the target's own
		/// arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeHandleRopeEndFraming_Inner
		{
			add
			{
				// Inside namespace IL.HookEvents.Terraria, an unqualified HookEvents would bind to
				// IL.HookEvents, so global:: is needed to reach the top-level HookEvents
				// namespace. GetMethod with a Type[] matches by name and exact parameter list
				// under the Public, NonPublic and Static flags, and returns null if nothing
				// matches. The generic argument names the matching hook delegate type from the On
				// namespace.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeHandleRopeEndFraming_Inner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHandleRopeEndFraming_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}

			// Redoes the same GetMethod lookup rather than caching it, so the MethodBase passed to
			// Unmodify is the one Modify received, as long as the two type arrays stay identical.
			remove
			{
				// Passing a different delegate instance than the one added would not refer to the
				// same registration, because the lookup key includes the delegate value.
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeHandleRopeEndFraming_Inner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHandleRopeEndFraming_Inner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeTileFrame, whose own arguments are two ints and two bools after the object
		/// and the TileFrameEventArgs delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTileFrame
		{
			add
			{
				// The six-entry type array must match exactly. For example, a target declared as
				// (object, delegate, int, int, bool) has five parameters and would not match, so
				// GetMethod would return null.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTileFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}

			remove
			{
				// Keep this array in step with the one in add. If either is edited alone, add and
				// remove resolve different methods or none.
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTileFrame>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeTileFrameCosmetic, which takes a Terraria.ITile between its two ints and a
		/// trailing bool, so the lookup depends on the interface type, not any concrete tile class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTileFrameCosmetic
		{
			add
			{
				// typeof(global::Terraria.ITile) uses global:: for the same reason as HookEvents:
				// it avoids binding to a Terraria namespace nested under IL.HookEvents.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTileFrameCosmetic>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileFrameCosmetic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTileFrameCosmetic>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileFrameCosmetic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeGetTileMergeCulling, whose own arguments are nine ITile values and nothing
		/// else.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetTileMergeCulling
		{
			add
			{
				// The nine ITile entries are counted positionally, so a method with eight or ten
				// tile parameters would not match and the lookup would yield null.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetTileMergeCulling>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTileMergeCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetTileMergeCulling>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetTileMergeCulling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeCheckVines, whose own arguments are three ints followed by one ITile, in
		/// that order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckVines
		{
			add
			{
				// Parameter order matters for the match. (int, int, ITile, int) would not resolve
				// to this method even though the types are the same set.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckVines>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckVines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckVines>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckVines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckVinesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeTileFrameImportant, with three ints, an ITile and a bool as its own
		/// arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTileFrameImportant
		{
			add
			{
				// Compared with InvokeCheckVines, this differs only in the trailing bool, and that
				// extra entry is what selects this method.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTileFrameImportant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileFrameImportant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTileFrameImportant>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileFrameImportant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileFrameImportantEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeStopMergingByInvsibility, spelled exactly as here, since GetMethod
		/// compares the name string as given.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeStopMergingByInvsibility
		{
			add
			{
				// Own arguments are an int, an ITile and a bool. Both the name string and the type
				// list must agree with the target's declaration.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeStopMergingByInvsibility>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStopMergingByInvsibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeStopMergingByInvsibility>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStopMergingByInvsibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.StopMergingByInvsibilityEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeSpawnFallingBlockProjectile. Its own arguments are three ints and an
		/// ITile, the same shape as InvokeCheckVines; the name string alone tells the two lookups
		/// apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSpawnFallingBlockProjectile
		{
			add
			{
				// The delegate type in the array comes from SpawnFallingBlockProjectileEventArgs,
				// not CheckVinesEventArgs, so the second parameter also separates these
				// signatures.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnFallingBlockProjectile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnFallingBlockProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeSpawnFallingBlockProjectile>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeSpawnFallingBlockProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.SpawnFallingBlockProjectileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeCheckTorch, whose own arguments are two ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckTorch
		{
			add
			{
				// Several targets here share the (object, delegate, int, int) shape. The nested
				// OriginalMethodDelegate type, here from CheckTorchEventArgs, is the type-level
				// difference between them.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckTorch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTorch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckTorch>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTorch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTorchEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeCheckProjectilePressurePad, with two ints as its own arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckProjectilePressurePad
		{
			add
			{
				// The type list differs from InvokeCheckTorch only in using
				// CheckProjectilePressurePadEventArgs' delegate type.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckProjectilePressurePad>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckProjectilePressurePad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckProjectilePressurePad>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckProjectilePressurePad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections, whose own
		/// arguments are two ints followed by four bools.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections
		{
			add
			{
				// This is a separate method from InvokeCheckProjectilePressurePad. Manipulators
				// attached here do not affect that method's IL, and those attached there do not
				// affect this one.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckProjectilePressurePad_GetPossiblePlacementDirections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeIsTreeType, whose only own argument is a single int.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeIsTreeType
		{
			add
			{
				// A three-entry type array: object, the IsTreeTypeEventArgs delegate and int.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsTreeType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTreeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeIsTreeType>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeIsTreeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.IsTreeTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeCanPlaceProjectilePressurePad, whose own arguments are six ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanPlaceProjectilePressurePad
		{
			add
			{
				// All six trailing entries are int, so only their count and the nested delegate
				// type distinguish this lookup from other int-only targets.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCanPlaceProjectilePressurePad>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanPlaceProjectilePressurePad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCanPlaceProjectilePressurePad>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanPlaceProjectilePressurePad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeCheckDoorOpen, with two ints and an ITile as its own arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckDoorOpen
		{
			add
			{
				// The lookup uses CheckDoorOpenEventArgs' delegate type, which keeps it apart from
				// InvokeCheckDoorClosed.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckDoorOpen>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckDoorOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckDoorOpen>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckDoorOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckDoorOpenEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeCheckDoorClosed, whose own arguments are two ints, an ITile and a further
		/// int, one more than InvokeCheckDoorOpen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCheckDoorClosed
		{
			add
			{
				// That trailing int makes this a five-entry match after the first two parameters.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckDoorClosed>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckDoorClosed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckDoorClosed>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckDoorClosed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckDoorClosedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeGetSandfallProjData, with three ints as its own arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetSandfallProjData
		{
			add
			{
				// An exact six-entry array is required. Dropping one int would leave a list that
				// matches no parameter list declared for this name.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetSandfallProjData>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetSandfallProjData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetSandfallProjData>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetSandfallProjData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetSandfallProjDataEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeBlockBelowMakesSandConvertIntoHardenedSand, whose own arguments are two
		/// ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBlockBelowMakesSandConvertIntoHardenedSand
		{
			add
			{
				// The lookup shares its trailing (int, int) shape with
				// InvokeBlockBelowMakesSandFall and is told apart by name and nested delegate
				// type.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeBlockBelowMakesSandConvertIntoHardenedSand>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBlockBelowMakesSandConvertIntoHardenedSand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeBlockBelowMakesSandConvertIntoHardenedSand>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBlockBelowMakesSandConvertIntoHardenedSand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeBlockBelowMakesSandFall, again with two ints as its own arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBlockBelowMakesSandFall
		{
			add
			{
				// This uses BlockBelowMakesSandFallEventArgs' delegate type; copying the array
				// from the neighbouring event without changing it would fail to match.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeBlockBelowMakesSandFall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBlockBelowMakesSandFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeBlockBelowMakesSandFall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBlockBelowMakesSandFall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeAllowsSandfall, whose only own argument is an ITile.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAllowsSandfall
		{
			add
			{
				// A three-entry array: object, the AllowsSandfallEventArgs delegate and ITile.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeAllowsSandfall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAllowsSandfall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
			}

			remove
			{
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeAllowsSandfall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAllowsSandfall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate), typeof(global::Terraria.ITile) }, null), value);
			}
		}
		/// <summary>
		/// Targets InvokeTriggerLunarApocalypse, which has no arguments beyond the leading object
		/// and its OriginalMethodDelegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTriggerLunarApocalypse
		{
			add
			{
				// The type array has just two entries here, so it matches only an overload with
				// exactly those two parameters.
				HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTriggerLunarApocalypse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTriggerLunarApocalypse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate) }, null), value);
			}

			remove
			{
				// The removal mirrors add with the same two-entry array. Each -= must pair with an
				// earlier += of the same manipulator for the Unmodify call to refer to an existing
				// registration.
				HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeTriggerLunarApocalypse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTriggerLunarApocalypse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TriggerLunarApocalypseEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
	}
}
