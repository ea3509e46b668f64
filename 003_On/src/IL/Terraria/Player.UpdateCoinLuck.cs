/*
 * Each ILContext.Manipulator event here lets a caller attach an IL manipulator to one method of
 * Terraria.Player, and keeps no handler state of its own. Adding a handler finds the target method
 * by reflection, from its name, Instance or Static binding flags and an exact parameter-type
 * array, then hands that MethodInfo and the handler to HookEndpointManager.Modify. Removing a
 * handler repeats the identical lookup and calls Unmodify. HookEndpointManager holds all record of
 * active handlers, and every add or remove call repeats the reflection lookup.
 */
namespace IL.Terraria
{
    using global::Microsoft.Xna.Framework;
    using global::Terraria;
    using global::MonoMod.Cil;
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    
    public static partial class Player
    {
        
        #region Events
        
        /// <summary>
        /// Because the event has custom add and remove accessors and no backing delegate field,
        /// code in this class cannot raise it; subscribing with += or -= is its only effect.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCoinLuck {
            add {
                // Public | NonPublic | Instance finds the method whether it is public or private
                // but skips static methods. An empty Type array restricts the match to an overload
                // with no parameters.
                HookEndpointManager.Modify<On.Terraria.Player.hook_UpdateCoinLuck>(typeof(global::Terraria.Player).GetMethod("UpdateCoinLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Removal has to resolve the same MethodInfo that add resolved, so this lookup copies
            // the add lookup argument for argument.
            remove {
                // If the flags or type array here ever differed from those in add, a manipulator
                // could be attached to one method and detached from another.
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdateCoinLuck>(typeof(global::Terraria.Player).GetMethod("UpdateCoinLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// CalculateCoinLuck resolves as a separate instance method with no parameters, so a
        /// manipulator here does not reach UpdateCoinLuck even if one method calls the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateCoinLuck {
            add {
                // The generic argument is the On hook delegate whose name matches the method being
                // looked up, keeping the IL event and its On counterpart on the same target.
                HookEndpointManager.Modify<On.Terraria.Player.hook_CalculateCoinLuck>(typeof(global::Terraria.Player).GetMethod("CalculateCoinLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_CalculateCoinLuck>(typeof(global::Terraria.Player).GetMethod("CalculateCoinLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetLadyBugLuck follows the same instance, parameterless lookup, so its accessors differ
        /// from the ones above only in the method name and hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLadyBugLuck {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetLadyBugLuck>(typeof(global::Terraria.Player).GetMethod("GetLadyBugLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetLadyBugLuck>(typeof(global::Terraria.Player).GetMethod("GetLadyBugLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetClosestPlayersLuck is overloaded, so the event name carries a parameter suffix. This
        /// event targets the static overload that takes a Point.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClosestPlayersLuck_Point {
            add {
                // The Static flag is required here because an Instance-only search would not see a
                // static method. The one-element Point array chooses between overloads, since
                // GetMethod by name alone throws AmbiguousMatchException when several overloads
                // match.
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetClosestPlayersLuck_Point>(typeof(global::Terraria.Player).GetMethod("GetClosestPlayersLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetClosestPlayersLuck_Point>(typeof(global::Terraria.Player).GetMethod("GetClosestPlayersLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
            }
        }
        
        /// <summary>
        /// This is the Vector2 overload of the same name. It is a distinct method with its own
        /// event, so a manipulator attached here leaves the Point overload unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClosestPlayersLuck_Vector2 {
            add {
                // The lookup differs from the Point event only in the type inside the array.
                // Swapping the array entries between the two events would cross their targets.
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetClosestPlayersLuck_Vector2>(typeof(global::Terraria.Player).GetMethod("GetClosestPlayersLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetClosestPlayersLuck_Vector2>(typeof(global::Terraria.Player).GetMethod("GetClosestPlayersLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// IsThisCenx is used as it is named: an instance method with no parameters, found through
        /// the same Public | NonPublic | Instance search.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsThisCenx {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_IsThisCenx>(typeof(global::Terraria.Player).GetMethod("IsThisCenx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_IsThisCenx>(typeof(global::Terraria.Player).GetMethod("IsThisCenx", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// RollLuck and the four Roll* events after it each take one int. The typeof(int) array
        /// selects that single-parameter signature, and each event resolves a different method
        /// name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RollLuck {
            add {
                // The type array lists parameter types in declaration order, so a one-entry array
                // only matches a method that has exactly one parameter.
                HookEndpointManager.Modify<On.Terraria.Player.hook_RollLuck>(typeof(global::Terraria.Player).GetMethod("RollLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_RollLuck>(typeof(global::Terraria.Player).GetMethod("RollLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// RollBadLuck is a separate method from RollLuck, so a manipulator attached here does not
        /// change RollLuck, and the reverse holds as well.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RollBadLuck {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_RollBadLuck>(typeof(global::Terraria.Player).GetMethod("RollBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_RollBadLuck>(typeof(global::Terraria.Player).GetMethod("RollBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// RollOnlyBadLuck has the same shape, an instance method taking an int, and gets its own
        /// MethodInfo through its own name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RollOnlyBadLuck {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_RollOnlyBadLuck>(typeof(global::Terraria.Player).GetMethod("RollOnlyBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_RollOnlyBadLuck>(typeof(global::Terraria.Player).GetMethod("RollOnlyBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// RollBadLuckExtreme is resolved independently, just like the other Roll* methods, so each
        /// of them must be hooked through its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RollBadLuckExtreme {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_RollBadLuckExtreme>(typeof(global::Terraria.Player).GetMethod("RollBadLuckExtreme", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_RollBadLuckExtreme>(typeof(global::Terraria.Player).GetMethod("RollBadLuckExtreme", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// RollOnlyBadLuckExtreme finishes the int-taking Roll* group. Its add and remove lookups
        /// match exactly, so detaching reaches the method that attaching did.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RollOnlyBadLuckExtreme {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_RollOnlyBadLuckExtreme>(typeof(global::Terraria.Player).GetMethod("RollOnlyBadLuckExtreme", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_RollOnlyBadLuckExtreme>(typeof(global::Terraria.Player).GetMethod("RollOnlyBadLuckExtreme", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// GetPlayerWithHighestLuck is static and has no parameters, so it combines the Static flag
        /// with an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPlayerWithHighestLuck {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetPlayerWithHighestLuck>(typeof(global::Terraria.Player).GetMethod("GetPlayerWithHighestLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetPlayerWithHighestLuck>(typeof(global::Terraria.Player).GetMethod("GetPlayerWithHighestLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// GetClosestRollLuck has a (Vector2, int) overload and an (int, int, int) overload. This
        /// event takes the first one, and the Vector2 entry in its array is what tells the two
        /// apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClosestRollLuck_Vector2_int {
            add {
                // The array order follows the parameter order, so this array matches a Vector2
                // first parameter followed by an int.
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetClosestRollLuck_Vector2_int>(typeof(global::Terraria.Player).GetMethod("GetClosestRollLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetClosestRollLuck_Vector2_int>(typeof(global::Terraria.Player).GetMethod("GetClosestRollLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// This event pairs with the one above. Passing three typeof(int) entries selects the (int,
        /// int, int) overload of GetClosestRollLuck, leaving the Vector2 version alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClosestRollLuck_int_int_int {
            add {
                // If the three-int array were shortened to two entries, no GetClosestRollLuck
                // overload shown here would have that parameter list.
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetClosestRollLuck_int_int_int>(typeof(global::Terraria.Player).GetMethod("GetClosestRollLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetClosestRollLuck_int_int_int>(typeof(global::Terraria.Player).GetMethod("GetClosestRollLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// GetClosestRollBadLuck uses the same overload split as GetClosestRollLuck. This event
        /// resolves the static (Vector2, int) form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClosestRollBadLuck_Vector2_int {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetClosestRollBadLuck_Vector2_int>(typeof(global::Terraria.Player).GetMethod("GetClosestRollBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetClosestRollBadLuck_Vector2_int>(typeof(global::Terraria.Player).GetMethod("GetClosestRollBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(global::Microsoft.Xna.Framework.Vector2),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// This is the static (int, int, int) form of GetClosestRollBadLuck, kept apart from the
        /// Vector2 event by its type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetClosestRollBadLuck_int_int_int {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetClosestRollBadLuck_int_int_int>(typeof(global::Terraria.Player).GetMethod("GetClosestRollBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetClosestRollBadLuck_int_int_int>(typeof(global::Terraria.Player).GetMethod("GetClosestRollBadLuck", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// ApplyRapidAttackBonus is an instance method. Its lookup array is int, int, bool, in that
        /// order, so a method with those parameter types in any other order would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyRapidAttackBonus {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyRapidAttackBonus>(typeof(global::Terraria.Player).GetMethod("ApplyRapidAttackBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyRapidAttackBonus>(typeof(global::Terraria.Player).GetMethod("ApplyRapidAttackBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// ResetEffects resolves as an instance method with no parameters. A manipulator edits that
        /// method's body wherever callers invoke it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetEffects {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_ResetEffects>(typeof(global::Terraria.Player).GetMethod("ResetEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ResetEffects>(typeof(global::Terraria.Player).GetMethod("ResetEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// UpdateLadyBugLuckTime uses the parameterless instance lookup, which is separate from the
        /// GetLadyBugLuck event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLadyBugLuckTime {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_UpdateLadyBugLuckTime>(typeof(global::Terraria.Player).GetMethod("UpdateLadyBugLuckTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdateLadyBugLuckTime>(typeof(global::Terraria.Player).GetMethod("UpdateLadyBugLuckTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// UpdateImmunity is another parameterless instance method. Attaching and detaching both
        /// resolve it again by name on every call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateImmunity {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_UpdateImmunity>(typeof(global::Terraria.Player).GetMethod("UpdateImmunity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdateImmunity>(typeof(global::Terraria.Player).GetMethod("UpdateImmunity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// TryToPoop is used as it is named: an instance method with no parameters, resolved with
        /// the shared binding flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryToPoop {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_TryToPoop>(typeof(global::Terraria.Player).GetMethod("TryToPoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryToPoop>(typeof(global::Terraria.Player).GetMethod("TryToPoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// UpdateLifeRegen has no parameters. HurtLifeRegen, below it, takes an int and has its own
        /// event, so each one is hooked separately.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLifeRegen {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_UpdateLifeRegen>(typeof(global::Terraria.Player).GetMethod("UpdateLifeRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdateLifeRegen>(typeof(global::Terraria.Player).GetMethod("UpdateLifeRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// HurtLifeRegen is resolved through a one-element int array, so only an instance overload
        /// with a single int parameter matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HurtLifeRegen {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_HurtLifeRegen>(typeof(global::Terraria.Player).GetMethod("HurtLifeRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_HurtLifeRegen>(typeof(global::Terraria.Player).GetMethod("HurtLifeRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// ApplyManaRegenerationDelay is a parameterless instance method, and its hook type
        /// argument matches its name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyManaRegenerationDelay {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyManaRegenerationDelay>(typeof(global::Terraria.Player).GetMethod("ApplyManaRegenerationDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyManaRegenerationDelay>(typeof(global::Terraria.Player).GetMethod("ApplyManaRegenerationDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// UpdateManaRegen is a distinct method from ApplyManaRegenerationDelay and
        /// ApplyNebulaBuffMana, so editing one of them does not edit the others.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateManaRegen {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_UpdateManaRegen>(typeof(global::Terraria.Player).GetMethod("UpdateManaRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdateManaRegen>(typeof(global::Terraria.Player).GetMethod("UpdateManaRegen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// ApplyNebulaBuffMana uses the empty-array instance lookup, the same as the other
        /// parameterless members in this class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyNebulaBuffMana {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_ApplyNebulaBuffMana>(typeof(global::Terraria.Player).GetMethod("ApplyNebulaBuffMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ApplyNebulaBuffMana>(typeof(global::Terraria.Player).GetMethod("ApplyNebulaBuffMana", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// UpdateJumpHeight is resolved by name with no parameters. If the method were renamed, the
        /// string here would also need to change, because nothing ties the two together at compile
        /// time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateJumpHeight {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_UpdateJumpHeight>(typeof(global::Terraria.Player).GetMethod("UpdateJumpHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_UpdateJumpHeight>(typeof(global::Terraria.Player).GetMethod("UpdateJumpHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// FindPulley is an instance method with no parameters, and its add and remove lookups are
        /// identical.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindPulley {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_FindPulley>(typeof(global::Terraria.Player).GetMethod("FindPulley", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_FindPulley>(typeof(global::Terraria.Player).GetMethod("FindPulley", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// CanBePushedByWind is the last event in this class. It follows the same pattern: an
        /// instance, parameterless lookup passed to Modify on add and to Unmodify on remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CanBePushedByWind {
            add {
                HookEndpointManager.Modify<On.Terraria.Player.hook_CanBePushedByWind>(typeof(global::Terraria.Player).GetMethod("CanBePushedByWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_CanBePushedByWind>(typeof(global::Terraria.Player).GetMethod("CanBePushedByWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        #endregion
    }
}
