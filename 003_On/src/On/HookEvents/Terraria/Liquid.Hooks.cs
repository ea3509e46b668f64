#pragma warning disable 1591

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HookTarget = HookEvents.Terraria.Liquid;
using TerrariaLiquid = Terraria.Liquid;

namespace On.HookEvents.Terraria
{
	public static partial class Liquid
	{
		/// <summary>
		/// Resolves one Invoke* method on HookTarget by name and exact parameter types, so
		/// overloads that share a name are told apart by their signatures. Because the flags
		/// include Static but not Instance, only static methods can match. Reflection's GetMethod
		/// returns null when nothing matches, and that null is passed straight on to
		/// HookEndpointManager.
		/// </summary>
		private static MethodBase FindInvokeMethod(string name, params Type[] parameters)
		{
			// The null binder selects the default binder and the trailing null passes no parameter
			// modifiers. Matching is on the full parameter list. For InvokeDelWater that list is
			// (object, DelWaterEventArgs.OriginalMethodDelegate, int), and a call with only
			// (object, int) would not find it.
			return typeof(HookTarget).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameters, null);
		}

		/// <summary>
		/// Subscribing installs the handler as a HookGen hook on the resolved method, and
		/// unsubscribing removes it. The type list in remove must be identical to the one in add.
		/// If they differ, remove resolves a different method or null and the hook stays installed.
		/// </summary>
		public static event hook_InvokeNetSendLiquid InvokeNetSendLiquid
		{
			// The four types here are object, the delegate type, int and int. They must be given
			// in the same order as the target method declares its parameters.
			add => HookEndpointManager.Add<hook_InvokeNetSendLiquid>(FindInvokeMethod("InvokeNetSendLiquid", typeof(object), typeof(HookTarget.NetSendLiquidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeNetSendLiquid>(FindInvokeMethod("InvokeNetSendLiquid", typeof(object), typeof(HookTarget.NetSendLiquidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
		}

		/// <summary>
		/// The two bool-only hooks, InvoketilesIgnoreWater and InvokeworldGenTilesIgnoreWater,
		/// share the same shape (object, delegate, bool). They are kept apart only by the name
		/// passed to FindInvokeMethod.
		/// </summary>
		public static event hook_InvoketilesIgnoreWater InvoketilesIgnoreWater
		{
			add => HookEndpointManager.Add<hook_InvoketilesIgnoreWater>(FindInvokeMethod("InvoketilesIgnoreWater", typeof(object), typeof(HookTarget.tilesIgnoreWaterEventArgs.OriginalMethodDelegate), typeof(bool)), value);
			remove => HookEndpointManager.Remove<hook_InvoketilesIgnoreWater>(FindInvokeMethod("InvoketilesIgnoreWater", typeof(object), typeof(HookTarget.tilesIgnoreWaterEventArgs.OriginalMethodDelegate), typeof(bool)), value);
		}

		public static event hook_InvokeworldGenTilesIgnoreWater InvokeworldGenTilesIgnoreWater
		{
			add => HookEndpointManager.Add<hook_InvokeworldGenTilesIgnoreWater>(FindInvokeMethod("InvokeworldGenTilesIgnoreWater", typeof(object), typeof(HookTarget.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate), typeof(bool)), value);
			remove => HookEndpointManager.Remove<hook_InvokeworldGenTilesIgnoreWater>(FindInvokeMethod("InvokeworldGenTilesIgnoreWater", typeof(object), typeof(HookTarget.worldGenTilesIgnoreWaterEventArgs.OriginalMethodDelegate), typeof(bool)), value);
		}

		/// <summary>
		/// InvokeReInit has no values after the delegate, so its lookup passes exactly two types.
		/// InvokeStartPanic and InvokeUpdateLiquid below use the same two-type form.
		/// </summary>
		public static event hook_InvokeReInit InvokeReInit
		{
			add => HookEndpointManager.Add<hook_InvokeReInit>(FindInvokeMethod("InvokeReInit", typeof(object), typeof(HookTarget.ReInitEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeReInit>(FindInvokeMethod("InvokeReInit", typeof(object), typeof(HookTarget.ReInitEventArgs.OriginalMethodDelegate)), value);
		}

		/// <summary>
		/// Three ints follow the delegate here, five types in all. Dropping or adding an int makes
		/// GetMethod miss the method.
		/// </summary>
		public static event hook_InvokeQuickWater InvokeQuickWater
		{
			add => HookEndpointManager.Add<hook_InvokeQuickWater>(FindInvokeMethod("InvokeQuickWater", typeof(object), typeof(HookTarget.QuickWaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeQuickWater>(FindInvokeMethod("InvokeQuickWater", typeof(object), typeof(HookTarget.QuickWaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)), value);
		}

		public static event hook_InvokeSettleWaterAt InvokeSettleWaterAt
		{
			add => HookEndpointManager.Add<hook_InvokeSettleWaterAt>(FindInvokeMethod("InvokeSettleWaterAt", typeof(object), typeof(HookTarget.SettleWaterAtEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeSettleWaterAt>(FindInvokeMethod("InvokeSettleWaterAt", typeof(object), typeof(HookTarget.SettleWaterAtEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
		}

		/// <summary>
		/// The honey, lava and shimmer move hooks all use (object, delegate, int, int, bool). Each
		/// names its own EventArgs delegate type, and that is enough to keep the signatures
		/// distinct even though the primitive parameters are the same.
		/// </summary>
		public static event hook_InvokeAttemptToMoveHoney InvokeAttemptToMoveHoney
		{
			add => HookEndpointManager.Add<hook_InvokeAttemptToMoveHoney>(FindInvokeMethod("InvokeAttemptToMoveHoney", typeof(object), typeof(HookTarget.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAttemptToMoveHoney>(FindInvokeMethod("InvokeAttemptToMoveHoney", typeof(object), typeof(HookTarget.AttemptToMoveHoneyEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value);
		}

		public static event hook_InvokeAttemptToMoveLava InvokeAttemptToMoveLava
		{
			add => HookEndpointManager.Add<hook_InvokeAttemptToMoveLava>(FindInvokeMethod("InvokeAttemptToMoveLava", typeof(object), typeof(HookTarget.AttemptToMoveLavaEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAttemptToMoveLava>(FindInvokeMethod("InvokeAttemptToMoveLava", typeof(object), typeof(HookTarget.AttemptToMoveLavaEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value);
		}

		public static event hook_InvokeAttemptToMoveShimmer InvokeAttemptToMoveShimmer
		{
			add => HookEndpointManager.Add<hook_InvokeAttemptToMoveShimmer>(FindInvokeMethod("InvokeAttemptToMoveShimmer", typeof(object), typeof(HookTarget.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAttemptToMoveShimmer>(FindInvokeMethod("InvokeAttemptToMoveShimmer", typeof(object), typeof(HookTarget.AttemptToMoveShimmerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool)), value);
		}

		public static event hook_InvokeUpdateProgressDisplay InvokeUpdateProgressDisplay
		{
			add => HookEndpointManager.Add<hook_InvokeUpdateProgressDisplay>(FindInvokeMethod("InvokeUpdateProgressDisplay", typeof(object), typeof(HookTarget.UpdateProgressDisplayEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeUpdateProgressDisplay>(FindInvokeMethod("InvokeUpdateProgressDisplay", typeof(object), typeof(HookTarget.UpdateProgressDisplayEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int)), value);
		}

		/// <summary>
		/// InvokeUpdate is the one target whose first parameter is Terraria.Liquid rather than
		/// object. It is still found with the Static flag, so the Liquid value is an ordinary
		/// parameter and not an instance receiver.
		/// </summary>
		public static event hook_InvokeUpdate InvokeUpdate
		{
			// The first type must be TerrariaLiquid here; writing typeof(object) as the other
			// events do would make the exact-signature lookup fail.
			add => HookEndpointManager.Add<hook_InvokeUpdate>(FindInvokeMethod("InvokeUpdate", typeof(TerrariaLiquid), typeof(HookTarget.UpdateEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeUpdate>(FindInvokeMethod("InvokeUpdate", typeof(TerrariaLiquid), typeof(HookTarget.UpdateEventArgs.OriginalMethodDelegate)), value);
		}

		public static event hook_InvokeStartPanic InvokeStartPanic
		{
			add => HookEndpointManager.Add<hook_InvokeStartPanic>(FindInvokeMethod("InvokeStartPanic", typeof(object), typeof(HookTarget.StartPanicEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeStartPanic>(FindInvokeMethod("InvokeStartPanic", typeof(object), typeof(HookTarget.StartPanicEventArgs.OriginalMethodDelegate)), value);
		}

		public static event hook_InvokeUpdateLiquid InvokeUpdateLiquid
		{
			add => HookEndpointManager.Add<hook_InvokeUpdateLiquid>(FindInvokeMethod("InvokeUpdateLiquid", typeof(object), typeof(HookTarget.UpdateLiquidEventArgs.OriginalMethodDelegate)), value);
			remove => HookEndpointManager.Remove<hook_InvokeUpdateLiquid>(FindInvokeMethod("InvokeUpdateLiquid", typeof(object), typeof(HookTarget.UpdateLiquidEventArgs.OriginalMethodDelegate)), value);
		}

		public static event hook_InvokeAddWater InvokeAddWater
		{
			add => HookEndpointManager.Add<hook_InvokeAddWater>(FindInvokeMethod("InvokeAddWater", typeof(object), typeof(HookTarget.AddWaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeAddWater>(FindInvokeMethod("InvokeAddWater", typeof(object), typeof(HookTarget.AddWaterEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
		}

		/// <summary>
		/// This hook and InvokeLavaCheck, InvokeHoneyCheck and InvokeShimmerCheck share the
		/// (object, delegate, int, int) shape with their own delegate types. Copying one of these
		/// blocks to add a hook means changing both the name string and the EventArgs type in add
		/// and in remove.
		/// </summary>
		public static event hook_InvokeUndergroundDesertCheck InvokeUndergroundDesertCheck
		{
			add => HookEndpointManager.Add<hook_InvokeUndergroundDesertCheck>(FindInvokeMethod("InvokeUndergroundDesertCheck", typeof(object), typeof(HookTarget.UndergroundDesertCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeUndergroundDesertCheck>(FindInvokeMethod("InvokeUndergroundDesertCheck", typeof(object), typeof(HookTarget.UndergroundDesertCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
		}

		/// <summary>
		/// The lookup here has six types: object, the delegate, three ints and one bool.
		/// </summary>
		public static event hook_InvokeLiquidCheck InvokeLiquidCheck
		{
			add => HookEndpointManager.Add<hook_InvokeLiquidCheck>(FindInvokeMethod("InvokeLiquidCheck", typeof(object), typeof(HookTarget.LiquidCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool)), value);
			remove => HookEndpointManager.Remove<hook_InvokeLiquidCheck>(FindInvokeMethod("InvokeLiquidCheck", typeof(object), typeof(HookTarget.LiquidCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool)), value);
		}

		public static event hook_InvokeLiquidOverwriteStrip InvokeLiquidOverwriteStrip
		{
			add => HookEndpointManager.Add<hook_InvokeLiquidOverwriteStrip>(FindInvokeMethod("InvokeLiquidOverwriteStrip", typeof(object), typeof(HookTarget.LiquidOverwriteStripEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeLiquidOverwriteStrip>(FindInvokeMethod("InvokeLiquidOverwriteStrip", typeof(object), typeof(HookTarget.LiquidOverwriteStripEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int)), value);
		}

		/// <summary>
		/// Eight types in all: object, the delegate, five ints and one bool, in that order.
		/// </summary>
		public static event hook_InvokeCreateLiquidMergeTile InvokeCreateLiquidMergeTile
		{
			add => HookEndpointManager.Add<hook_InvokeCreateLiquidMergeTile>(FindInvokeMethod("InvokeCreateLiquidMergeTile", typeof(object), typeof(HookTarget.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)), value);
			remove => HookEndpointManager.Remove<hook_InvokeCreateLiquidMergeTile>(FindInvokeMethod("InvokeCreateLiquidMergeTile", typeof(object), typeof(HookTarget.CreateLiquidMergeTileEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool)), value);
		}

		/// <summary>
		/// Nine types in all: object, the delegate, three ints and four bools. Reordering the bools
		/// among themselves has no effect on the match, but moving a bool ahead of an int changes
		/// the signature and the lookup returns null.
		/// </summary>
		public static event hook_InvokeGetLiquidMergeTypes InvokeGetLiquidMergeTypes
		{
			add => HookEndpointManager.Add<hook_InvokeGetLiquidMergeTypes>(FindInvokeMethod("InvokeGetLiquidMergeTypes", typeof(object), typeof(HookTarget.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool)), value);
			remove => HookEndpointManager.Remove<hook_InvokeGetLiquidMergeTypes>(FindInvokeMethod("InvokeGetLiquidMergeTypes", typeof(object), typeof(HookTarget.GetLiquidMergeTypesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(bool), typeof(bool)), value);
		}

		public static event hook_InvokeLavaCheck InvokeLavaCheck
		{
			add => HookEndpointManager.Add<hook_InvokeLavaCheck>(FindInvokeMethod("InvokeLavaCheck", typeof(object), typeof(HookTarget.LavaCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeLavaCheck>(FindInvokeMethod("InvokeLavaCheck", typeof(object), typeof(HookTarget.LavaCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
		}

		public static event hook_InvokeHoneyCheck InvokeHoneyCheck
		{
			add => HookEndpointManager.Add<hook_InvokeHoneyCheck>(FindInvokeMethod("InvokeHoneyCheck", typeof(object), typeof(HookTarget.HoneyCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeHoneyCheck>(FindInvokeMethod("InvokeHoneyCheck", typeof(object), typeof(HookTarget.HoneyCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
		}

		public static event hook_InvokeShimmerCheck InvokeShimmerCheck
		{
			add => HookEndpointManager.Add<hook_InvokeShimmerCheck>(FindInvokeMethod("InvokeShimmerCheck", typeof(object), typeof(HookTarget.ShimmerCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeShimmerCheck>(FindInvokeMethod("InvokeShimmerCheck", typeof(object), typeof(HookTarget.ShimmerCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int)), value);
		}

		/// <summary>
		/// The shortest shape with values: (object, delegate, int). The event name, the name string
		/// and the EventArgs type all match, and the other events follow the same pattern.
		/// </summary>
		public static event hook_InvokeDelWater InvokeDelWater
		{
			// This is the last accessor. Because the lookup is repeated on every call, removing a
			// hook costs a reflection call just as adding one does.
			add => HookEndpointManager.Add<hook_InvokeDelWater>(FindInvokeMethod("InvokeDelWater", typeof(object), typeof(HookTarget.DelWaterEventArgs.OriginalMethodDelegate), typeof(int)), value);
			remove => HookEndpointManager.Remove<hook_InvokeDelWater>(FindInvokeMethod("InvokeDelWater", typeof(object), typeof(HookTarget.DelWaterEventArgs.OriginalMethodDelegate), typeof(int)), value);
		}
	}


}
#pragma warning restore 1591
