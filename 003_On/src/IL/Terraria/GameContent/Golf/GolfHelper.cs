/*
 * Lets callers rewrite the IL of Terraria's golf helper methods and constructors by subscribing
 * ILContext.Manipulator delegates to static events. Each event stores nothing itself. Its add
 * accessor finds one target member by reflection, using the member name, binding flags and exact
 * parameter types, then hands the manipulator to HookEndpointManager.Modify. Its remove accessor
 * repeats that lookup and passes the manipulator to Unmodify. Nested static classes mirror the
 * target's nested types, so their constructors and methods are reached the same way. To undo a
 * change, remove the same delegate instance that was added, because remove gets only the looked-up
 * target and that delegate.
 */
namespace IL.Terraria.GameContent.Golf {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::MonoMod.Cil;
    using global::Terraria;
    using global::Terraria.GameContent.Golf;
    using global::Terraria.ID;
    using global::Terraria.Physics;
    using Microsoft.Xna.Framework;
    
    /// <summary>
    /// Holds one event per target member and keeps no fields. Each registration is handed to the
    /// static HookEndpointManager, so subscribing from any place in the process affects the same
    /// target. Every event here is static, so callers subscribe with GolfHelper.EventName +=
    /// manipulator and need no instance.
    /// </summary>
    public static class GolfHelper {
        
