using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using ReLogic.Utilities;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Generation;
using Terraria.WorldBuilding;
using MonoMod.RuntimeDetour;
using WorldGen = global::Terraria.WorldGen;
using GenPass = global::Terraria.WorldBuilding.GenPass;



namespace On.Terraria {
    ///<summary>
    ///On/Hook class for Terraria.WorldGen
    ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
    ///</summary>
    public static partial class WorldGen {

        ///<summary>
        ///Delegate type for hooking orig_ActiveAndWalkableTile and IL_ActiveAndWalkableTile
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ActiveAndWalkableTile(int i, int j);

        ///<summary>
        ///Delegate type for hooking orig_AddBeeLarva and IL_AddBeeLarva
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBeeLarva(int x, int y);

        ///<summary>
        ///Delegate type for hooking orig_AddBuriedChest_Point_int_bool_int and IL_AddBuriedChest_Point_int_bool_int
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddBuriedChest_Point_int_bool_int(Point point, int contain, bool notNearOtherChests, int Style);

        ///<summary>
        ///Delegate type for hooking orig_AddBuriedChest_int_int_int_bool_int_bool_ushort and IL_AddBuriedChest_int_int_int_bool_int_bool_ushort
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddBuriedChest_int_int_int_bool_int_bool_ushort(int i, int j, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);

        ///<summary>
        ///Delegate type for hooking orig_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort and IL_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort(int i, int j, out Point chestLocation, int mainItemInChest, bool notNearOtherChests, int chestStyle, bool trySlope, ushort chestTileType);

        ///<summary>
        ///Delegate type for hooking orig_AddGenerationPass_GenPass and IL_AddGenerationPass_GenPass
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGenerationPass_GenPass(GenPass pass);

        ///<summary>
        ///Delegate type for hooking orig_AddGenerationPass_string_WorldGenLegacyMethod and IL_AddGenerationPass_string_WorldGenLegacyMethod
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGenerationPass_string_WorldGenLegacyMethod(string name, WorldGenLegacyMethod method);

        ///<summary>
        ///Delegate type for hooking orig_AddGenerationPass_string_double_WorldGenLegacyMethod and IL_AddGenerationPass_string_double_WorldGenLegacyMethod
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGenerationPass_string_double_WorldGenLegacyMethod(string name, double weight, WorldGenLegacyMethod method);

        ///<summary>
        ///Delegate type for hooking orig_AddHellHouses and IL_AddHellHouses
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddHellHouses();

        ///<summary>
        ///Delegate type for hooking orig_AddLifeCrystal and IL_AddLifeCrystal
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddLifeCrystal(int i, int j);

        ///<summary>
        ///Delegate type for hooking orig_AddLihzahrdAltar and IL_AddLihzahrdAltar
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddLihzahrdAltar(int x, int y);

        ///<summary>
        ///Delegate type for hooking orig_AddManaCrystal and IL_AddManaCrystal
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddManaCrystal(int i, int j);

        ///<summary>
        ///Delegate type for hooking orig_AddMonsterVoiceChangeItemToChest and IL_AddMonsterVoiceChangeItemToChest
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddMonsterVoiceChangeItemToChest(Chest chest, ref int itemIndex);

        ///<summary>
        ///Delegate type for hooking orig_AddPasses and IL_AddPasses
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPasses();

        ///<summary>
        ///Delegate type for hooking orig_AddShadowOrb and IL_AddShadowOrb
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShadowOrb(int x, int y, bool crimsonHeart);

        ///<summary>
        ///Delegate type for hooking orig_AddSpikeCaves and IL_AddSpikeCaves
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddSpikeCaves(GenerationProgress progress);

        ///<summary>
        ///Delegate type for hooking orig_AddTrees and IL_AddTrees
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTrees(bool undergroundOnly);

        ///<summary>
        ///Delegate type for hooking orig_AddUpAlignmentCounts and IL_AddUpAlignmentCounts
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddUpAlignmentCounts(bool clearCounts);

