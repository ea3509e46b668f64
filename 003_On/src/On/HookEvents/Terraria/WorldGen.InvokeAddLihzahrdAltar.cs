/*
 * Exposes static events on WorldGen whose add and remove accessors attach and detach MonoMod hooks
 * on static Invoke methods of global::HookEvents.Terraria.WorldGen. Each accessor finds its target
 * method by reflection, using the method's name, the Public, NonPublic and Static flags, and a
 * parameter-type list. It then hands that MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add or HookEndpointManager.Remove. Nothing is cached in this class, so the
 * same lookup runs again on every += and every -=. A subscriber detaches by passing a delegate
 * equal to the one it attached, because Remove receives exactly the value given to -=.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        #region InvokeAddLihzahrdAltar

        /// <summary>
        /// Subscribing hooks InvokeAddLihzahrdAltar. Its target is looked up with four parameter
        /// types: object, AddLihzahrdAltarEventArgs.OriginalMethodDelegate, int and int, in that
        /// order.
        /// </summary>
        public static event hook_InvokeAddLihzahrdAltar InvokeAddLihzahrdAltar
        {
            // Runs on +=. The hook_InvokeAddLihzahrdAltar delegate arrives as value and is passed
            // on unchanged, so the hook is whatever method the subscriber supplied.
            add
            {
                // Including both Public and NonPublic in the flags lets the lookup find the method
                // whatever its visibility. Static limits the search to static methods, so an
                // instance method with the same name and parameters is not a candidate.
                HookEndpointManager.Add<hook_InvokeAddLihzahrdAltar>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddLihzahrdAltar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            // Runs on -=. It must repeat the name, flags and types used by add, so that Remove
            // addresses the same method the hook was attached to.
            remove
            {
                // The reflection search is repeated rather than stored, so each unsubscribe pays
                // for one GetMethod call before Remove detaches the delegate.
                HookEndpointManager.Remove<hook_InvokeAddLihzahrdAltar>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddLihzahrdAltar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddLihzahrdAltarEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        #endregion

        #region InvokeAddShadowOrb

        /// <summary>
        /// InvokeAddShadowOrb has a trailing bool after its two ints. Its lookup list therefore has
        /// five entries: object, AddShadowOrbEventArgs.OriginalMethodDelegate, int, int and bool.
        /// </summary>
        public static event hook_InvokeAddShadowOrb InvokeAddShadowOrb
        {
            add
            {
                // The bool takes part in the parameter match. A method of this name with only two
                // ints after the delegate has one parameter too few and would not be found by this
                // list.
                HookEndpointManager.Add<hook_InvokeAddShadowOrb>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddShadowOrb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same five-entry list as add. If one list is edited without the other,
                // removal looks for a different method than the one that was hooked.
                HookEndpointManager.Remove<hook_InvokeAddShadowOrb>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddShadowOrb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddShadowOrbEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }

        #endregion

        #region InvokeAddHellHouses

        /// <summary>
        /// InvokeAddHellHouses has no parameters beyond the leading object and its
        /// AddHellHousesEventArgs.OriginalMethodDelegate. Its types array therefore holds only
        /// those two entries.
        /// </summary>
        public static event hook_InvokeAddHellHouses InvokeAddHellHouses
        {
            add
            {
                // A two-entry list still constrains the match by count. An overload of this name
                // with extra parameters would not be selected by this lookup.
                HookEndpointManager.Add<hook_InvokeAddHellHouses>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddHellHouses", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Uses the same two-entry list as add, so both accessors resolve the same target.
                HookEndpointManager.Remove<hook_InvokeAddHellHouses>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddHellHouses", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddHellHousesEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        #endregion

        #region InvokeHellFort

        /// <summary>
        /// InvokeHellFort takes int, int, ushort and byte after the two leading parameters, making
        /// six lookup entries in all. The smaller integer types sit in the list's last two
        /// positions.
        /// </summary>
        public static event hook_InvokeHellFort InvokeHellFort
        {
            add
            {
                // Entry order matters to the match. Listing byte before ushort would describe a
                // different signature from the one given here.
                HookEndpointManager.Add<hook_InvokeHellFort>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHellFort", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(byte) }, null), value);
            }
            remove
            {
                // Uses the same six entries as add, so the hook is detached from the method it was
                // attached to.
                HookEndpointManager.Remove<hook_InvokeHellFort>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHellFort", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HellFortEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(byte) }, null), value);
            }
        }

        #endregion

        #region InvokeHellFort_CanCrumbleWall

        /// <summary>
        /// InvokeHellFort_CanCrumbleWall has eight parameters: object, its OriginalMethodDelegate,
        /// three ints and three int arrays. The arrays are typed as int[], so the matched
        /// parameters are one-dimensional int arrays.
        /// </summary>
        public static event hook_InvokeHellFort_CanCrumbleWall InvokeHellFort_CanCrumbleWall
        {
            add
            {
                // The three ints come before the three arrays. A target whose ints and arrays were
                // interleaved would not fit this list.
                HookEndpointManager.Add<hook_InvokeHellFort_CanCrumbleWall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHellFort_CanCrumbleWall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), value);
            }
            remove
            {
                // Uses the same eight-entry list as add.
                HookEndpointManager.Remove<hook_InvokeHellFort_CanCrumbleWall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHellFort_CanCrumbleWall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HellFort_CanCrumbleWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), value);
            }
        }

        #endregion

        #region InvokeHellFort_AttemptToCrumbleWall

        /// <summary>
        /// InvokeHellFort_AttemptToCrumbleWall mirrors the CanCrumbleWall shape with one int fewer.
        /// Its seven entries are object, delegate, int, int and three int[]. The two hooks are told
        /// apart by name and by their different OriginalMethodDelegate types.
        /// </summary>
        public static event hook_InvokeHellFort_AttemptToCrumbleWall InvokeHellFort_AttemptToCrumbleWall
        {
            add
            {
                // The delegate type at index 1 is
                // HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate. Passing the
                // CanCrumbleWall delegate type here would fail to match, even with the counts
                // adjusted.
                HookEndpointManager.Add<hook_InvokeHellFort_AttemptToCrumbleWall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHellFort_AttemptToCrumbleWall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), value);
            }
            remove
            {
                // Uses the same seven-entry list as add.
                HookEndpointManager.Remove<hook_InvokeHellFort_AttemptToCrumbleWall>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeHellFort_AttemptToCrumbleWall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.HellFort_AttemptToCrumbleWallEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int[]), typeof(int[]), typeof(int[]) }, null), value);
            }
        }

        #endregion

        #region InvokeUnused_HellHouse

        /// <summary>
        /// InvokeUnused_HellHouse takes int, int, byte and byte after the leading pair. Its lookup
        /// therefore has six entries, ending in two bytes rather than the ushort-then-byte of
        /// InvokeHellFort.
        /// </summary>
        public static event hook_InvokeUnused_HellHouse InvokeUnused_HellHouse
        {
            add
            {
                // Shares its int, int, byte-typed tail with no other event in this class. The name
                // and the Unused_HellHouseEventArgs delegate type are what select this target.
                HookEndpointManager.Add<hook_InvokeUnused_HellHouse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUnused_HellHouse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            }
            remove
            {
                // Uses the same six entries as add.
                HookEndpointManager.Remove<hook_InvokeUnused_HellHouse>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUnused_HellHouse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouseEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            }
        }

        #endregion

        #region InvokeUnused_HellHouse_Room

        /// <summary>
        /// InvokeUnused_HellHouse_Room extends the previous shape to four ints followed by two
        /// bytes, for eight entries in total.
        /// </summary>
        public static event hook_InvokeUnused_HellHouse_Room InvokeUnused_HellHouse_Room
        {
            add
            {
                // The delegate entry is Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate. It
                // differs from the one used by InvokeUnused_HellHouse, so each event resolves its
                // own method.
                HookEndpointManager.Add<hook_InvokeUnused_HellHouse_Room>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUnused_HellHouse_Room", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            }
            remove
            {
                // Uses the same eight entries as add.
                HookEndpointManager.Remove<hook_InvokeUnused_HellHouse_Room>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUnused_HellHouse_Room", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Unused_HellHouse_RoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(byte), typeof(byte) }, null), value);
            }
        }

        #endregion

        #region InvoketempleCleaner

        /// <summary>
        /// InvoketempleCleaner is looked up with object,
        /// templeCleanerEventArgs.OriginalMethodDelegate, int and int. Its lowercase casing is kept
        /// in both the event name and the reflected method name.
        /// </summary>
        public static event hook_InvoketempleCleaner InvoketempleCleaner
        {
            add
            {
                // The name string passed to GetMethod matches "InvoketempleCleaner" with the same
                // casing. Because GetMethod does not ignore case unless asked, altering the casing
                // would break the lookup.
                HookEndpointManager.Add<hook_InvoketempleCleaner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketempleCleaner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same name and types as add.
                HookEndpointManager.Remove<hook_InvoketempleCleaner>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketempleCleaner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.templeCleanerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        #endregion

        #region InvoketemplePather

        /// <summary>
        /// InvoketemplePather takes a ReLogic.Utilities.Vector2D followed by two ints after the
        /// leading pair. This gives five lookup entries, with the vector type in position 2.
        /// </summary>
        public static event hook_InvoketemplePather InvoketemplePather
        {
            add
            {
                // Vector2D is referenced with its full global:: namespace path, so it resolves to
                // the ReLogic type regardless of other types with that name that are in scope.
                HookEndpointManager.Add<hook_InvoketemplePather>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketemplePather", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same five entries as add, with Vector2D in the same position.
                HookEndpointManager.Remove<hook_InvoketemplePather>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketemplePather", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.templePatherEventArgs.OriginalMethodDelegate), typeof(global::ReLogic.Utilities.Vector2D), typeof(int), typeof(int) }, null), value);
            }
        }

        #endregion

        #region InvokeouterTempled

        /// <summary>
        /// InvokeouterTempled is looked up with object,
        /// outerTempledEventArgs.OriginalMethodDelegate, int and int.
        /// </summary>
        public static event hook_InvokeouterTempled InvokeouterTempled
        {
            add
            {
                // It shares the int, int tail with InvokeAddLihzahrdAltar and InvoketempleCleaner.
                // Only the name and the delegate type at index 1 keep these lookups apart.
                HookEndpointManager.Add<hook_InvokeouterTempled>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeouterTempled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same four entries as add.
                HookEndpointManager.Remove<hook_InvokeouterTempled>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeouterTempled", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.outerTempledEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        #endregion

        #region InvokemakeTemple

        /// <summary>
        /// InvokemakeTemple takes int and int followed by a
        /// Terraria.WorldBuilding.GenerationProgress, giving five lookup entries.
        /// </summary>
        public static event hook_InvokemakeTemple InvokemakeTemple
        {
            add
            {
                // GenerationProgress is the last entry. A target without it, or with it placed
                // elsewhere, would not fit this list.
                HookEndpointManager.Add<hook_InvokemakeTemple>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove
            {
                // Uses the same five entries as add.
                HookEndpointManager.Remove<hook_InvokemakeTemple>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTempleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }

        #endregion

        #region InvokemakeTemple_GenerateBricks

        /// <summary>
        /// InvokemakeTemple_GenerateBricks has nine parameters, the longest lookup list in this
        /// class. After object and the delegate come an int, an XNA Rectangle array, an int array,
        /// a bool, two floats and a GenerationProgress.
        /// </summary>
        public static event hook_InvokemakeTemple_GenerateBricks InvokemakeTemple_GenerateBricks
        {
            add
            {
                // The two adjacent float entries are matched by position. Their meaning comes from
                // the target method, not from this list.
                HookEndpointManager.Add<hook_InvokemakeTemple_GenerateBricks>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle[]), typeof(int[]), typeof(bool), typeof(float), typeof(float), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
            remove
            {
                // Uses the same nine entries as add. Any edit to one of the two lists has to be
                // copied to the other.
                HookEndpointManager.Remove<hook_InvokemakeTemple_GenerateBricks>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricksEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle[]), typeof(int[]), typeof(bool), typeof(float), typeof(float), typeof(global::Terraria.WorldBuilding.GenerationProgress) }, null), value);
            }
        }

        #endregion

        #region InvokemakeTemple_GenerateBricks_Line_StrictAngles

        /// <summary>
        /// InvokemakeTemple_GenerateBricks_Line_StrictAngles is looked up with four ints followed
        /// by two bools, for eight entries. The shape is identical to that of
        /// InvokemakeTemple_GenerateBricks_Line.
        /// </summary>
        public static event hook_InvokemakeTemple_GenerateBricks_Line_StrictAngles InvokemakeTemple_GenerateBricks_Line_StrictAngles
        {
            add
            {
                // Because the two Line hooks share a parameter shape, the name string and the
                // StrictAngles OriginalMethodDelegate type are what distinguish this target.
                HookEndpointManager.Add<hook_InvokemakeTemple_GenerateBricks_Line_StrictAngles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line_StrictAngles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same eight entries as add.
                HookEndpointManager.Remove<hook_InvokemakeTemple_GenerateBricks_Line_StrictAngles>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line_StrictAngles", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_StrictAnglesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }

        #endregion

        #region InvokemakeTemple_GenerateBricks_Line

        /// <summary>
        /// InvokemakeTemple_GenerateBricks_Line has the same four ints and two bools as the
        /// StrictAngles variant. It has its own
        /// makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate at index 1.
        /// </summary>
        public static event hook_InvokemakeTemple_GenerateBricks_Line InvokemakeTemple_GenerateBricks_Line
        {
            add
            {
                // Swapping in the StrictAngles delegate type here would make the lookup fail, even
                // though every other entry is the same.
                HookEndpointManager.Add<hook_InvokemakeTemple_GenerateBricks_Line>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same eight entries as add.
                HookEndpointManager.Remove<hook_InvokemakeTemple_GenerateBricks_Line>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_LineEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }
        }

        #endregion

        #region InvokemakeTemple_GenerateBricks_Line_FillY

        /// <summary>
        /// InvokemakeTemple_GenerateBricks_Line_FillY puts its bool first, followed by three ints.
        /// This is the reverse order of the Line hooks, where the bools come last.
        /// </summary>
        public static event hook_InvokemakeTemple_GenerateBricks_Line_FillY InvokemakeTemple_GenerateBricks_Line_FillY
        {
            add
            {
                // The leading bool sits at index 2 of the types array. A target with the bool
                // after the ints would not fit this list.
                HookEndpointManager.Add<hook_InvokemakeTemple_GenerateBricks_Line_FillY>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line_FillY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same order as add, with the bool before the three ints.
                HookEndpointManager.Remove<hook_InvokemakeTemple_GenerateBricks_Line_FillY>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line_FillY", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillYEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        #endregion

        #region InvokemakeTemple_GenerateBricks_Line_FillX

        /// <summary>
        /// InvokemakeTemple_GenerateBricks_Line_FillX has the same bool-then-three-ints shape as
        /// FillY. It is told apart only by its name and its FillX OriginalMethodDelegate type.
        /// </summary>
        public static event hook_InvokemakeTemple_GenerateBricks_Line_FillX InvokemakeTemple_GenerateBricks_Line_FillX
        {
            add
            {
                // Index 1 holds
                // makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate, the one
                // entry that differs from the FillY lookup apart from the name.
                HookEndpointManager.Add<hook_InvokemakeTemple_GenerateBricks_Line_FillX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line_FillX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same entries as add.
                HookEndpointManager.Remove<hook_InvokemakeTemple_GenerateBricks_Line_FillX>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokemakeTemple_GenerateBricks_Line_FillX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.makeTemple_GenerateBricks_Line_FillXEventArgs.OriginalMethodDelegate), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        #endregion

        #region InvoketemplePart2

        /// <summary>
        /// InvoketemplePart2 has only the leading object and
        /// templePart2EventArgs.OriginalMethodDelegate, so its lookup list has two entries.
        /// </summary>
        public static event hook_InvoketemplePart2 InvoketemplePart2
        {
            add
            {
                // With no further parameters, only the name and the delegate type narrow the
                // search. Any method of this name with more parameters is excluded by the count.
                HookEndpointManager.Add<hook_InvoketemplePart2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketemplePart2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Uses the same two entries as add.
                HookEndpointManager.Remove<hook_InvoketemplePart2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvoketemplePart2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.templePart2EventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        #endregion

        #region InvokenearPicture

        /// <summary>
        /// InvokenearPicture is looked up with object, nearPictureEventArgs.OriginalMethodDelegate,
        /// int and int.
        /// </summary>
        public static event hook_InvokenearPicture InvokenearPicture
        {
            add
            {
                // Its sibling InvokenearPicture2 has the same int, int shape. The name string and
                // the delegate type at index 1 pick this method rather than that one.
                HookEndpointManager.Add<hook_InvokenearPicture>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenearPicture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same four entries as add.
                HookEndpointManager.Remove<hook_InvokenearPicture>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenearPicture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        #endregion

        #region InvokenearPicture2

        /// <summary>
        /// InvokenearPicture2 is looked up with object,
        /// nearPicture2EventArgs.OriginalMethodDelegate, int and int.
        /// </summary>
        public static event hook_InvokenearPicture2 InvokenearPicture2
        {
            add
            {
                // The "2" in both the name string and the EventArgs type has to match, or the
                // lookup resolves nothing.
                HookEndpointManager.Add<hook_InvokenearPicture2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenearPicture2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same four entries as add.
                HookEndpointManager.Remove<hook_InvokenearPicture2>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokenearPicture2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.nearPicture2EventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            }
        }

        #endregion

        #region InvokeShimmerCleanUp

        /// <summary>
        /// InvokeShimmerCleanUp is the last event in this class. Like InvokeAddHellHouses and
        /// InvoketemplePart2, its lookup has only the leading object and its own
        /// OriginalMethodDelegate type.
        /// </summary>
        public static event hook_InvokeShimmerCleanUp InvokeShimmerCleanUp
        {
            add
            {
                // Two entries are enough to identify the target here, because the name string and
                // the ShimmerCleanUpEventArgs delegate type are both specific to this method.
                HookEndpointManager.Add<hook_InvokeShimmerCleanUp>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerCleanUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                // Uses the same two entries as add, so unsubscribing reaches the same method that
                // += hooked.
                HookEndpointManager.Remove<hook_InvokeShimmerCleanUp>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerCleanUp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerCleanUpEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        #endregion


    }
}