        /// <summary>
        /// Targets the static StepGolfBall that takes an Entity and a float passed by reference.
        /// MakeByRefType is needed because a ref or out float is a different parameter type from
        /// float. With a plain typeof(float), GetMethod would match nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StepGolfBall {
            // Runs on +=. The target is looked up again on every subscription. Modify is given the
            // matching On hook delegate type as its generic argument, together with the target and
            // the manipulator in value.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_StepGolfBall>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("StepGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Entity),
                                typeof(float).MakeByRefType()}, null), value);
            }
            // Runs on -=. The lookup must stay identical to the one in add, so that Unmodify gets
            // the same target that Modify got. If only one of the two is edited, the manipulator
            // cannot be removed through this event.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_StepGolfBall>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("StepGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Entity),
                                typeof(float).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static FindVectorOnOval, whose two parameters are both Vector2 passed by
        /// value. The Type array must list them in declaration order, even though the two types are
        /// the same here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindVectorOnOval {
            // Public | NonPublic together with Static lets the lookup find the target whatever its
            // access level, as long as it is static.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_FindVectorOnOval>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("FindVectorOnOval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            // Mirrors the add lookup field for field. Name, flags and the two Vector2 types must
            // all agree for removal to address the same target.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_FindVectorOnOval>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("FindVectorOnOval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// CalculateShotStrength has two overloads, so the event name carries the parameter type
        /// names to tell this one apart. The name alone cannot pick an overload. The Type array
        /// (Vector2, then the target's ClubProperties) selects it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateShotStrength_Vector2_ClubProperties {
            add {
                // global:: before the ClubProperties type is required. Inside this class, an
                // unqualified ClubProperties would resolve to the nested static class below rather
                // than to the target's parameter type, and the lookup would then find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_CalculateShotStrength_Vector2_ClubProperties>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("CalculateShotStrength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Terraria.GameContent.Golf.GolfHelper.ClubProperties)}, null), value);
            }
            // Uses the same two parameter types as add. Because the other CalculateShotStrength
            // overload has the same name, dropping a type here would point removal at a different
            // method or at none.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_CalculateShotStrength_Vector2_ClubProperties>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("CalculateShotStrength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(global::Terraria.GameContent.Golf.GolfHelper.ClubProperties)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static IsPlayerHoldingClub, selected by its single Player parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsPlayerHoldingClub {
            add {
                // A Type array with one element still has to be given. Passing no array would not
                // use the parameter list to narrow the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_IsPlayerHoldingClub>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("IsPlayerHoldingClub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Player)}, null), value);
            }
            // Same lookup as add, so the manipulator registered for IsPlayerHoldingClub is the one
            // withdrawn.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_IsPlayerHoldingClub>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("IsPlayerHoldingClub", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Player)}, null), value);
            }
        }
        
        /// <summary>
        /// This is the second CalculateShotStrength overload, taking a Projectile and then an
        /// Entity. The parameter order matters: an array of Entity then Projectile would match
        /// neither overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateShotStrength_Projectile_Entity {
            add {
                // Shares its method name with the Vector2 overload above. Only the Type array
                // keeps these two subscriptions on separate targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_CalculateShotStrength_Projectile_Entity>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("CalculateShotStrength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Projectile),
                                typeof(global::Terraria.Entity)}, null), value);
            }
            // Must keep the Projectile, Entity order of the add lookup so removal reaches the same
            // overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_CalculateShotStrength_Projectile_Entity>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("CalculateShotStrength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Projectile),
                                typeof(global::Terraria.Entity)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static GetClubPropertiesFromGolfHelper, which takes one Projectile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClubPropertiesFromGolfHelper {
            add {
                // Several targets in this class share this single Projectile signature. Here the
                // name string alone tells them apart, so it must match the target's name exactly,
                // letter case included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_GetClubPropertiesFromGolfHelper>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("GetClubPropertiesFromGolfHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Projectile)}, null), value);
            }
            // Repeats the name and single Projectile type of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_GetClubPropertiesFromGolfHelper>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("GetClubPropertiesFromGolfHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Projectile)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static GetClubProperties, whose one parameter is declared as short. The
        /// array gives typeof(short) to match that declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClubProperties {
            add {
                // The event name has no suffix because, unlike CalculateShotStrength, only one
                // overload is addressed under this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_GetClubProperties>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("GetClubProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(short)}, null), value);
            }
            // Same short parameter as add, so removal looks up the same GetClubProperties.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_GetClubProperties>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("GetClubProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(short)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static FindHelperFromGolfBall, which takes a Projectile. It has the same
        /// signature as the next event, and only the name string differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindHelperFromGolfBall {
            add {
                // The target is found by the string FindHelperFromGolfBall. Renaming the event
                // would not change the target, but editing the string would.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_FindHelperFromGolfBall>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("FindHelperFromGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Projectile)}, null), value);
            }
            // Repeats the FindHelperFromGolfBall lookup for removal.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_FindHelperFromGolfBall>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("FindHelperFromGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Projectile)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static FindGolfBallForHelper, which also takes a single Projectile. This is
        /// the counterpart lookup to the event above, and the two must not swap strings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindGolfBallForHelper {
            add {
                // Registers the manipulator against the member named FindGolfBallForHelper with
                // the Projectile signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_FindGolfBallForHelper>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("FindGolfBallForHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Projectile)}, null), value);
            }
            // Removal uses the same string and Projectile type as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_FindGolfBallForHelper>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("FindGolfBallForHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Projectile)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static IsGolfBallResting, selected by name and one Projectile parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsGolfBallResting {
            add {
                // Each += adds a separate registration through Modify. Subscribing the same
                // delegate twice calls Modify twice.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_IsGolfBallResting>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("IsGolfBallResting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Projectile)}, null), value);
            }
            // Each -= calls Unmodify once, so two subscriptions of one delegate need two removals.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_IsGolfBallResting>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("IsGolfBallResting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Projectile)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static IsGolfShotValid, which takes an Entity and a Player by value. Compare
        /// ValidateShot below, which adds a third, by-ref parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsGolfShotValid {
            add {
                // The Type array holds exactly two entries. A method with the same name and a
                // longer parameter list would not be matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_IsGolfShotValid>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("IsGolfShotValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Entity),
                                typeof(global::Terraria.Player)}, null), value);
            }
            // Same Entity, Player lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_IsGolfShotValid>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("IsGolfShotValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Entity),
                                typeof(global::Terraria.Player)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static ValidateShot: an Entity, a Player and a Vector2 passed by reference.
        /// The third type uses MakeByRefType. Without it, a by-value Vector2 signature would be
        /// sought and none would match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValidateShot {
            add {
                // Only the third parameter is by-ref. The first two stay plain typeof, because
                // ref-ness is part of each parameter's type and must be stated one parameter at a
                // time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_ValidateShot>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("ValidateShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Entity),
                                typeof(global::Terraria.Player),
                                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
            }
            // Keeps the by-ref Vector2 of add, so removal reaches the same ValidateShot.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_ValidateShot>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("ValidateShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Entity),
                                typeof(global::Terraria.Player),
                                typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static HitGolfBall, which takes an Entity, a Vector2 and a float, all by
        /// value. Here the float is not made by-ref, unlike in StepGolfBall.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitGolfBall {
            add {
                // Three types in declaration order (Entity, Vector2, float) select the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_HitGolfBall>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("HitGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Entity),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(float)}, null), value);
            }
            // Mirrors the three-type lookup of add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_HitGolfBall>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("HitGolfBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Entity),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the static DrawPredictionLine, which takes an Entity, a Vector2 and two floats.
        /// The two float entries must both be present. With one float, a three-parameter signature
        /// would be sought instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPredictionLine {
            add {
                // The four-entry Type array selects the member. The two trailing floats are
                // matched by position only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.hook_DrawPredictionLine>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("DrawPredictionLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Entity),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(float),
                                typeof(float)}, null), value);
            }
            // Same four-entry lookup as add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.hook_DrawPredictionLine>(typeof(global::Terraria.GameContent.Golf.GolfHelper).GetMethod("DrawPredictionLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.Entity),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(float),
                                typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Mirrors the target's nested ClubProperties type so that its constructor can be reached
        /// as GolfHelper.ClubProperties.ctor. It holds no state of its own.
        /// </summary>
        public static class ClubProperties {
            
            /// <summary>
            /// The event is named ctor because it addresses a constructor rather than a named
            /// method. The constructor takes two Vector2 values and a float.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // GetConstructor replaces GetMethod, and the flags use Instance. Constructors
                    // are instance members, so a Static flag here would find nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.ClubProperties.hook_ctor>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ClubProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2),
                                    typeof(global::Microsoft.Xna.Framework.Vector2),
                                    typeof(float)}, null), value);
                }
                // Removal repeats the GetConstructor lookup with the same Vector2, Vector2, float
                // list.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.ClubProperties.hook_ctor>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ClubProperties).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2),
                                    typeof(global::Microsoft.Xna.Framework.Vector2),
                                    typeof(float)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// Mirrors the target's nested ShotStrength type, exposing only its constructor.
        /// </summary>
        public static class ShotStrength {
            
            /// <summary>
            /// Addresses the ShotStrength constructor that takes three floats.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // All three entries are typeof(float). Only their count tells this constructor
                    // apart from one with another number of float parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.ShotStrength.hook_ctor>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ShotStrength).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(float),
                                    typeof(float),
                                    typeof(float)}, null), value);
                }
                // Same three-float constructor lookup as add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.ShotStrength.hook_ctor>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ShotStrength).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(float),
                                    typeof(float),
                                    typeof(float)}, null), value);
                }
            }
        }
        
        /// <summary>
        /// Mirrors the target's nested ContactListener type. Its targets mix instance methods
        /// (OnCollision, PutBallInCup, OnPassThrough, the constructor) with static ones
        /// (PutBallInCup_TextAndEffects and the three explosion methods). Each event therefore sets
        /// Instance or Static to match its own target.
        /// </summary>
        public static class ContactListener {
            
            /// <summary>
            /// Targets the instance method OnCollision. It takes PhysicsProperties by value, two
            /// Vector2 values by reference, and a BallCollisionEvent by reference.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnCollision {
                add {
                    // The flags use Instance. If Static were given, this lookup would find no
                    // OnCollision even though the name and types match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_OnCollision>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("OnCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Terraria.Physics.PhysicsProperties),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::Terraria.Physics.BallCollisionEvent).MakeByRefType()}, null), value);
                }
                // Keeps Instance and all three by-ref types of add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_OnCollision>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("OnCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Terraria.Physics.PhysicsProperties),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::Terraria.Physics.BallCollisionEvent).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// Targets the instance method PutBallInCup, which takes a Projectile and a
            /// BallCollisionEvent by value. In OnCollision the same event type is passed by
            /// reference, so the two Type arrays must not be copied between events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator PutBallInCup {
                add {
                    // The BallCollisionEvent entry has no MakeByRefType, matching a by-value
                    // parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_PutBallInCup>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("PutBallInCup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Terraria.Projectile),
                                    typeof(global::Terraria.Physics.BallCollisionEvent)}, null), value);
                }
                // Same Instance flag and by-value types as add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_PutBallInCup>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("PutBallInCup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Terraria.Projectile),
                                    typeof(global::Terraria.Physics.BallCollisionEvent)}, null), value);
                }
            }
            
            /// <summary>
            /// Targets PutBallInCup_TextAndEffects, which, unlike PutBallInCup, is static. It takes
            /// a Point followed by three ints.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator PutBallInCup_TextAndEffects {
                add {
                    // The Static flag here differs from the neighbouring events. Copying the
                    // Instance flag from PutBallInCup would make this lookup find nothing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_PutBallInCup_TextAndEffects>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("PutBallInCup_TextAndEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Point),
                                    typeof(int),
                                    typeof(int),
                                    typeof(int)}, null), value);
                }
                // Mirrors the Static flag and the Point, int, int, int list of add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_PutBallInCup_TextAndEffects>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("PutBallInCup_TextAndEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Point),
                                    typeof(int),
                                    typeof(int),
                                    typeof(int)}, null), value);
                }
            }
            
            /// <summary>
            /// Targets the instance method OnPassThrough. Its five parameters are PhysicsProperties
            /// by value, followed by two Vector2 values, a float and a BallPassThroughEvent, all
            /// four by reference.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnPassThrough {
                add {
                    // Four of the five types use MakeByRefType. Each must match the by-ref or
                    // by-value form of the corresponding parameter, or no method is found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_OnPassThrough>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("OnPassThrough", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Terraria.Physics.PhysicsProperties),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(float).MakeByRefType(),
                                    typeof(global::Terraria.Physics.BallPassThroughEvent).MakeByRefType()}, null), value);
                }
                // Same five-type lookup as add, by-ref markings included.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_OnPassThrough>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("OnPassThrough", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                    typeof(global::Terraria.Physics.PhysicsProperties),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
                                    typeof(float).MakeByRefType(),
                                    typeof(global::Terraria.Physics.BallPassThroughEvent).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// Targets the static EmitGolfballExplosion_Old, which takes one Vector2. The next two
            /// events have the identical signature, so the three are separated only by their exact
            /// name strings.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EmitGolfballExplosion_Old {
                add {
                    // Static and one Vector2 select the target, together with the name
                    // EmitGolfballExplosion_Old.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_EmitGolfballExplosion_Old>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                }
                // Repeats the EmitGolfballExplosion_Old lookup for removal.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_EmitGolfballExplosion_Old>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                }
            }
            
            /// <summary>
            /// Targets the static EmitGolfballExplosion, which takes one Vector2. Its name is a
            /// prefix of the other two, but GetMethod compares whole names, so it does not match
            /// them.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EmitGolfballExplosion {
                add {
                    // Registers against the method named exactly EmitGolfballExplosion.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_EmitGolfballExplosion>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                }
                // Same whole-name lookup as add.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_EmitGolfballExplosion>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                }
            }
            
            /// <summary>
            /// Targets the static EmitGolfballExplosion_v1, which takes one Vector2. It is the
            /// third member sharing this signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EmitGolfballExplosion_v1 {
                add {
                    // Registers against EmitGolfballExplosion_v1, matched by name, the Static flag
                    // and the single Vector2.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_EmitGolfballExplosion_v1>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion_v1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                }
                // Repeats the EmitGolfballExplosion_v1 lookup for removal.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_EmitGolfballExplosion_v1>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetMethod("EmitGolfballExplosion_v1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
                }
            }
            
            /// <summary>
            /// Addresses the parameterless ContactListener constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // An empty Type array tells GetConstructor to match only a constructor with no
                    // parameters. With Instance in the flags, it finds the constructor whatever
                    // its access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_ctor>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove {
                    // Same empty-array lookup as add, so removal reaches the same parameterless
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Golf.GolfHelper.ContactListener.hook_ctor>(typeof(global::Terraria.GameContent.Golf.GolfHelper.ContactListener).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
    }
}
