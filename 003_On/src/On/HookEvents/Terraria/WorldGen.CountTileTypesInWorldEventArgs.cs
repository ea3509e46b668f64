/*
 * Declares MonoMod hook signatures and one hook event for the event-args types nested under
 * global::HookEvents.Terraria.WorldGen. Each hook_Invoke delegate is the shape of a detour
 * handler. The handler receives orig, which it calls to run the next handler or the default
 * behaviour, then the sender as object, the matching OriginalMethodDelegate and the hooked
 * arguments in their declared order, and it returns that event-args type. The EndInvoke event
 * turns += and -= into HookEndpointManager.Add and Remove calls. Those calls target the EndInvoke
 * method of CountTileTypesInWorldEventArgs.OriginalMethodDelegate, which is looked up by
 * reflection on every access.
 */
#pragma warning disable CS0649
#pragma warning disable CS0414
#pragma warning disable CS0169
#pragma warning disable CA1068
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CA1003
#pragma warning disable CA1715
#pragma warning disable CA1711
#pragma warning disable IDE1006
#pragma warning disable CA1040
#pragma warning disable IDE0060
#pragma warning disable IDE1006

namespace On.HookEvents.Terraria {
	public static partial class WorldGen {
		public static partial class CountTileTypesInWorldEventArgs {
			public static partial class OriginalMethodDelegate {
				///<summary>
				/// Implements the MonoMod hook &lt;see cref="HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate.BeginInvoke" /&gt;
				/// for the <see cref="global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate"/> delegate.
				///</summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate self, int[] oreTypes, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Subscribing attaches a hook_EndInvoke handler to the delegate type's EndInvoke
				/// method, which takes one IAsyncResult. The event has no backing field, so no
				/// invocation list is stored here; subscriptions are kept by HookEndpointManager.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					// The flags cover Public, NonPublic and Instance but not Static, and the
					// Type[] pins the overload to a single IAsyncResult parameter. The binder and
					// modifiers are null, so default binding applies. If nothing matches,
					// GetMethod returns null and Add receives that null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Repeats exactly the lookup done in add, so both accessors resolve the same
					// MethodInfo. If the flags or the parameter types were changed in only one
					// accessor, -= would point at a different method and would no longer undo the
					// hook that += installed.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Handler shape for ActiveAndWalkableTile, taking the tile coordinates i and j after the
		/// three common leading parameters. EditorBrowsable(Never) only hides the delegate from
		/// IntelliSense; it stays public and usable from code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs hook_InvokeActiveAndWalkableTile(orig_InvokeActiveAndWalkableTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.ActiveAndWalkableTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// Same pattern as the previous delegate, but the coordinates are named x and y. Parameter
		/// names follow the hooked signature, so this differs from an i, j delegate only in naming.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs hook_InvokeAddBeeLarva(orig_InvokeAddBeeLarva orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBeeLarvaEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		/// <summary>
		/// Overloads of one method are told apart by a suffix of parameter type names. Here
		/// Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16 maps in order to i, j, mainItemInChest,
		/// notNearOtherChests, chestStyle, trySlope and chestTileType (ushort is UInt16).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs hook_InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16(orig_InvokeAddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);

		/// <summary>
		/// Second AddBuriedChest overload, set apart by the Point in third position. The handler
		/// gets chestLocation between j and mainItemInChest, and the remaining five parameters
		/// match the previous overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs hook_InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16(orig_InvokeAddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Int32_Int32_PointByRef_Int32_Boolean_Int32_Boolean_UInt16EventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);

		/// <summary>
		/// Shortest AddBuriedChest overload: a Point followed by contain, notNearOtherChests and
		/// Style, with the capital S kept as the hooked signature has it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs hook_InvokeAddBuriedChest_Point_Int32_Boolean_Int32(orig_InvokeAddBuriedChest_Point_Int32_Boolean_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddBuriedChest_Point_Int32_Boolean_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style);

		/// <summary>
		/// AddGenerationPass overload that takes a ready-made GenPass object. The two delegates
		/// that follow take a name and a WorldGenLegacyMethod instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs hook_InvokeAddGenerationPass_GenPass(orig_InvokeAddGenerationPass_GenPass orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddGenerationPass_GenPassEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenPass pass);