        ///<summary>
        ///Delegate type for hooking orig_AddVoiceChangeItemToChest and IL_AddVoiceChangeItemToChest
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddVoiceChangeItemToChest(Chest chest, ref int itemIndex);

        ///<summary>
        ///Delegate type for hooking orig_AddWire and IL_AddWire
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddWire(int x, int y, int color);

        ///<summary>
        ///Delegate type for hooking orig_AddWireFromPointToPoint_Point_Point_int_bool and IL_AddWireFromPointToPoint_Point_Point_int_bool
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddWireFromPointToPoint_Point_Point_int_bool(Point a, Point b, int wireColor, bool debugPaint);

        ///<summary>
        ///Delegate type for hooking orig_AddWireFromPointToPoint_int_int_int_int_int_bool and IL_AddWireFromPointToPoint_int_int_int_int_int_bool
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AddWireFromPointToPoint_int_int_int_int_int_bool(int x, int y, int x2, int y2, int wireColor, bool debugPaint);

        ///<summary>
        ///Delegate type for hooking orig_AllowsSandfall and IL_AllowsSandfall
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AllowsSandfall(ITile tileTopCache);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_countTiles and IL_mfwh_countTiles
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_countTiles(orig_mfwh_countTiles orig, int x, int y, bool jungle, bool lavaOk);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_countWires and IL_mfwh_countWires
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_countWires(orig_mfwh_countWires orig, int x, int y, int size);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_digTunnel and IL_mfwh_digTunnel
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2D hook_mfwh_digTunnel(orig_mfwh_digTunnel orig, double X, double Y, double xDir, double yDir, int Steps, int Size, bool Wet);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_dropMeteor and IL_mfwh_dropMeteor
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_dropMeteor(orig_mfwh_dropMeteor orig, bool spawnUnderGround);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_dropXmasTree and IL_mfwh_dropXmasTree
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_dropXmasTree(orig_mfwh_dropXmasTree orig, int x, int y, int obj);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_gemCave and IL_mfwh_gemCave
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_gemCave(orig_mfwh_gemCave orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_get_TransformingWorld and IL_mfwh_get_TransformingWorld
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_get_TransformingWorld(orig_mfwh_get_TransformingWorld orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_get_genRand and IL_mfwh_get_genRand
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.UnifiedRandom hook_mfwh_get_genRand(orig_mfwh_get_genRand orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_get_oceanLevel and IL_mfwh_get_oceanLevel
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_mfwh_get_oceanLevel(orig_mfwh_get_oceanLevel orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_hardUpdateWorld and IL_mfwh_hardUpdateWorld
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_hardUpdateWorld(orig_mfwh_hardUpdateWorld orig, int i, int j);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_initializeHardMode and IL_mfwh_initializeHardMode
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_initializeHardMode(orig_mfwh_initializeHardMode orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_isThisInTheRockLayer and IL_mfwh_isThisInTheRockLayer
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_isThisInTheRockLayer(orig_mfwh_isThisInTheRockLayer orig, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_isTileSurroundedBySolidTiles and IL_mfwh_isTileSurroundedBySolidTiles
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_isTileSurroundedBySolidTiles(orig_mfwh_isTileSurroundedBySolidTiles orig, int i, int j);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_kickOut and IL_mfwh_kickOut
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_kickOut(orig_mfwh_kickOut orig, int n);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_makeTemple and IL_mfwh_makeTemple
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_makeTemple(orig_mfwh_makeTemple orig, int x, int y, GenerationProgress progress);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_makeTemple_GenerateBricks and IL_mfwh_makeTemple_GenerateBricks
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_makeTemple_GenerateBricks(orig_mfwh_makeTemple_GenerateBricks orig, int numRooms, global::Microsoft.Xna.Framework.Rectangle[] roomRects, int[] roomDepths, bool forceStrictAngles, float progressCount, float progressPercentilePerLoop, GenerationProgress progress);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_makeTemple_GenerateBricks_Line and IL_mfwh_makeTemple_GenerateBricks_Line
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_makeTemple_GenerateBricks_Line(orig_mfwh_makeTemple_GenerateBricks_Line orig, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_makeTemple_GenerateBricks_Line_FillX and IL_mfwh_makeTemple_GenerateBricks_Line_FillX
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_makeTemple_GenerateBricks_Line_FillX(orig_mfwh_makeTemple_GenerateBricks_Line_FillX orig, bool fillLeft, int lastYAdjusted, int currentX, int currentY);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_makeTemple_GenerateBricks_Line_FillY and IL_mfwh_makeTemple_GenerateBricks_Line_FillY
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_makeTemple_GenerateBricks_Line_FillY(orig_mfwh_makeTemple_GenerateBricks_Line_FillY orig, bool fillUpwards, int lastXAdjusted, int currentX, int currentY);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_makeTemple_GenerateBricks_Line_StrictAngles and IL_mfwh_makeTemple_GenerateBricks_Line_StrictAngles
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_makeTemple_GenerateBricks_Line_StrictAngles(orig_mfwh_makeTemple_GenerateBricks_Line_StrictAngles orig, int startX, int startY, int endX, int endY, bool fillLeft, bool fillUpwards);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_mayanTrap and IL_mfwh_mayanTrap
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_mayanTrap(orig_mfwh_mayanTrap orig, int x2, int y2);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_meteor and IL_mfwh_meteor
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_meteor(orig_mfwh_meteor orig, int i, int j, bool ignorePlayers);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_moveRoom and IL_mfwh_moveRoom
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_moveRoom(orig_mfwh_moveRoom orig, int x, int y, int n);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_nearPicture and IL_mfwh_nearPicture
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_nearPicture(orig_mfwh_nearPicture orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_nearPicture2 and IL_mfwh_nearPicture2
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_nearPicture2(orig_mfwh_nearPicture2 orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_nearbyChlorophyte and IL_mfwh_nearbyChlorophyte
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_nearbyChlorophyte(orig_mfwh_nearbyChlorophyte orig, int i, int j);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_neonMossBiome and IL_mfwh_neonMossBiome
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_neonMossBiome(orig_mfwh_neonMossBiome orig, int i, int j, int maxY);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_nextCount and IL_mfwh_nextCount
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_nextCount(orig_mfwh_nextCount orig, int x, int y, bool jungle, bool lavaOk);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_nextDirtCount and IL_mfwh_nextDirtCount
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_nextDirtCount(orig_mfwh_nextDirtCount orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_oceanCave and IL_mfwh_oceanCave
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_oceanCave(orig_mfwh_oceanCave orig, int i, int j);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_oceanDepths and IL_mfwh_oceanDepths
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_oceanDepths(orig_mfwh_oceanDepths orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_outerTempled and IL_mfwh_outerTempled
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_outerTempled(orig_mfwh_outerTempled orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_paintCoatEffect and IL_mfwh_paintCoatEffect
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_paintCoatEffect(orig_mfwh_paintCoatEffect orig, int x, int y, byte paintCoatId, List<global::Microsoft.Xna.Framework.Color> oldColors);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_paintCoatTile and IL_mfwh_paintCoatTile
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_paintCoatTile(orig_mfwh_paintCoatTile orig, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_paintCoatWall and IL_mfwh_paintCoatWall
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_paintCoatWall(orig_mfwh_paintCoatWall orig, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_paintColor and IL_mfwh_paintColor
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_mfwh_paintColor(orig_mfwh_paintColor orig, int color);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_paintEffect and IL_mfwh_paintEffect
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_paintEffect(orig_mfwh_paintEffect orig, int x, int y, byte color, byte oldColor);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_paintTile and IL_mfwh_paintTile
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_paintTile(orig_mfwh_paintTile orig, int x, int y, byte color, bool broadCast, bool paintEffects);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_paintWall and IL_mfwh_paintWall
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_paintWall(orig_mfwh_paintWall orig, int x, int y, byte color, bool broadCast, bool paintEffects);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_placeLavaTrap and IL_mfwh_placeLavaTrap
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_placeLavaTrap(orig_mfwh_placeLavaTrap orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_placeTNTBarrel and IL_mfwh_placeTNTBarrel
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_placeTNTBarrel(orig_mfwh_placeTNTBarrel orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_placeTrap and IL_mfwh_placeTrap
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_placeTrap(orig_mfwh_placeTrap orig, int x2, int y2, int type);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_placeTrap_CanContinue and IL_mfwh_placeTrap_CanContinue
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_mfwh_placeTrap_CanContinue(orig_mfwh_placeTrap_CanContinue orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_plantDye and IL_mfwh_plantDye
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_plantDye(orig_mfwh_plantDye orig, int i, int j, bool exoticPlant);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_playWorld and IL_mfwh_playWorld
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_playWorld(orig_mfwh_playWorld orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_playWorldCallBack and IL_mfwh_playWorldCallBack
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_playWorldCallBack(orig_mfwh_playWorldCallBack orig, object threadContext);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_randGem and IL_mfwh_randGem
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_randGem(orig_mfwh_randGem orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_randGemTile and IL_mfwh_randGemTile
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_mfwh_randGemTile(orig_mfwh_randGemTile orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_randMoss and IL_mfwh_randMoss
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_randMoss(orig_mfwh_randMoss orig, bool justNeon);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_saveAndPlay and IL_mfwh_saveAndPlay
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_saveAndPlay(orig_mfwh_saveAndPlay orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_saveAndPlayCallBack and IL_mfwh_saveAndPlayCallBack
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_saveAndPlayCallBack(orig_mfwh_saveAndPlayCallBack orig, object threadContext);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_saveToonWhilePlaying and IL_mfwh_saveToonWhilePlaying
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_saveToonWhilePlaying(orig_mfwh_saveToonWhilePlaying orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_saveToonWhilePlayingCallBack and IL_mfwh_saveToonWhilePlayingCallBack
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_saveToonWhilePlayingCallBack(orig_mfwh_saveToonWhilePlayingCallBack orig, object threadContext);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_serverLoadWorld and IL_mfwh_serverLoadWorld
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_mfwh_serverLoadWorld(orig_mfwh_serverLoadWorld orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_serverLoadWorldCallBack and IL_mfwh_serverLoadWorldCallBack
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_serverLoadWorldCallBack(orig_mfwh_serverLoadWorldCallBack orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_setBG and IL_mfwh_setBG
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_setBG(orig_mfwh_setBG orig, int bg, int style);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_setMoss and IL_mfwh_setMoss
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_setMoss(orig_mfwh_setMoss orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_setWorldSize and IL_mfwh_setWorldSize
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_setWorldSize(orig_mfwh_setWorldSize orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_setXmasTree and IL_mfwh_setXmasTree
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_setXmasTree(orig_mfwh_setXmasTree orig, int x, int y, int obj, int style);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_templeCleaner and IL_mfwh_templeCleaner
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_templeCleaner(orig_mfwh_templeCleaner orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_templePart2 and IL_mfwh_templePart2
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_templePart2(orig_mfwh_templePart2 orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_templePather and IL_mfwh_templePather
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2D hook_mfwh_templePather(orig_mfwh_templePather orig, Vector2D templePath, int destX, int destY);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_tileCountAndDestroy and IL_mfwh_tileCountAndDestroy
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_tileCountAndDestroy(orig_mfwh_tileCountAndDestroy orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_tileCounter and IL_mfwh_tileCounter
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_mfwh_tileCounter(orig_mfwh_tileCounter orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_tileCounterKill and IL_mfwh_tileCounterKill
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_tileCounterKill(orig_mfwh_tileCounterKill orig);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_tileCounterNext and IL_mfwh_tileCounterNext
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_tileCounterNext(orig_mfwh_tileCounterNext orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_mfwh_worldGenCallback and IL_mfwh_worldGenCallback
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_mfwh_worldGenCallback(orig_mfwh_worldGenCallback orig, GenerationProgress customProgressObject, WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);

        ///<summary>
        ///Delegate type for hooking hook_moveRoom and IL_moveRoom
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_moveRoom(orig_moveRoom orig, int x, int y, int n);

        ///<summary>
        ///Delegate type for hooking hook_nearPicture and IL_nearPicture
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_nearPicture(orig_nearPicture orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_nearPicture2 and IL_nearPicture2
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_nearPicture2(orig_nearPicture2 orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_nearbyChlorophyte and IL_nearbyChlorophyte
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_nearbyChlorophyte(orig_nearbyChlorophyte orig, int i, int j);

        ///<summary>
        ///Delegate type for hooking hook_neonMossBiome and IL_neonMossBiome
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_neonMossBiome(orig_neonMossBiome orig, int i, int j, int maxY);

        ///<summary>
        ///Delegate type for hooking hook_nextCount and IL_nextCount
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_nextCount(orig_nextCount orig, int x, int y, bool jungle, bool lavaOk);

        ///<summary>
        ///Delegate type for hooking hook_nextDirtCount and IL_nextDirtCount
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_nextDirtCount(orig_nextDirtCount orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_oceanCave and IL_oceanCave
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_oceanCave(orig_oceanCave orig, int i, int j);

        ///<summary>
        ///Delegate type for hooking hook_oceanDepths and IL_oceanDepths
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_oceanDepths(orig_oceanDepths orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_outerTempled and IL_outerTempled
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_outerTempled(orig_outerTempled orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_paintCoatEffect and IL_paintCoatEffect
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_paintCoatEffect(orig_paintCoatEffect orig, int x, int y, byte paintCoatId, List<global::Microsoft.Xna.Framework.Color> oldColors);

        ///<summary>
        ///Delegate type for hooking hook_paintCoatTile and IL_paintCoatTile
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_paintCoatTile(orig_paintCoatTile orig, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        ///<summary>
        ///Delegate type for hooking hook_paintCoatWall and IL_paintCoatWall
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_paintCoatWall(orig_paintCoatWall orig, int x, int y, byte paintCoatId, bool broadcast, bool coatingEffects);

        ///<summary>
        ///Delegate type for hooking hook_paintColor and IL_paintColor
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_paintColor(orig_paintColor orig, int color);

        ///<summary>
        ///Delegate type for hooking hook_paintEffect and IL_paintEffect
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_paintEffect(orig_paintEffect orig, int x, int y, byte color, byte oldColor);

        ///<summary>
        ///Delegate type for hooking hook_paintTile and IL_paintTile
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_paintTile(orig_paintTile orig, int x, int y, byte color, bool broadCast, bool paintEffects);

        ///<summary>
        ///Delegate type for hooking hook_paintWall and IL_paintWall
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_paintWall(orig_paintWall orig, int x, int y, byte color, bool broadCast, bool paintEffects);

        ///<summary>
        ///Delegate type for hooking hook_placeLavaTrap and IL_placeLavaTrap
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_placeLavaTrap(orig_placeLavaTrap orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_placeTNTBarrel and IL_placeTNTBarrel
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_placeTNTBarrel(orig_placeTNTBarrel orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_placeTrap and IL_placeTrap
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_placeTrap(orig_placeTrap orig, int x2, int y2, int type);

        ///<summary>
        ///Delegate type for hooking hook_placeTrap_CanContinue and IL_placeTrap_CanContinue
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_placeTrap_CanContinue(orig_placeTrap_CanContinue orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_plantDye and IL_plantDye
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_plantDye(orig_plantDye orig, int i, int j, bool exoticPlant);

        ///<summary>
        ///Delegate type for hooking hook_playWorld and IL_playWorld
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_playWorld(orig_playWorld orig);

        ///<summary>
        ///Delegate type for hooking hook_playWorldCallBack and IL_playWorldCallBack
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_playWorldCallBack(orig_playWorldCallBack orig, object threadContext);

        ///<summary>
        ///Delegate type for hooking hook_randGem and IL_randGem
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_randGem(orig_randGem orig);

        ///<summary>
        ///Delegate type for hooking hook_randGemTile and IL_randGemTile
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_randGemTile(orig_randGemTile orig);

        ///<summary>
        ///Delegate type for hooking hook_randMoss and IL_randMoss
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_randMoss(orig_randMoss orig, bool justNeon);

        ///<summary>
        ///Delegate type for hooking hook_saveAndPlay and IL_saveAndPlay
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_saveAndPlay(orig_saveAndPlay orig);

        ///<summary>
        ///Delegate type for hooking hook_saveAndPlayCallBack and IL_saveAndPlayCallBack
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_saveAndPlayCallBack(orig_saveAndPlayCallBack orig, object threadContext);

        ///<summary>
        ///Delegate type for hooking hook_saveToonWhilePlaying and IL_saveToonWhilePlaying
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_saveToonWhilePlaying(orig_saveToonWhilePlaying orig);

        ///<summary>
        ///Delegate type for hooking hook_saveToonWhilePlayingCallBack and IL_saveToonWhilePlayingCallBack
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_saveToonWhilePlayingCallBack(orig_saveToonWhilePlayingCallBack orig, object threadContext);

        ///<summary>
        ///Delegate type for hooking hook_serverLoadWorld and IL_serverLoadWorld
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_serverLoadWorld(orig_serverLoadWorld orig);

        ///<summary>
        ///Delegate type for hooking hook_serverLoadWorldCallBack and IL_serverLoadWorldCallBack
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_serverLoadWorldCallBack(orig_serverLoadWorldCallBack orig);

        ///<summary>
        ///Delegate type for hooking hook_setBG and IL_setBG
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setBG(orig_setBG orig, int bg, int style);

        ///<summary>
        ///Delegate type for hooking hook_setMoss and IL_setMoss
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setMoss(orig_setMoss orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_setWorldSize and IL_setWorldSize
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setWorldSize(orig_setWorldSize orig);

        ///<summary>
        ///Delegate type for hooking hook_setXmasTree and IL_setXmasTree
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setXmasTree(orig_setXmasTree orig, int x, int y, int obj, int style);

        ///<summary>
        ///Delegate type for hooking hook_templeCleaner and IL_templeCleaner
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_templeCleaner(orig_templeCleaner orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_templePart2 and IL_templePart2
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_templePart2(orig_templePart2 orig);

        ///<summary>
        ///Delegate type for hooking hook_templePather and IL_templePather
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2D hook_templePather(orig_templePather orig, Vector2D templePath, int destX, int destY);

        ///<summary>
        ///Delegate type for hooking hook_tileCountAndDestroy and IL_tileCountAndDestroy
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_tileCountAndDestroy(orig_tileCountAndDestroy orig);

        ///<summary>
        ///Delegate type for hooking hook_tileCounter and IL_tileCounter
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_tileCounter(orig_tileCounter orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_tileCounterKill and IL_tileCounterKill
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_tileCounterKill(orig_tileCounterKill orig);

        ///<summary>
        ///Delegate type for hooking hook_tileCounterNext and IL_tileCounterNext
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_tileCounterNext(orig_tileCounterNext orig, int x, int y);

        ///<summary>
        ///Delegate type for hooking hook_worldGenCallback and IL_worldGenCallback
        ///<para>For more information about On and IL hooking, and why you have to create On and IL hooks, check here: https://tmodloader.github.io/tModLoader/html/md_Hooking-Basics.html</para>
        ///</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_worldGenCallback(orig_worldGenCallback orig, GenerationProgress customProgressObject, WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration);
    }
}
