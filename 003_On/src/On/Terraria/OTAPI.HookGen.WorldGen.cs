/*
 * Turns Terraria's WorldGen methods into interception points. Each hook delegate takes, as its
 * first parameter, an orig delegate shaped like the target, followed by the target's own
 * parameters in the same order. A handler written to that shape runs in place of the target and
 * decides whether and how to call orig, so it can change arguments, skip the original work, or
 * replace the result. For the nested Cull method, a static event connects this: subscribing
 * resolves the target by reflection and hands it with the handler to MonoMod's
 * HookEndpointManager, and unsubscribing does the same lookup to take the handler off. The cctor
 * pairs describe static constructors, which take no arguments and return nothing.
 */
namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Container for the hook types and event that target the instance method Cull of
        /// global::Terraria.WorldGen.TileMergeCullCache. Being a static class, it holds no state
        /// and is never instantiated.
        /// </summary>
        public static class TileMergeCullCache
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides the delegate from editor completion lists. It
            /// stays public and usable by name, and the attribute changes nothing at compile or run
            /// time. orig_Cull makes the receiver explicit: self comes first, then the eight ints
            /// in the same order the reflection lookup below lists them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Cull(ref global::Terraria.WorldGen.TileMergeCullCache self, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
            /// <summary>
            /// A handler receives orig plus the same references it was called with. Because self
            /// and all eight ints are ref, forwarding has the form orig(ref self, ref up, ref down,
            /// ...). Any value the handler writes through them, before or after that call, is what
            /// the original body or the caller sees next. If orig is skipped, they keep whatever
            /// the handler left in them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Cull(orig_Cull orig, ref global::Terraria.WorldGen.TileMergeCullCache self, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);
            /// <summary>
            /// The custom add and remove accessors mean there is no backing delegate field. The
            /// event cannot be raised or read from here, and every += or -= goes straight to the
            /// hook manager. As with any event, removal needs the same delegate instance that was
            /// added.
            /// </summary>
            public static event hook_Cull Cull
            {
                // Runs on +=, with value being the handler. The method lookup is repeated on every
                // subscription instead of being kept between calls.
                add
                {
                    // Each MakeByRefType entry describes an int& parameter. Plain typeof(int)
                    // would only match a by-value signature, so this ref overload would not be
                    // found. Public|NonPublic|Instance lets the lookup match Cull at any access
                    // level, but not a static method. The null binder and modifiers ask for the
                    // default matching. The global:: prefix is needed because, inside On.Terraria,
                    // the name Terraria.WorldGen would resolve to this On.Terraria.WorldGen class
                    // rather than the game's type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cull>(typeof(global::Terraria.WorldGen.TileMergeCullCache).GetMethod("Cull", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                }
                // Runs on -=. It rebuilds the identical lookup, with the same flags and the same
                // eight by-ref int types, so the manager is given the very method the handler was
                // added to. If either argument list changes, the other must change with it.
                remove
                {
                    // The type argument hook_Cull matches the one given to Add, so the same
                    // delegate type and method pair is handed to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cull>(typeof(global::Terraria.WorldGen.TileMergeCullCache).GetMethod("Cull", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds only the delegate pair for a static constructor. cctor is the runtime's name for a
        /// type initializer, which takes no parameters and returns nothing, so both delegates here
        /// are parameterless apart from orig.
        /// </summary>
        public static class SavedOreTiers
        {
            /// <summary>
            /// Invoking this runs the original initializer body. A handler that never invokes it
            /// skips that initialization entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// The handler receives nothing but orig. It can act before or after the original
            /// initializer, but it has no arguments to alter and no result to replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }

        /// <summary>
        /// The same parameterless static-constructor pair as SavedOreTiers. Keeping each pair in
        /// its own nested class lets both use the names orig_cctor and hook_cctor without clashing.
        /// </summary>
        public static class TenthAnniversaryWorldInfo
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }

        /// <summary>
        /// From here on, the delegates sit directly in WorldGen, with no self parameter, each
        /// taking orig and then the target's parameters. For a bool hook, the value the handler
        /// returns is what the target's caller receives. So a handler can pass through orig(i, j)
        /// or answer on its own without calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActiveAndWalkableTile(orig_ActiveAndWalkableTile orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBeeLarva(orig_AddBeeLarva orig, int x, int y);
        /// <summary>
        /// Delegate types cannot be overloaded by signature. Overloads of one target are therefore
        /// told apart by a suffix listing their parameter types, e.g. _Point_int_bool_int for
        /// (Point, int, bool, int) versus _int_int_int_bool_int_bool_ushort for the seven-parameter
        /// form. A handler must use the delegate whose suffix matches the overload it means to
        /// intercept.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddBuriedChest_Point_int_bool_int(orig_AddBuriedChest_Point_int_bool_int orig, global::Microsoft.Xna.Framework.Point point, int contain, bool notNearOtherChests, int Style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddBuriedChest_int_int_int_bool_int_bool_ushort(orig_AddBuriedChest_int_int_int_bool_int_bool_ushort orig, int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
        /// <summary>
        /// chestLocation is declared out, so C# requires the handler to assign it on every path
        /// that returns normally. It can do so either by calling orig with out chestLocation or by
        /// setting it itself. A handler that skips orig must supply the location itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort(orig_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort orig, int i, int j, out global::Microsoft.Xna.Framework.Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGenerationPass_GenPass(orig_AddGenerationPass_GenPass orig, global::Terraria.WorldBuilding.GenPass pass);
        /// <summary>
        /// The three AddGenerationPass forms take a GenPass, a name with a WorldGenLegacyMethod, or
        /// a name, a double weight and that method. Each delegate intercepts only its own overload.
        /// A call to one of the others reaches this handler only if that overload itself calls this
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGenerationPass_string_WorldGenLegacyMethod(orig_AddGenerationPass_string_WorldGenLegacyMethod orig, string name, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGenerationPass_string_double_WorldGenLegacyMethod(orig_AddGenerationPass_string_double_WorldGenLegacyMethod orig, string name, double weight, global::Terraria.GameContent.Generation.WorldGenLegacyMethod method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddHellHouses(orig_AddHellHouses orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddLifeCrystal(orig_AddLifeCrystal orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddLihzahrdAltar(orig_AddLihzahrdAltar orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddManaCrystal(orig_AddManaCrystal orig, int i, int j);
        /// <summary>
        /// itemIndex is ref, so the handler sees the caller's variable and forwards it to orig by
        /// ref. Whatever value it holds when the handler returns is what the caller continues with,
        /// whether orig advanced it or the handler did.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddMonsterVoiceChangeItemToChest(orig_AddMonsterVoiceChangeItemToChest orig, global::Terraria.Chest chest, ref int itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPasses(orig_AddPasses orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddShadowOrb(orig_AddShadowOrb orig, int x, int y, bool crimsonHeart);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddSpikeCaves(orig_AddSpikeCaves orig, global::Terraria.WorldBuilding.GenerationProgress progress);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTrees(orig_AddTrees orig, bool undergroundOnly);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddUpAlignmentCounts(orig_AddUpAlignmentCounts orig, bool clearCounts);
        /// <summary>
        /// Same ref itemIndex shape as AddMonsterVoiceChangeItemToChest: changes the handler or
        /// orig makes to the index are visible to the caller afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddVoiceChangeItemToChest(orig_AddVoiceChangeItemToChest orig, global::Terraria.Chest chest, ref int itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddWire(orig_AddWire orig, int x, int y, int color);
        /// <summary>
        /// The Point form and the four-int form are separate overloads needing separate handlers.
        /// Point is the XNA value struct passed by value, so reassigning a or b in a handler
        /// changes only what it forwards to orig, not the caller's copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddWireFromPointToPoint_Point_Point_int_bool(orig_AddWireFromPointToPoint_Point_Point_int_bool orig, global::Microsoft.Xna.Framework.Point a, global::Microsoft.Xna.Framework.Point b, int wireColor, bool debugPaint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddWireFromPointToPoint_int_int_int_int_int_bool(orig_AddWireFromPointToPoint_int_int_int_int_int_bool orig, int x, int y, int x2, int y2, int wireColor, bool debugPaint);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllowsSandfall(orig_AllowsSandfall orig, global::Terraria.ITile tileTopCache);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnchorValid(orig_AnchorValid orig, global::Terraria.ITile tileCache, global::Terraria.Enums.AnchorType anchor);
        /// <summary>
        /// The suffix order follows parameter order. _Point_int is (p, liquidType), while
        /// _Point_int_int is (p, range, liquidType), with range placed before liquidType. The two
        /// int-coordinate forms below mirror these, with x and y in place of p.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyLiquidAt_Point_int(orig_AnyLiquidAt_Point_int orig, global::Microsoft.Xna.Framework.Point p, int liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyLiquidAt_Point_int_int(orig_AnyLiquidAt_Point_int_int orig, global::Microsoft.Xna.Framework.Point p, int range, int liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyLiquidAt_int_int_int(orig_AnyLiquidAt_int_int_int orig, int x, int y, int liquidType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AnyLiquidAt_int_int_int_int(orig_AnyLiquidAt_int_int_int_int orig, int x, int y, int range, int liquidType);
        /// <summary>
        /// tileset is an array reference, so elements a handler writes into it change the caller's
        /// array as well, not only what orig reads. The bool return is the caller's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AreAnyTilesInSetNearby(orig_AreAnyTilesInSetNearby orig, int x, int y, bool[] tileset, int distance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AshTreeGroundTest(orig_AshTreeGroundTest orig, int tileType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptFossilShattering(orig_AttemptFossilShattering orig, int i, int j, global::Terraria.ITile tileCache, bool fail);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AttemptToGeneratePlanteraBulbAt(orig_AttemptToGeneratePlanteraBulbAt orig, int i, int j, bool forceBulb);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AttemptToGrowTreeFromSapling(orig_AttemptToGrowTreeFromSapling orig, int x, int y, bool underground, int treeHeightAddon, bool ignoreWalls);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BiomeTileCheck(orig_BiomeTileCheck orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BlockBelowMakesSandConvertIntoHardenedSand(orig_BlockBelowMakesSandConvertIntoHardenedSand orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BlockBelowMakesSandFall(orig_BlockBelowMakesSandFall orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BottomEdgeCanBeAttachedTo(orig_BottomEdgeCanBeAttachedTo orig, int i, int j);
        /// <summary>
        /// BroadcastText has five overloads that differ only in how the colour is given: Color,
        /// Vector3, Vector4, three bytes or three ints. Each needs its own handler to be
        /// intercepted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_Color(orig_BroadcastText_NetworkText_Color orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Color color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_Vector3(orig_BroadcastText_NetworkText_Vector3 orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector3 color);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_Vector4(orig_BroadcastText_NetworkText_Vector4 orig, global::Terraria.Localization.NetworkText text, global::Microsoft.Xna.Framework.Vector4 color);
        /// <summary>
        /// The byte_byte_byte and int_int_int forms differ only in width. A C# call with int
        /// arguments such as (text, 255, 0, 0) binds to the int overload, because an exact int
        /// match beats the constant conversion to byte. Hooking only the byte form therefore does
        /// not catch such calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_byte_byte_byte(orig_BroadcastText_NetworkText_byte_byte_byte orig, global::Terraria.Localization.NetworkText text, byte r, byte g, byte b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BroadcastText_NetworkText_int_int_int(orig_BroadcastText_NetworkText_int_int_int orig, global::Terraria.Localization.NetworkText text, int r, int g, int b);
        /// <summary>
        /// With no arguments, a handler's only levers are whether to call orig and which bool to
        /// hand back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BunnyCannonCanFire(orig_BunnyCannonCanFire orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CactusFrame(orig_CactusFrame orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBeClearedDuringGeneration(orig_CanBeClearedDuringGeneration orig, int tileType, int x, int y, bool skipDualDungeonCheck);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanChlorophyteGrow(orig_CanChlorophyteGrow orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanCutTile(orig_CanCutTile orig, int x, int y, global::Terraria.Enums.TileCuttingContext context);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanEvilReplace(orig_CanEvilReplace orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGeneratePressurePlateAt(orig_CanGeneratePressurePlateAt orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanKillTile_int_int(orig_CanKillTile_int_int orig, int i, int j);
        /// <summary>
        /// The three CanKillTile forms are (i, j), (i, j, SpecialKillTileContext) and (i, j, out
        /// bool). Each is intercepted only through its own delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanKillTile_int_int_SpecialKillTileContext(orig_CanKillTile_int_int_SpecialKillTileContext orig, int i, int j, global::Terraria.WorldGen.SpecialKillTileContext context);
        /// <summary>
        /// blockDamaged is declared out, even though the suffix reads refBoolean. A handler that
        /// returns without calling orig must still assign it, alongside choosing the bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanKillTile_int_int_refBoolean(orig_CanKillTile_int_int_refBoolean orig, int i, int j, out bool blockDamaged);
        /// <summary>
        /// Returns int rather than bool. The handler's int is what the caller receives, so a
        /// handler that skips orig has to produce that value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CanPlaceProjectilePressurePad(orig_CanPlaceProjectilePressurePad orig, int x, int y, int type, int style, int direction, int alternate);
        /// <summary>
        /// type is ushort here, while many neighbouring checks take int. A handler forwarding an
        /// int-typed value to orig_CanPlaceSink must cast it, and anything above 65535 does not
        /// fit.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanPlaceSink(orig_CanPlaceSink orig, int x, int y, ushort type, int style);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanPoundTile(orig_CanPoundTile orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanUnderwaterPlantGrowHere(orig_CanUnderwaterPlantGrowHere orig, ushort type, int x, int y, bool ignoreSelf);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CaveOpenater(orig_CaveOpenater orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Caverer(orig_Caverer orig, int X, int Y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cavinator(orig_Cavinator orig, int i, int j, int steps);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChasmRunner(orig_ChasmRunner orig, int i, int j, int steps, bool makeOrb);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChasmRunnerSideways(orig_ChasmRunnerSideways orig, int i, int j, int direction, int steps);
        /// <summary>
        /// Check1x1 takes type as int, while the 1x2 checks below take ushort. The delegate shapes
        /// differ even though the parameter name is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check1x1(orig_Check1x1 orig, int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check1x2(orig_Check1x2 orig, int x, int j, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check1x2Top(orig_Check1x2Top orig, int x, int j, ushort type);
        /// <summary>
        /// Check1xX takes short rather than ushort, so a type value above 32767 cannot be passed
        /// through orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check1xX(orig_Check1xX orig, int x, int j, short type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check2x1(orig_Check2x1 orig, int i, int y, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check2x2(orig_Check2x2 orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check2x2Style(orig_Check2x2Style orig, int i, int j, int type);
        /// <summary>
        /// The wall checks take only a position, with no type argument, unlike the sized tile
        /// checks around them. A handler can vary only x and y.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check2x3Wall(orig_Check2x3Wall orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check2x5(orig_Check2x5 orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check2xX(orig_Check2xX orig, int i, int j, ushort type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check3x1(orig_Check3x1 orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check3x2(orig_Check3x2 orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check3x2Wall(orig_Check3x2Wall orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check3x3(orig_Check3x3 orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check3x3Wall(orig_Check3x3Wall orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check3x4(orig_Check3x4 orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check3x5(orig_Check3x5 orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check3x6(orig_Check3x6 orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check4x2(orig_Check4x2 orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check4x3Wall(orig_Check4x3Wall orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check4x4(orig_Check4x4 orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check5x4(orig_Check5x4 orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check6x3(orig_Check6x3 orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check6x4Wall(orig_Check6x4Wall orig, int x, int y);
        /// <summary>
        /// void and argument-free, so a handler can only run its own code around orig or skip the
        /// original call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckAchievement_RealEstateAndTownSlimes(orig_CheckAchievement_RealEstateAndTownSlimes orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckAlch(orig_CheckAlch orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckAnchor(orig_CheckAnchor orig, int x, int y);
        /// <summary>
        /// Two results come back: the bool return and newFrameDirection. The latter is out and must
        /// be assigned on every normal return, so a handler bypassing orig has to set both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckAndAdjustMultiDirectionalTile(orig_CheckAndAdjustMultiDirectionalTile orig, int i, int j, int type, out int newFrameDirection);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckBamboo(orig_CheckBamboo orig, int x, int y);
        /// <summary>
        /// type is a byte here, limiting forwarded values to 0 through 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckBanner(orig_CheckBanner orig, int x, int j, byte type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckBoulderChest(orig_CheckBoulderChest orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckCactus(orig_CheckCactus orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckCannon(orig_CheckCannon orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckCatTail(orig_CheckCatTail orig, int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckChand(orig_CheckChand orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckChest(orig_CheckChest orig, int i, int j, int type);
        /// <summary>
        /// Both door checks receive tileCache as an ITile interface reference. Only the closed-door
        /// form also takes a type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDoorClosed(orig_CheckDoorClosed orig, int i, int j, global::Terraria.ITile tileCache, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDoorOpen(orig_CheckDoorOpen orig, int i, int j, global::Terraria.ITile tileCache);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDye(orig_CheckDye orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckExploitDestroyQueue(orig_CheckExploitDestroyQueue orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckFoodPlatter(orig_CheckFoodPlatter orig, int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForHousesNearAPlayer(orig_CheckForHousesNearAPlayer orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckGnome(orig_CheckGnome orig, int x, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckGolf1x1(orig_CheckGolf1x1 orig, int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckJunglePlant(orig_CheckJunglePlant orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckLilyPad(orig_CheckLilyPad orig, int x, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckLogicTiles(orig_CheckLogicTiles orig, int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckMB(orig_CheckMB orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckMan(orig_CheckMan orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckOasisPlant(orig_CheckOasisPlant orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckOnTable1x1(orig_CheckOnTable1x1 orig, int x, int y, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckOrb(orig_CheckOrb orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckPalmTree(orig_CheckPalmTree orig, int i, int j);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckPile(orig_CheckPile orig, int i, int y);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckPot(orig_CheckPot orig, int i, int j, int type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckProjectilePressurePad(orig_CheckProjectilePressurePad orig, int i, int j);
        /// <summary>
        /// All four direction flags are out, and the method is void, so these flags are its only
        /// result. Calling orig(i, j, out canUp, out canLeft, out canRight, out canDown) fills
        /// them, after which the handler may overwrite any. A handler that skips orig must assign
        /// all four itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckProjectilePressurePad_GetPossiblePlacementDirections(orig_CheckProjectilePressurePad_GetPossiblePlacementDirections orig, int i, int j, out bool canUp, out bool canLeft, out bool canRight, out bool canDown);
    }
}