		/// <summary>
		/// The suffix String_Double_WorldGenLegacyMethod lines up with name, weight and method, so
		/// a handler sees the double weight between the name and the callback.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs hook_InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod(orig_InvokeAddGenerationPass_String_Double_WorldGenLegacyMethod orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_Double_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate originalMethod, string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);

		/// <summary>
		/// Same as the previous overload except that there is no weight parameter, which is why the
		/// suffix drops Double.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs hook_InvokeAddGenerationPass_String_WorldGenLegacyMethod(orig_InvokeAddGenerationPass_String_WorldGenLegacyMethod orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddGenerationPass_String_WorldGenLegacyMethodEventArgs.OriginalMethodDelegate originalMethod, string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);

		/// <summary>
		/// Only the three common parameters are passed, so a handler has nothing to inspect except
		/// the sender and the OriginalMethodDelegate, and orig to call on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs hook_InvokeAddHellHouses(orig_InvokeAddHellHouses orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes the coordinates i and j. Its parameter list is identical to AddManaCrystal's
		/// further down, but the two use distinct orig and event-args types, so handlers cannot be
		/// swapped between them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs hook_InvokeAddLifeCrystal(orig_InvokeAddLifeCrystal orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddLifeCrystalEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// Coordinates are named x and y here, following the hooked signature rather than the i, j
		/// naming of the neighbouring crystal hooks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs hook_InvokeAddLihzahrdAltar(orig_InvokeAddLihzahrdAltar orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		/// <summary>
		/// Same i, j parameter list as AddLifeCrystal. The orig and event-args types are specific
		/// to AddManaCrystal, so a handler must be written against these types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs hook_InvokeAddManaCrystal(orig_InvokeAddManaCrystal orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddManaCrystalEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// The handler receives a Terraria.Chest reference and an int itemIndex. The parameter list
		/// matches AddVoiceChangeItemToChest further down.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs hook_InvokeAddMonsterVoiceChangeItemToChest(orig_InvokeAddMonsterVoiceChangeItemToChest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddMonsterVoiceChangeItemToChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest, int itemIndex);

		/// <summary>
		/// No hooked arguments beyond the common three.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddPassesEventArgs hook_InvokeAddPasses(orig_InvokeAddPasses orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddPassesEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// The bool crimsonHeart comes third, after x and y. A handler that forwards to orig has to
		/// keep this order because the delegate is positional.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs hook_InvokeAddShadowOrb(orig_InvokeAddShadowOrb orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool crimsonHeart);

		/// <summary>
		/// Passes a Terraria.WorldBuilding.GenerationProgress object as its only hooked argument,
		/// so the handler gets the same instance the caller supplied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs hook_InvokeAddSpikeCaves(orig_InvokeAddSpikeCaves orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress progress);

		/// <summary>
		/// A single bool undergroundOnly follows the three common parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddTreesEventArgs hook_InvokeAddTrees(orig_InvokeAddTrees orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddTreesEventArgs.OriginalMethodDelegate originalMethod, bool undergroundOnly);

		/// <summary>
		/// A single bool clearCounts is the only hooked argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs hook_InvokeAddUpAlignmentCounts(orig_InvokeAddUpAlignmentCounts orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddUpAlignmentCountsEventArgs.OriginalMethodDelegate originalMethod, bool clearCounts);

		/// <summary>
		/// Shares the Chest and itemIndex parameter list with AddMonsterVoiceChangeItemToChest but
		/// has its own orig and event-args types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs hook_InvokeAddVoiceChangeItemToChest(orig_InvokeAddVoiceChangeItemToChest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddVoiceChangeItemToChestEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Chest chest, int itemIndex);

		/// <summary>
		/// Takes x, y and an int color. Unlike the point-to-point wiring hooks, the colour
		/// parameter here is named color rather than wireColor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddWireEventArgs hook_InvokeAddWire(orig_InvokeAddWire orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddWireEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int color);

		/// <summary>
		/// The suffix lists five Int32 and one Boolean, which map to x, y, x2, y2, wireColor and
		/// debugPaint. So the first four ints are the two end coordinates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs hook_InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean(orig_InvokeAddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int x2, int y2, int wireColor, bool debugPaint);

		/// <summary>
		/// Point overload of AddWireFromPointToPoint. It has the same wireColor and debugPaint
		/// tail, and the two ends are passed as Points a and b instead of four ints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs hook_InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean(orig_InvokeAddWireFromPointToPoint_Point_Point_Int32_Boolean orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AddWireFromPointToPoint_Point_Point_Int32_BooleanEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint);

