/*
 * Exposes IL-level hook events for the static Invoke methods of the HookEvents WorldGen class, so
 * subscribers can rewrite those methods' IL through MonoMod's HookEndpointManager. Every event
 * follows one pattern. The add accessor finds its target by reflection, using the method name,
 * Public|NonPublic|Static binding and an exact parameter-type list, then passes that MethodInfo
 * and the subscriber's ILContext.Manipulator to Modify. The remove accessor repeats the identical
 * lookup and passes the same pair to Unmodify. Nothing is cached, so each subscribe and
 * unsubscribe runs a fresh GetMethod call.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookWorldGen = global::HookEvents.Terraria.WorldGen;
using OnWorldGen = global::On.HookEvents.Terraria.WorldGen;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Subscribing attaches an IL manipulator to the InvokeUnspawnTravelNPC overload whose
        /// parameters are (object, UnspawnTravelNPCEventArgs.OriginalMethodDelegate), and
        /// unsubscribing detaches it. The HookWorldGen and OnWorldGen aliases exist because three
        /// classes share the name WorldGen: this one, the target holding the event-args types, and
        /// the one declaring the hook_ delegate types.
        /// </summary>
        public static event ILContext.Manipulator InvokeUnspawnTravelNPC
        {
            // The Type[] must list the target's parameters exactly and in order. GetMethod with an
            // explicit type array returns null instead of a near match if any type differs, for
            // example when the target gains or loses a parameter.
            add
            {
                // The generic argument is the On-side hook delegate named after the same method.
                // Keep it paired with the reflected name when copying this pattern, so add and
                // remove always refer to one method.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeUnspawnTravelNPC>(
                    typeof(HookWorldGen).GetMethod("InvokeUnspawnTravelNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            // Removal rebuilds the lookup from the same name, flags and types that add used. This
            // gives Unmodify the same method and delegate pair that Modify received, provided the
            // caller unsubscribes with the delegate it subscribed.
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeUnspawnTravelNPC>(
                    typeof(HookWorldGen).GetMethod("InvokeUnspawnTravelNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeSpawnHomelessNPC, again resolved by its two leading parameters: an object
        /// and the SpawnHomelessNPCEventArgs.OriginalMethodDelegate type.
        /// </summary>
        public static event ILContext.Manipulator InvokeSpawnHomelessNPC
        {
            add
            {
                // The accessor does no duplicate check of its own, so subscribing the same
                // manipulator twice hands it to Modify twice.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeSpawnHomelessNPC>(
                    typeof(HookWorldGen).GetMethod("InvokeSpawnHomelessNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            // Unsubscribing a manipulator that was never added still performs the full reflection
            // lookup before calling Unmodify.
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeSpawnHomelessNPC>(
                    typeof(HookWorldGen).GetMethod("InvokeSpawnHomelessNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeUnspawnHomelessNPC with the same two-parameter shape as the spawn and
        /// unspawn events above. Only the method name and the nested OriginalMethodDelegate type
        /// tell these overload lookups apart.
        /// </summary>
        public static event ILContext.Manipulator InvokeUnspawnHomelessNPC
        {
            add
            {
                // The OriginalMethodDelegate type is nested in UnspawnHomelessNPCEventArgs. If
                // that nested type is renamed, this line fails to compile rather than silently
                // matching another method.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeUnspawnHomelessNPC>(
                    typeof(HookWorldGen).GetMethod("InvokeUnspawnHomelessNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeUnspawnHomelessNPC>(
                    typeof(HookWorldGen).GetMethod("InvokeUnspawnHomelessNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeSpawnTravelNPC, resolved by the (object,
        /// SpawnTravelNPCEventArgs.OriginalMethodDelegate) signature.
        /// </summary>
        public static event ILContext.Manipulator InvokeSpawnTravelNPC
        {
            add
            {
                // Binding flags include both Public and NonPublic, so the lookup still succeeds if
                // the target's accessibility changes, as long as it stays static.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeSpawnTravelNPC>(
                    typeof(HookWorldGen).GetMethod("InvokeSpawnTravelNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeSpawnTravelNPC>(
                    typeof(HookWorldGen).GetMethod("InvokeSpawnTravelNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeSpawnTownNPC. After the object and delegate parameters it expects two ints
        /// and a bool, in that order.
        /// </summary>
        public static event ILContext.Manipulator InvokeSpawnTownNPC
        {
            add
            {
                // Changing the order of the int, int, bool types would make GetMethod look for a
                // different signature and return null.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeSpawnTownNPC>(
                    typeof(HookWorldGen).GetMethod("InvokeSpawnTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null),
                    value);
            }
            // The remove lookup must carry the same five types as the add lookup, or the two
            // accessors could resolve different overloads.
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeSpawnTownNPC>(
                    typeof(HookWorldGen).GetMethod("InvokeSpawnTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeFindNPCLookingForHomeThatCanMoveIn, whose only parameter after the object
        /// and delegate is a single int.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindNPCLookingForHomeThatCanMoveIn
        {
            add
            {
                // typeof(int) matches only a by-value int parameter. A ref or out int would need
                // typeof(int).MakeByRefType() in this array.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeFindNPCLookingForHomeThatCanMoveIn>(
                    typeof(HookWorldGen).GetMethod("InvokeFindNPCLookingForHomeThatCanMoveIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeFindNPCLookingForHomeThatCanMoveIn>(
                    typeof(HookWorldGen).GetMethod("InvokeFindNPCLookingForHomeThatCanMoveIn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.FindNPCLookingForHomeThatCanMoveInEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeFindAnyHomelessTownNPC, identified by a trailing bool after the object and
        /// delegate parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindAnyHomelessTownNPC
        {
            add
            {
                // value is the subscriber's manipulator, passed on unchanged. This accessor
                // neither wraps nor validates it.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeFindAnyHomelessTownNPC>(
                    typeof(HookWorldGen).GetMethod("InvokeFindAnyHomelessTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate), typeof(bool) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeFindAnyHomelessTownNPC>(
                    typeof(HookWorldGen).GetMethod("InvokeFindAnyHomelessTownNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.FindAnyHomelessTownNPCEventArgs.OriginalMethodDelegate), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeIsRoomConsideredAlreadyOccupied, which takes three ints after the object
        /// and delegate parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsRoomConsideredAlreadyOccupied
        {
            add
            {
                // The three typeof(int) entries must match three by-value int parameters, for a
                // five-entry Type[] in all.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeIsRoomConsideredAlreadyOccupied>(
                    typeof(HookWorldGen).GetMethod("InvokeIsRoomConsideredAlreadyOccupied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeIsRoomConsideredAlreadyOccupied>(
                    typeof(HookWorldGen).GetMethod("InvokeIsRoomConsideredAlreadyOccupied", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.IsRoomConsideredAlreadyOccupiedEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeCheckAchievement_RealEstateAndTownSlimes, which has no parameters beyond
        /// the object and its OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckAchievement_RealEstateAndTownSlimes
        {
            add
            {
                // The reflected name keeps its underscore exactly as written. GetMethod compares
                // names case-sensitively here because IgnoreCase is not among the flags.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeCheckAchievement_RealEstateAndTownSlimes>(
                    typeof(HookWorldGen).GetMethod("InvokeCheckAchievement_RealEstateAndTownSlimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeCheckAchievement_RealEstateAndTownSlimes>(
                    typeof(HookWorldGen).GetMethod("InvokeCheckAchievement_RealEstateAndTownSlimes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeRoomNeeds, another two-parameter Invoke method resolved only by the object
        /// and RoomNeedsEventArgs.OriginalMethodDelegate types.
        /// </summary>
        public static event ILContext.Manipulator InvokeRoomNeeds
        {
            add
            {
                // Modify receives the MethodInfo for InvokeRoomNeeds as declared on HookWorldGen,
                // not on any other WorldGen class.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeRoomNeeds>(
                    typeof(HookWorldGen).GetMethod("InvokeRoomNeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.RoomNeedsEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeRoomNeeds>(
                    typeof(HookWorldGen).GetMethod("InvokeRoomNeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.RoomNeedsEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeQuickFindHome, which has one int parameter after the object and delegate.
        /// This is the same parameter shape as the FindNPCLookingForHomeThatCanMoveIn and
        /// IsRoomConsideredOccupiedForNPCIndex lookups, so the name alone selects among them.
        /// </summary>
        public static event ILContext.Manipulator InvokeQuickFindHome
        {
            add
            {
                // A spelling change in the string literal is not caught by the compiler. GetMethod
                // would then return null at subscribe time.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeQuickFindHome>(
                    typeof(HookWorldGen).GetMethod("InvokeQuickFindHome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeQuickFindHome>(
                    typeof(HookWorldGen).GetMethod("InvokeQuickFindHome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeIsRoomConsideredOccupiedForNPCIndex, resolved by (object, its
        /// OriginalMethodDelegate, int).
        /// </summary>
        public static event ILContext.Manipulator InvokeIsRoomConsideredOccupiedForNPCIndex
        {
            add
            {
                // Both accessors repeat the reflection call rather than sharing a field, so any
                // edit to this Type[] must be mirrored in the remove block.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeIsRoomConsideredOccupiedForNPCIndex>(
                    typeof(HookWorldGen).GetMethod("InvokeIsRoomConsideredOccupiedForNPCIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeIsRoomConsideredOccupiedForNPCIndex>(
                    typeof(HookWorldGen).GetMethod("InvokeIsRoomConsideredOccupiedForNPCIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.IsRoomConsideredOccupiedForNPCIndexEventArgs.OriginalMethodDelegate), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeScoreRoom_IsThisRoomOccupiedBySomeone, which takes two ints after the
        /// object and delegate parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeScoreRoom_IsThisRoomOccupiedBySomeone
        {
            add
            {
                // Two by-value int entries follow the delegate type, giving a four-entry signature
                // for GetMethod to match.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeScoreRoom_IsThisRoomOccupiedBySomeone>(
                    typeof(HookWorldGen).GetMethod("InvokeScoreRoom_IsThisRoomOccupiedBySomeone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeScoreRoom_IsThisRoomOccupiedBySomeone>(
                    typeof(HookWorldGen).GetMethod("InvokeScoreRoom_IsThisRoomOccupiedBySomeone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeCountTileTypesInArea, whose signature after the object and delegate is an
        /// int array followed by four ints. This is the longest parameter list in this class.
        /// </summary>
        public static event ILContext.Manipulator InvokeCountTileTypesInArea
        {
            add
            {
                // typeof(int[]) matches a single-dimension int array parameter. A multidimensional
                // or jagged array would need a different Type.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeCountTileTypesInArea>(
                    typeof(HookWorldGen).GetMethod("InvokeCountTileTypesInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate), typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeCountTileTypesInArea>(
                    typeof(HookWorldGen).GetMethod("InvokeCountTileTypesInArea", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.CountTileTypesInAreaEventArgs.OriginalMethodDelegate), typeof(int[]), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeGetTileTypeCountByCategory, which takes an int array and a TileScanGroup
        /// after the object and delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetTileTypeCountByCategory
        {
            add
            {
                // The enum is spelled with global:: because, inside the IL.HookEvents.Terraria
                // namespace, a bare Terraria would resolve to the enclosing IL.HookEvents.Terraria
                // namespace instead of the game's root namespace.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeGetTileTypeCountByCategory>(
                    typeof(HookWorldGen).GetMethod("InvokeGetTileTypeCountByCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate), typeof(int[]), typeof(global::Terraria.Enums.TileScanGroup) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeGetTileTypeCountByCategory>(
                    typeof(HookWorldGen).GetMethod("InvokeGetTileTypeCountByCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.GetTileTypeCountByCategoryEventArgs.OriginalMethodDelegate), typeof(int[]), typeof(global::Terraria.Enums.TileScanGroup) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeScoreRoom, which takes two ints and an IRoomCheckFeedback after the object
        /// and delegate. InvokeStartRoomCheck has this same parameter list, so the name alone
        /// separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator InvokeScoreRoom
        {
            add
            {
                // IRoomCheckFeedback is an interface type, so GetMethod needs the parameter
                // declared as exactly that interface. A parameter typed as a class implementing it
                // would not match.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeScoreRoom>(
                    typeof(HookWorldGen).GetMethod("InvokeScoreRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.ScoreRoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeScoreRoom>(
                    typeof(HookWorldGen).GetMethod("InvokeScoreRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.ScoreRoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeHousing_GetTestedRoomBounds, which takes four ints after the object and
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeHousing_GetTestedRoomBounds
        {
            add
            {
                // The four int entries match only by-value parameters. If the target returned
                // values through out ints, this lookup would return null.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeHousing_GetTestedRoomBounds>(
                    typeof(HookWorldGen).GetMethod("InvokeHousing_GetTestedRoomBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeHousing_GetTestedRoomBounds>(
                    typeof(HookWorldGen).GetMethod("InvokeHousing_GetTestedRoomBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.Housing_GetTestedRoomBoundsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeScoreRoom_CanBeHomeSpot, resolved by (object, its OriginalMethodDelegate,
        /// int, int).
        /// </summary>
        public static event ILContext.Manipulator InvokeScoreRoom_CanBeHomeSpot
        {
            add
            {
                // This lookup and the one for InvokeHousing_CheckIfInRoom use identical type
                // lists. The string name is the only thing telling them apart.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeScoreRoom_CanBeHomeSpot>(
                    typeof(HookWorldGen).GetMethod("InvokeScoreRoom_CanBeHomeSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeScoreRoom_CanBeHomeSpot>(
                    typeof(HookWorldGen).GetMethod("InvokeScoreRoom_CanBeHomeSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeHousing_CheckIfInRoom, which has two int parameters after the object and
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeHousing_CheckIfInRoom
        {
            add
            {
                // As with every event here, a null result from GetMethod is passed straight to
                // Modify. The accessor performs no check of its own first.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeHousing_CheckIfInRoom>(
                    typeof(HookWorldGen).GetMethod("InvokeHousing_CheckIfInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeHousing_CheckIfInRoom>(
                    typeof(HookWorldGen).GetMethod("InvokeHousing_CheckIfInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Targets InvokeStartRoomCheck, which takes two ints and an IRoomCheckFeedback after the
        /// object and delegate. This event closes the set of IL hook events declared in this
        /// partial class.
        /// </summary>
        public static event ILContext.Manipulator InvokeStartRoomCheck
        {
            add
            {
                // The global:: prefix on IRoomCheckFeedback avoids the same namespace clash as in
                // the TileScanGroup lookup.
                HookEndpointManager.Modify<OnWorldGen.hook_InvokeStartRoomCheck>(
                    typeof(HookWorldGen).GetMethod("InvokeStartRoomCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null),
                    value);
            }
            // Unmodify gets the StartRoomCheck MethodInfo resolved by the same five-type list as
            // the add accessor, paired with the manipulator being removed.
            remove
            {
                HookEndpointManager.Unmodify<OnWorldGen.hook_InvokeStartRoomCheck>(
                    typeof(HookWorldGen).GetMethod("InvokeStartRoomCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(HookWorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.IRoomCheckFeedback) }, null),
                    value);
            }
        }
    }
}
