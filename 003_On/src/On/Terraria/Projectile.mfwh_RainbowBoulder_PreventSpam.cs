/*
 * Lets callers attach and detach detour handlers on instance methods of Terraria.Projectile with
 * C# event syntax: `+=` runs an event's add accessor and `-=` runs its remove accessor. Each
 * accessor finds its target method by reflection, by name and exact parameter type list, then
 * hands that MethodInfo and the handler delegate to MonoMod's HookEndpointManager, which holds the
 * hook registrations. Nothing is cached or stored here, so every subscription and unsubscription
 * repeats the lookup. A handler's add and remove must resolve the same method, so the two lookups
 * of one event have to stay identical.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Targets the parameterless instance overload of mfwh_RainbowBoulder_PreventSpam.
        /// Type.EmptyTypes makes GetMethod match only an overload with zero parameters, so an
        /// overload of the same name that takes arguments would not be chosen.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_PreventSpam mfwh_RainbowBoulder_PreventSpam
        {
            // Runs on `Projectile.mfwh_RainbowBoulder_PreventSpam += handler`, with value bound to
            // the handler being subscribed.
            add
            {
                // The global:: prefix is needed because this code sits inside namespace
                // On.Terraria, where a bare Terraria.Projectile would resolve to
                // On.Terraria.Projectile, this class, and not to the game type. Public | NonPublic
                // finds the method whatever its access modifier, and Instance leaves out static
                // methods. The null binder and null modifiers keep default binding.
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_PreventSpam>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_PreventSpam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            // Runs on `-=`; it mirrors the add accessor so the registration made there can be
            // located again with the same method and delegate.
            remove
            {
                // Repeats the add accessor's name, flags and type list exactly. If one side were
                // edited without the other, removal would look up a different method than the one
                // that was hooked.
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_PreventSpam>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_PreventSpam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The Vector2 parameter of mfwh_RainbowBoulder_CheckBounce is by reference, so the type
        /// list holds typeof(Vector2).MakeByRefType(). Plain typeof(Vector2) would match only a
        /// by-value overload; ref, out and in parameters all share the same by-ref type.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_CheckBounce mfwh_RainbowBoulder_CheckBounce
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_CheckBounce>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_CheckBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_CheckBounce>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_CheckBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup, matched through Type.EmptyTypes like PreventSpam above.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_PerformSmartBounce mfwh_RainbowBoulder_PerformSmartBounce
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_PerformSmartBounce>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_PerformSmartBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_PerformSmartBounce>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_PerformSmartBounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Also parameterless; only the name string tells this lookup apart from the other
        /// zero-argument ones in this class.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_HighlightNearbyTreasure mfwh_RainbowBoulder_HighlightNearbyTreasure
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_HighlightNearbyTreasure>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_HighlightNearbyTreasure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_HighlightNearbyTreasure>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_HighlightNearbyTreasure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Three by-reference parameters in the order Player, Rectangle, Rectangle. GetMethod
        /// compares parameter types position by position, so an array ordered Rectangle, Player,
        /// Rectangle would match no method of this signature.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_GetAreas mfwh_RainbowBoulder_GetAreas
        {
            add
            {
                // Each element gets its own MakeByRefType call; marking only some of them would
                // describe a different signature.
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_GetAreas>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_GetAreas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_GetAreas>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_GetAreas", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player).MakeByRefType(), typeof(Rectangle).MakeByRefType(), typeof(Rectangle).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Player is passed by value. Player is a class, so the handler still sees the same object,
        /// but at the reflection level only MakeByRefType would mark a ref parameter.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToPlayer mfwh_RainbowBoulder_JumpToPlayer
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToPlayer>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToPlayer>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// JumpToEnemy and JumpAwayFromEnemy below both take one NPC by value, so their type arrays
        /// are identical and the name string alone separates the two lookups. A misspelt name makes
        /// GetMethod return null rather than pick the other method.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToEnemy mfwh_RainbowBoulder_JumpToEnemy
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToEnemy>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToEnemy>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// Same single by-value NPC signature as JumpToEnemy; keep the name here in step with the
        /// one in the remove accessor.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpAwayFromEnemy mfwh_RainbowBoulder_JumpAwayFromEnemy
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpAwayFromEnemy>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpAwayFromEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpAwayFromEnemy>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpAwayFromEnemy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NPC) }, null), value);
            }
        }

        /// <summary>
        /// Point is a struct passed by value here, unlike GetTreasureCoords below, which takes
        /// Point by reference.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToTreasure mfwh_RainbowBoulder_JumpToTreasure
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToTreasure>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToTreasure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToTreasure>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToTreasure", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Point) }, null), value);
            }
        }

        /// <summary>
        /// Two by-value Vector2 parameters; the array length must be exactly two, as a one-element
        /// or three-element list would match another overload or none.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToPosition mfwh_RainbowBoulder_JumpToPosition
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToPosition>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToPosition>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Mixes passing modes per parameter: Rectangle by value first, then Point by reference.
        /// Only the second element is wrapped with MakeByRefType, matching the target's second
        /// parameter.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_GetTreasureCoords mfwh_RainbowBoulder_GetTreasureCoords
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_GetTreasureCoords>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_GetTreasureCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(Point).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_RainbowBoulder_GetTreasureCoords>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_GetTreasureCoords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rectangle), typeof(Point).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// mfwh_LightDisc_Bounce has the same two by-value Vector2 parameters as JumpToPosition, so
        /// again the method name is what selects the target.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_LightDisc_Bounce mfwh_LightDisc_Bounce
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_LightDisc_Bounce>(typeof(global::Terraria.Projectile).GetMethod("mfwh_LightDisc_Bounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_LightDisc_Bounce>(typeof(global::Terraria.Projectile).GetMethod("mfwh_LightDisc_Bounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup; the name is used as it stands, and the whole string, digits
        /// included, must equal the method's name for GetMethod to match.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_AI_149_GolfBall mfwh_AI_149_GolfBall
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_AI_149_GolfBall>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_149_GolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_AI_149_GolfBall>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_149_GolfBall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method, looked up the same way as the other zero-argument
        /// targets.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_CheckSectionsInCaseOwnerIsWatching mfwh_CheckSectionsInCaseOwnerIsWatching
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_CheckSectionsInCaseOwnerIsWatching>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CheckSectionsInCaseOwnerIsWatching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_CheckSectionsInCaseOwnerIsWatching>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CheckSectionsInCaseOwnerIsWatching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Parameterless as well; add and remove both pass Type.EmptyTypes.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_MakeBoulderOfEarthExplosion mfwh_MakeBoulderOfEarthExplosion
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_MakeBoulderOfEarthExplosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_MakeBoulderOfEarthExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_MakeBoulderOfEarthExplosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_MakeBoulderOfEarthExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A single Vector2 by value. To reflection this is a different parameter type from
        /// CheckBounce's by-ref Vector2, so the two lists cannot be swapped.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_UpdatePosition mfwh_UpdatePosition
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_UpdatePosition>(typeof(global::Terraria.Projectile).GetMethod("mfwh_UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_UpdatePosition>(typeof(global::Terraria.Projectile).GetMethod("mfwh_UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Two int parameters by value, in that order; with an empty or one-element list this
        /// lookup would not find the method.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_SpawnFakeFishInWater mfwh_SpawnFakeFishInWater
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_SpawnFakeFishInWater>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SpawnFakeFishInWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_SpawnFakeFishInWater>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SpawnFakeFishInWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless; the FishingCheck_ lookups further down take a by-ref FishingAttempt,
        /// which makes them separate methods, not overloads of this one.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_FishingCheck mfwh_FishingCheck
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_FishingCheck>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_FishingCheck>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Takes a FishingContext by value, named from the full
        /// global::Terraria.GameContent.FishDropRules path so it cannot resolve inside the
        /// enclosing On.Terraria namespace.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_TryBuildFishingContext mfwh_TryBuildFishingContext
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_TryBuildFishingContext>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TryBuildFishingContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_TryBuildFishingContext>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TryBuildFishingContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext) }, null), value);
            }
        }

        /// <summary>
        /// FishingAttempt is by reference here, so the list holds its MakeByRefType form; a
        /// by-value FishingAttempt entry would not match this method.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_SetFishingCheckResults mfwh_SetFishingCheckResults
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_SetFishingCheckResults>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SetFishingCheckResults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_SetFishingCheckResults>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SetFishingCheckResults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Same single by-ref FishingAttempt signature as SetFishingCheckResults, RollItemDrop,
        /// RollItemDropOld and ProbeForQuestFish; those five lookups differ only in the name
        /// string.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollEnemySpawns mfwh_FishingCheck_RollEnemySpawns
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollEnemySpawns>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollEnemySpawns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollEnemySpawns>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollEnemySpawns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// By-ref FishingAttempt again; only the name sets this lookup apart from RollItemDropOld
        /// further down.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollItemDrop mfwh_FishingCheck_RollItemDrop
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollItemDrop>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollItemDrop>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollItemDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Both FishingContext and FishingAttempt are passed by value here. Unlike the other
        /// FishingAttempt lookups, this one has no MakeByRefType call, so a by-ref entry would fail
        /// to match.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_PrepareFishingContext mfwh_PrepareFishingContext
        {
            add
            {
                // Element order follows the target's parameters: FishingContext first,
                // FishingAttempt second. Reversing them would describe a different signature.
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_PrepareFishingContext>(typeof(global::Terraria.Projectile).GetMethod("mfwh_PrepareFishingContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(global::Terraria.DataStructures.FishingAttempt) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_PrepareFishingContext>(typeof(global::Terraria.Projectile).GetMethod("mfwh_PrepareFishingContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(global::Terraria.DataStructures.FishingAttempt) }, null), value);
            }
        }

        /// <summary>
        /// By-ref FishingAttempt, the same list as RollItemDrop; the name string is the only
        /// difference between the two lookups.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollItemDropOld mfwh_FishingCheck_RollItemDropOld
        {
            add
            {
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollItemDropOld>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollItemDropOld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_RollItemDropOld>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_RollItemDropOld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Last of the single by-ref FishingAttempt lookups, following the same pattern as the four
        /// entries above it.
        /// </summary>
        public static event global::On.Terraria.Projectile.hook_mfwh_FishingCheck_ProbeForQuestFish mfwh_FishingCheck_ProbeForQuestFish
        {
            add
            {
                // Any change to this target's name or parameter types must be made here and in the
                // remove accessor below together, so both accessors keep resolving the same
                // method.
                HookEndpointManager.Add<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_ProbeForQuestFish>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_ProbeForQuestFish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<global::On.Terraria.Projectile.hook_mfwh_FishingCheck_ProbeForQuestFish>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FishingCheck_ProbeForQuestFish", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType() }, null), value);
            }
        }
    }
}