		/// <summary>
		/// The only hooked argument is a Terraria.ITile named tileTopCache. It is an interface
		/// type, so the handler receives whatever implementation the caller passes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs hook_InvokeAllowsSandfall(orig_InvokeAllowsSandfall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AllowsSandfallEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileTopCache);

		/// <summary>
		/// Takes an ITile and a Terraria.Enums.AnchorType. Both come after the common three, with
		/// the tile first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs hook_InvokeAnchorValid(orig_InvokeAnchorValid orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnchorValidEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);

		/// <summary>
		/// First of four AnyLiquidAt overloads, named by type suffix. Int32_Int32_Int32 maps to x,
		/// y and liquidType, with no range.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs hook_InvokeAnyLiquidAt_Int32_Int32_Int32(orig_InvokeAnyLiquidAt_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int liquidType);

		/// <summary>
		/// Adding one Int32 to the suffix inserts range before liquidType. For example, the
		/// argument list (x, y, range, liquidType) belongs here, not to the three-int overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs hook_InvokeAnyLiquidAt_Int32_Int32_Int32_Int32(orig_InvokeAnyLiquidAt_Int32_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int range, int liquidType);

		/// <summary>
		/// Point-based overload: p replaces x and y, giving Point then liquidType, which matches
		/// the suffix Point_Int32.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs hook_InvokeAnyLiquidAt_Point_Int32(orig_InvokeAnyLiquidAt_Point_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p, int liquidType);

		/// <summary>
		/// Point-based overload with range. Following the suffix Point_Int32_Int32, the order is p,
		/// range, liquidType, mirroring the four-int overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs hook_InvokeAnyLiquidAt_Point_Int32_Int32(orig_InvokeAnyLiquidAt_Point_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AnyLiquidAt_Point_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point p, int range, int liquidType);

		/// <summary>
		/// Passes a bool[] tileset reference along with x, y and distance. An array is a reference
		/// type, so the handler sees the caller's array, not a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs hook_InvokeAreAnyTilesInSetNearby(orig_InvokeAreAnyTilesInSetNearby orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool[] tileset, int distance);

		/// <summary>
		/// Takes only an int tileType, with no coordinates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs hook_InvokeAshTreeGroundTest(orig_InvokeAshTreeGroundTest orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AshTreeGroundTestEventArgs.OriginalMethodDelegate originalMethod, int tileType);

		/// <summary>
		/// Order is i, j, an ITile tileCache, then bool fail. Forwarding handlers must keep that
		/// order when calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs hook_InvokeAttemptFossilShattering(orig_InvokeAttemptFossilShattering orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AttemptFossilShatteringEventArgs.OriginalMethodDelegate originalMethod, int i, int j, global::Terraria.ITile tileCache, bool fail);

		/// <summary>
		/// A bool forceBulb follows the i and j coordinates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs hook_InvokeAttemptToGeneratePlanteraBulbAt(orig_InvokeAttemptToGeneratePlanteraBulbAt orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AttemptToGeneratePlanteraBulbAtEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool forceBulb);

		/// <summary>
		/// Five hooked arguments in this order: x, y, bool underground, int treeHeightAddon and
		/// bool ignoreWalls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs hook_InvokeAttemptToGrowTreeFromSapling(orig_InvokeAttemptToGrowTreeFromSapling orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.AttemptToGrowTreeFromSaplingEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls);

		/// <summary>
		/// Takes x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs hook_InvokeBiomeTileCheck(orig_InvokeBiomeTileCheck orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BiomeTileCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		/// <summary>
		/// Takes i and j. Its parameter list is identical to the sand-fall hook that follows; only
		/// the orig and event-args types tell the two apart.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs hook_InvokeBlockBelowMakesSandConvertIntoHardenedSand(orig_InvokeBlockBelowMakesSandConvertIntoHardenedSand orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandConvertIntoHardenedSandEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// Takes i and j, the same list as the hardened-sand hook above, each with its own delegate
		/// types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs hook_InvokeBlockBelowMakesSandFall(orig_InvokeBlockBelowMakesSandFall orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BlockBelowMakesSandFallEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// Takes i and j.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs hook_InvokeBottomEdgeCanBeAttachedTo(orig_InvokeBottomEdgeCanBeAttachedTo orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BottomEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// First of five BroadcastText overloads, all starting with a NetworkText text. This one
		/// takes the colour as three bytes r, g and b, as the Byte_Byte_Byte suffix shows.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs hook_InvokeBroadcastText_NetworkText_Byte_Byte_Byte(orig_InvokeBroadcastText_NetworkText_Byte_Byte_Byte orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, byte r, byte g, byte b);

