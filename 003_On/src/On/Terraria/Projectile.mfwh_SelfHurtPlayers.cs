/*
 * Exposes selected Terraria.Projectile methods as static C# events, so that handlers can be
 * attached to and detached from them at run time. Each add accessor finds its target method by
 * reflection, using the method name, binding flags and a parameter-type list. It then passes that
 * method and the handler to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. The class has no fields, so any registration
 * state lives inside HookEndpointManager, and detaching works by passing the same handler to the
 * same event's remove.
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
        /// Binds to an instance method that has no parameters. The empty Type[] means only an
        /// overload with no parameters can match.
        /// </summary>
        public static event Projectile.hook_mfwh_SelfHurtPlayers mfwh_SelfHurtPlayers
        {
            // This accessor runs each time += is used on the event, so the reflection lookup is
            // repeated on every attach rather than done once.
            add
            {
                // typeof(global::Terraria.Projectile) names the game type. Inside this class a
                // bare Projectile would mean On.Terraria.Projectile itself, and inside namespace
                // On.Terraria a bare Terraria would mean On.Terraria, hence the global:: prefix.
                // Public | NonPublic finds the method whatever its access level, and Instance
                // rules out static methods.
                HookEndpointManager.Add<Projectile.hook_mfwh_SelfHurtPlayers>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SelfHurtPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            // Removal repeats the lookup instead of reusing a stored MethodInfo. Its name, flags
            // and type list must therefore stay identical to the add accessor's, or the handler
            // would be removed from a different method than the one it was added to.
            remove
            {
                // GetMethod returns null when no method fits the name, flags and types, and that
                // result is passed to HookEndpointManager.Remove as is, just as the add path
                // passes it to Add.
                HookEndpointManager.Remove<Projectile.hook_mfwh_SelfHurtPlayers>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SelfHurtPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Has the same shape as the event above: an instance method with no parameters, matched
        /// only by its name and an empty parameter list.
        /// </summary>
        public static event Projectile.hook_mfwh_IsDamageDodgeable mfwh_IsDamageDodgeable
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_IsDamageDodgeable>(typeof(global::Terraria.Projectile).GetMethod("mfwh_IsDamageDodgeable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_IsDamageDodgeable>(typeof(global::Terraria.Projectile).GetMethod("mfwh_IsDamageDodgeable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// One of two events in this class bound with BindingFlags.Static. It finds a static method
        /// and would not see an instance method of the same name.
        /// </summary>
        public static event Projectile.hook_mfwh_KillOldestJavelin mfwh_KillOldestJavelin
        {
            add
            {
                // Parameters must line up in order as int, int, int, Point[], where Point is the
                // XNA integer point type. A static method taking (int, int, Point[]), or one with
                // the array first, would not be selected.
                HookEndpointManager.Add<Projectile.hook_mfwh_KillOldestJavelin>(typeof(global::Terraria.Projectile).GetMethod("mfwh_KillOldestJavelin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(Point[])
                }, null), value);
            }
            remove
            {
                // The remove path lists the same four types in the same order; any difference
                // would make it resolve another method or none.
                HookEndpointManager.Remove<Projectile.hook_mfwh_KillOldestJavelin>(typeof(global::Terraria.Projectile).GetMethod("mfwh_KillOldestJavelin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(Point[])
                }, null), value);
            }
        }

        /// <summary>
        /// Targets an instance method with a single int parameter. The one-element type array
        /// excludes an overload with no parameters or with two ints.
        /// </summary>
        public static event Projectile.hook_mfwh_CountEnemiesWhoAreImmuneToMeRightNow mfwh_CountEnemiesWhoAreImmuneToMeRightNow
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_CountEnemiesWhoAreImmuneToMeRightNow>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CountEnemiesWhoAreImmuneToMeRightNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_CountEnemiesWhoAreImmuneToMeRightNow>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CountEnemiesWhoAreImmuneToMeRightNow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The second static binding in this class. Its single Vector2 parameter is the XNA
        /// two-component float vector imported through Microsoft.Xna.Framework.
        /// </summary>
        public static event Projectile.hook_mfwh_EmitBlackLightningParticles mfwh_EmitBlackLightningParticles
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_EmitBlackLightningParticles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_EmitBlackLightningParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_EmitBlackLightningParticles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_EmitBlackLightningParticles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// The one parameter is given as global::Terraria.Entity. With the default binder,
        /// GetMethod picks a method whose parameter can accept an Entity argument, so a method
        /// declared only for a type derived from Entity would not be selected.
        /// </summary>
        public static event Projectile.hook_mfwh_TryDoingOnHitEffects mfwh_TryDoingOnHitEffects
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_TryDoingOnHitEffects>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TryDoingOnHitEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.Entity)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_TryDoingOnHitEffects>(typeof(global::Terraria.Projectile).GetMethod("mfwh_TryDoingOnHitEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Terraria.Entity)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with one Vector2 parameter, resolved the same way as the other Vector2
        /// lookups in this class.
        /// </summary>
        public static event Projectile.hook_mfwh_SummonSuperStarSlash mfwh_SummonSuperStarSlash
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_SummonSuperStarSlash>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SummonSuperStarSlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_SummonSuperStarSlash>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SummonSuperStarSlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters. As with every empty-array lookup here, the parameter
        /// list alone decides the overload, and the return type plays no part.
        /// </summary>
        public static event Projectile.hook_mfwh_SummonMonkGhast mfwh_SummonMonkGhast
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_SummonMonkGhast>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SummonMonkGhast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_SummonMonkGhast>(typeof(global::Terraria.Projectile).GetMethod("mfwh_SummonMonkGhast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// typeof(int).MakeByRefType() yields Int32&amp;, the reflection type of both ref int and
        /// out int parameters, so the target must take its int by reference. A method taking a
        /// plain int would not match.
        /// </summary>
        public static event Projectile.hook_mfwh_ModifyStellarTuneDamage mfwh_ModifyStellarTuneDamage
        {
            add
            {
                // The by-ref type is built the same way here and in remove, which is what lets
                // both lookups land on the same method.
                HookEndpointManager.Add<Projectile.hook_mfwh_ModifyStellarTuneDamage>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ModifyStellarTuneDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_ModifyStellarTuneDamage>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ModifyStellarTuneDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters, resolved by name and an empty type list.
        /// </summary>
        public static event Projectile.hook_mfwh_CutTiles mfwh_CutTiles
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_CutTiles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CutTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_CutTiles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CutTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Takes three parameters in the order Vector2, int, int. A method with the Vector2 placed
        /// after the two ints would not be found.
        /// </summary>
        public static event Projectile.hook_mfwh_CutTilesAt mfwh_CutTilesAt
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_CutTilesAt>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CutTilesAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_CutTilesAt>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CutTilesAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters, looked up exactly like the other empty-array events
        /// in this class.
        /// </summary>
        public static event Projectile.hook_mfwh_CanCutTiles mfwh_CanCutTiles
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_CanCutTiles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CanCutTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_CanCutTiles>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CanCutTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Takes two XNA Rectangle parameters, and both entries are needed. A lookup listing one
        /// Rectangle would resolve a one-Rectangle overload if one existed, or return null.
        /// </summary>
        public static event Projectile.hook_mfwh_Colliding mfwh_Colliding
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_Colliding>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Colliding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Rectangle),
                    typeof(Rectangle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_Colliding>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Colliding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Rectangle),
                    typeof(Rectangle)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes one Rectangle parameter by value, unlike the two-Rectangle lookup just above.
        /// </summary>
        public static event Projectile.hook_mfwh_StormLightningCollisionCheck mfwh_StormLightningCollisionCheck
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_StormLightningCollisionCheck>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StormLightningCollisionCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Rectangle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_StormLightningCollisionCheck>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StormLightningCollisionCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Rectangle)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters. GetMethod does not consider return type, so the
        /// match rests on the name and the empty parameter list alone.
        /// </summary>
        public static event Projectile.hook_mfwh_GetStormLightningExplosionRect mfwh_GetStormLightningExplosionRect
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_GetStormLightningExplosionRect>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetStormLightningExplosionRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetStormLightningExplosionRect>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetStormLightningExplosionRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with one Vector2 parameter.
        /// </summary>
        public static event Projectile.hook_mfwh_StormLightningLiquidCollisionCheck mfwh_StormLightningLiquidCollisionCheck
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_StormLightningLiquidCollisionCheck>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StormLightningLiquidCollisionCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_StormLightningLiquidCollisionCheck>(typeof(global::Terraria.Projectile).GetMethod("mfwh_StormLightningLiquidCollisionCheck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters.
        /// </summary>
        public static event Projectile.hook_mfwh_ProjLight mfwh_ProjLight
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_ProjLight>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ProjLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_ProjLight>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ProjLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The name string starts with a lowercase letter after the prefix. Because
        /// BindingFlags.IgnoreCase is not passed, GetMethod compares names case-sensitively, so the
        /// string must match the method's name exactly.
        /// </summary>
        public static event Projectile.hook_mfwh_getRect mfwh_getRect
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_getRect>(typeof(global::Terraria.Projectile).GetMethod("mfwh_getRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_getRect>(typeof(global::Terraria.Projectile).GetMethod("mfwh_getRect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method taking a single int. HookEndpointManager.Add receives the resolved
        /// MethodInfo together with a handler of this event's delegate type.
        /// </summary>
        public static event Projectile.hook_mfwh_Update mfwh_Update
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_Update>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_Update>(typeof(global::Terraria.Projectile).GetMethod("mfwh_Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The whole string, underscores included, is matched as a plain method name with an empty
        /// parameter list.
        /// </summary>
        public static event Projectile.hook_mfwh_get_NetSectionCoordinates mfwh_get_NetSectionCoordinates
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_get_NetSectionCoordinates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_NetSectionCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_get_NetSectionCoordinates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_get_NetSectionCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters.
        /// </summary>
        public static event Projectile.hook_mfwh_RecheckSectionsForSkippedUpdates mfwh_RecheckSectionsForSkippedUpdates
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_RecheckSectionsForSkippedUpdates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RecheckSectionsForSkippedUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_RecheckSectionsForSkippedUpdates>(typeof(global::Terraria.Projectile).GetMethod("mfwh_RecheckSectionsForSkippedUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters. Its add and remove lookups are identical, which is
        /// what lets Remove undo Add.
        /// </summary>
        public static event Projectile.hook_mfwh_DecrementLocalImmuneTimeCounters mfwh_DecrementLocalImmuneTimeCounters
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_DecrementLocalImmuneTimeCounters>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DecrementLocalImmuneTimeCounters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_DecrementLocalImmuneTimeCounters>(typeof(global::Terraria.Projectile).GetMethod("mfwh_DecrementLocalImmuneTimeCounters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters, resolved by name.
        /// </summary>
        public static event Projectile.hook_mfwh_AutomaticallyChangesDirection mfwh_AutomaticallyChangesDirection
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_AutomaticallyChangesDirection>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AutomaticallyChangesDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_AutomaticallyChangesDirection>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AutomaticallyChangesDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters.
        /// </summary>
        public static event Projectile.hook_mfwh_UpdateEnchantmentVisuals mfwh_UpdateEnchantmentVisuals
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_UpdateEnchantmentVisuals>(typeof(global::Terraria.Projectile).GetMethod("mfwh_UpdateEnchantmentVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_UpdateEnchantmentVisuals>(typeof(global::Terraria.Projectile).GetMethod("mfwh_UpdateEnchantmentVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Has the same parameter list as the CutTilesAt hook above (Vector2, int, int) but a
        /// different name string, so each event binds its own method.
        /// </summary>
        public static event Projectile.hook_mfwh_EmitEnchantmentVisualsAt mfwh_EmitEnchantmentVisualsAt
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_EmitEnchantmentVisualsAt>(typeof(global::Terraria.Projectile).GetMethod("mfwh_EmitEnchantmentVisualsAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_EmitEnchantmentVisualsAt>(typeof(global::Terraria.Projectile).GetMethod("mfwh_EmitEnchantmentVisualsAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance method with one Vector2 parameter.
        /// </summary>
        public static event Projectile.hook_mfwh_HandleMovement mfwh_HandleMovement
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_HandleMovement>(typeof(global::Terraria.Projectile).GetMethod("mfwh_HandleMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_HandleMovement>(typeof(global::Terraria.Projectile).GetMethod("mfwh_HandleMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// All three parameters are by reference, built with MakeByRefType as Vector2&amp;,
        /// Int32&amp; and Int32&amp;. A method taking any of them by value would not match, and
        /// this lookup does not tell a ref parameter from an out parameter.
        /// </summary>
        public static event Projectile.hook_mfwh_GetCollisionParams mfwh_GetCollisionParams
        {
            add
            {
                HookEndpointManager.Add<Projectile.hook_mfwh_GetCollisionParams>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetCollisionParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
            // The remove lookup repeats all three by-ref types, so it resolves the same method the
            // add accessor attached to.
            remove
            {
                HookEndpointManager.Remove<Projectile.hook_mfwh_GetCollisionParams>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetCollisionParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, null), value);
            }
        }
    }
}