		/// <summary>
		/// BroadcastText overload that takes the colour as one Microsoft.Xna.Framework.Color value
		/// instead of separate channels.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs hook_InvokeBroadcastText_NetworkText_Color(orig_InvokeBroadcastText_NetworkText_Color orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);

		/// <summary>
		/// Same r, g, b layout as the byte overload but with int channels. The suffix
		/// Int32_Int32_Int32 is the only thing that separates the two names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs hook_InvokeBroadcastText_NetworkText_Int32_Int32_Int32(orig_InvokeBroadcastText_NetworkText_Int32_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, int r, int g, int b);

		/// <summary>
		/// BroadcastText overload that takes the colour as a Microsoft.Xna.Framework.Vector3.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs hook_InvokeBroadcastText_NetworkText_Vector3(orig_InvokeBroadcastText_NetworkText_Vector3 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector3 color);

		/// <summary>
		/// BroadcastText overload that takes the colour as a Vector4. The suffix differs from the
		/// Vector3 overload by one character, so pick the name with care when subscribing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs hook_InvokeBroadcastText_NetworkText_Vector4(orig_InvokeBroadcastText_NetworkText_Vector4 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector4 color);

		/// <summary>
		/// No hooked arguments beyond the common three.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs hook_InvokeBunnyCannonCanFire(orig_InvokeBunnyCannonCanFire orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.BunnyCannonCanFireEventArgs.OriginalMethodDelegate originalMethod);

		/// <summary>
		/// Takes i and j.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs hook_InvokeCactusFrame(orig_InvokeCactusFrame orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CactusFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// Here tileType comes before the coordinates x and y, followed by bool
		/// skipDualDungeonCheck. This is the reverse of most delegates in this class, which start
		/// with coordinates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs hook_InvokeCanBeClearedDuringGeneration(orig_InvokeCanBeClearedDuringGeneration orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate originalMethod, int tileType, int x, int y, bool skipDualDungeonCheck);

		/// <summary>
		/// Takes i and j.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs hook_InvokeCanChlorophyteGrow(orig_InvokeCanChlorophyteGrow orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CanChlorophyteGrowEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// Takes x and y plus a Terraria.Enums.TileCuttingContext value as the third hooked
		/// argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs hook_InvokeCanCutTile(orig_InvokeCanCutTile orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, global::Terraria.Enums.TileCuttingContext context);

		/// <summary>
		/// Takes x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs hook_InvokeCanEvilReplace(orig_InvokeCanEvilReplace orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CanEvilReplaceEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

		/// <summary>
		/// Takes i and j.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs hook_InvokeCanGeneratePressurePlateAt(orig_InvokeCanGeneratePressurePlateAt orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

		/// <summary>
		/// The _Int32_Int32 suffix marks this as the (i, j) overload of CanKillTile, so its orig
		/// and event-args types carry that suffix too.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs hook_InvokeCanKillTile_Int32_Int32(orig_InvokeCanKillTile_Int32_Int32 orig, object instanceAsSender, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);
	}

#pragma warning restore CA1003
#pragma warning restore CA1034
#pragma warning restore CA1040
#pragma warning restore CA1041
#pragma warning restore CA1052
#pragma warning restore CA1064
#pragma warning restore CA1068
#pragma warning restore CA1711
#pragma warning restore CA1715
#pragma warning restore CA1717
#pragma warning restore CA1720
#pragma warning restore CA1724
#pragma warning restore CA1822
#pragma warning restore CA2211
#pragma warning restore CS0067
#pragma warning restore CS0108
#pragma warning restore CS1573
#pragma warning restore CS0169
#pragma warning restore CS0213
#pragma warning restore CS0414
#pragma warning restore CS0626
#pragma warning restore CS0628
#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore CS8632
#pragma warning restore SYSLIB1054
#pragma warning restore IDE0051
#pragma warning restore IDE1006
}
