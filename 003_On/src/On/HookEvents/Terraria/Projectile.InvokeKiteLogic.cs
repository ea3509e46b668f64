/*
 * Exposes detour points on the static Invoke wrapper methods of HookEvents.Terraria.Projectile as
 * C# static events, so callers can attach or detach handlers with += and -=. Subscribing passes
 * the handler to HookEndpointManager.Add along with a MethodInfo found by reflection from a method
 * name, static binding flags and a parameter-type list. Unsubscribing repeats the same lookup and
 * calls HookEndpointManager.Remove. No state lives here: the events have no backing fields, the
 * manager holds the registered handlers, and each accessor redoes the lookup instead of caching
 * it. Every wrapper's parameter list starts with the target, then an OriginalMethodDelegate, then
 * the wrapper's own arguments, and the type arrays here must stay in step with those signatures.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// hook_InvokeKiteLogic is the generic argument to both Add and Remove, so subscribing and
        /// unsubscribing agree on the delegate type the manager handles for this wrapper.
        /// </summary>
        public static event hook_InvokeKiteLogic InvokeKiteLogic
        {
            // Runs on InvokeKiteLogic += handler. The flags accept public and non-public members
            // but only static ones, so an instance method with the same name is never chosen.
            add
            {
                // The array gives four parameters in order: the Terraria.Projectile,
                // KiteLogicEventArgs.OriginalMethodDelegate, an XNA Vector2 and a KiteFlyingInfo.
                // GetMethod returns null when no static method with this name fits the list, so
                // the list has to follow any change to the wrapper's signature.
                HookEndpointManager.Add<hook_InvokeKiteLogic>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKiteLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(global::Terraria.DataStructures.KiteFlyingInfo) }, null),
                    value);
            }
            // Runs on -=. The MethodInfo is looked up again rather than stored, so add and remove
            // both rely on the same name and type list resolving to the same wrapper.
            remove
            {
                // Keep this array identical to the one in add. If only one side is edited, Remove
                // asks about a different method, or none, than the one the handler was attached
                // to.
                HookEndpointManager.Remove<hook_InvokeKiteLogic>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeKiteLogic", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.KiteLogicEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(global::Terraria.DataStructures.KiteFlyingInfo) }, null),
                    value);
            }
        }

        /// <summary>
        /// The paper airplane wrapper takes only the projectile and its OriginalMethodDelegate, so
        /// its type array has two entries. Any parameter added to the wrapper must be appended here
        /// in both accessors.
        /// </summary>
        public static event hook_InvokeAI_159_PaperAirplanes InvokeAI_159_PaperAirplanes
        {
            // Add hands the handler to HookEndpointManager. Because the event keeps no field of
            // its own, the manager is the only record of which handlers are attached.
            add
            {
                HookEndpointManager.Add<hook_InvokeAI_159_PaperAirplanes>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_159_PaperAirplanes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            // Unsubscribing mirrors add. The two accessors differ only in calling Remove instead
            // of Add, and they share the same name string, flags and type list.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_159_PaperAirplanes>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_159_PaperAirplanes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_159_PaperAirplanesEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// Same two-parameter shape as the paper airplane event. Only the name string, the nested
        /// EventArgs type and the hook delegate type change, and all three must refer to the same
        /// wrapper.
        /// </summary>
        public static event hook_InvokeAI_158_BabyBird InvokeAI_158_BabyBird
        {
            add
            {
                // The method name is a plain string, so renaming the wrapper without updating it
                // breaks the lookup with no compile error. The typeof references, by contrast,
                // fail to compile if their type disappears.
                HookEndpointManager.Add<hook_InvokeAI_158_BabyBird>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_158_BabyBird", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            // Remove uses the same lookup as add, so a handler detaches from the wrapper it was
            // attached to.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_158_BabyBird>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_158_BabyBird", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_158_BabyBirdEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// This is the only wrapper in the file whose first parameter is declared as object rather
        /// than Terraria.Projectile, so its type array starts with typeof(object).
        /// </summary>
        public static event hook_InvokeAI_158_GetHomeLocation InvokeAI_158_GetHomeLocation
        {
            add
            {
                // After the OriginalMethodDelegate come a Terraria.Player and an int. The four
                // types must appear in the wrapper's declaration order, because GetMethod matches
                // the array position by position.
                HookEndpointManager.Add<hook_InvokeAI_158_GetHomeLocation>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_158_GetHomeLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int) }, null),
                    value);
            }
            // The lookup is repeated with the same object-first list so that Remove addresses the
            // wrapper used in add.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_158_GetHomeLocation>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_158_GetHomeLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.AI_158_GetHomeLocationEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// This wrapper has the longest signature here: seven parameters, counting the projectile
        /// and its OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeMinion_FindTargetInRange InvokeMinion_FindTargetInRange
        {
            add
            {
                // Func<Entity, int, bool> is a closed generic type, so its type arguments are part
                // of the match. The two ints and the two bools are told apart only by position, so
                // swapping same-typed parameters in the wrapper would still resolve here.
                HookEndpointManager.Add<hook_InvokeMinion_FindTargetInRange>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeMinion_FindTargetInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(Func<global::Terraria.Entity, int, bool>), typeof(bool) }, null),
                    value);
            }
            // Removal must repeat all seven entries. A shortened list finds no wrapper, and Remove
            // then gets null instead of the detoured method.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeMinion_FindTargetInRange>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeMinion_FindTargetInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.Minion_FindTargetInRangeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(Func<global::Terraria.Entity, int, bool>), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Wrapper parameters: the projectile, its OriginalMethodDelegate, a Terraria.Entity and an
        /// int.
        /// </summary>
        public static event hook_InvokeAI_067_CustomEliminationCheck_Pirates InvokeAI_067_CustomEliminationCheck_Pirates
        {
            add
            {
                // The Entity entry refers to the Terraria base type and is matched against the
                // wrapper's declared parameter at that position.
                HookEndpointManager.Add<hook_InvokeAI_067_CustomEliminationCheck_Pirates>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_CustomEliminationCheck_Pirates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int) }, null),
                    value);
            }
            // Remove resolves the same four-entry signature as add.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_067_CustomEliminationCheck_Pirates>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_CustomEliminationCheck_Pirates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_CustomEliminationCheck_PiratesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// Two-parameter wrapper, resolved and registered in the same way as the paper airplane
        /// one.
        /// </summary>
        public static event hook_InvokeAI_067_TigerSpecialAttack InvokeAI_067_TigerSpecialAttack
        {
            add
            {
                // Only the projectile and the OriginalMethodDelegate are listed, so this lookup
                // depends on the wrapper keeping exactly that parameter count.
                HookEndpointManager.Add<hook_InvokeAI_067_TigerSpecialAttack>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_TigerSpecialAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_067_TigerSpecialAttack>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_TigerSpecialAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_TigerSpecialAttackEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// Another two-parameter wrapper. Its name is a prefix of the next three wrappers' names,
        /// but GetMethod compares whole names, so those methods are never picked here.
        /// </summary>
        public static event hook_InvokeAI_067_FreakingPirates InvokeAI_067_FreakingPirates
        {
            add
            {
                // Adding resolves InvokeAI_067_FreakingPirates by its full name and two-entry type
                // list before the handler is registered.
                HookEndpointManager.Add<hook_InvokeAI_067_FreakingPirates>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_067_FreakingPirates>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// After the delegate the wrapper takes three Vector2 values. Since they share a type, the
        /// lookup cannot tell them apart, and reordering them in the wrapper would still resolve
        /// with no error here.
        /// </summary>
        public static event hook_InvokeAI_067_FreakingPirates_TryJumpingToTarget InvokeAI_067_FreakingPirates_TryJumpingToTarget
        {
            add
            {
                // Five entries in total. The three trailing Vector2 types follow the projectile
                // and the TryJumpingToTarget OriginalMethodDelegate.
                HookEndpointManager.Add<hook_InvokeAI_067_FreakingPirates_TryJumpingToTarget>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates_TryJumpingToTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null),
                    value);
            }
            // Remove repeats the three-Vector2 list to address the same wrapper.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_067_FreakingPirates_TryJumpingToTarget>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates_TryJumpingToTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate), typeof(Vector2), typeof(Vector2), typeof(Vector2) }, null),
                    value);
            }
        }

        /// <summary>
        /// Wrapper parameters: the projectile, its OriginalMethodDelegate and a single Vector2.
        /// </summary>
        public static event hook_InvokeAI_067_FreakingPirates_HitIntention InvokeAI_067_FreakingPirates_HitIntention
        {
            add
            {
                // The nested HitIntentionEventArgs type supplies the delegate entry, which keeps
                // this lookup distinct from the other FreakingPirates wrappers even apart from the
                // name.
                HookEndpointManager.Add<hook_InvokeAI_067_FreakingPirates_HitIntention>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates_HitIntention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate), typeof(Vector2) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_067_FreakingPirates_HitIntention>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates_HitIntention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate), typeof(Vector2) }, null),
                    value);
            }
        }

        /// <summary>
        /// Two-parameter wrapper again. Only the name and the TryAssigningHelpEventArgs delegate
        /// set it apart in the lookup.
        /// </summary>
        public static event hook_InvokeAI_067_FreakingPirates_TryAssigningHelp InvokeAI_067_FreakingPirates_TryAssigningHelp
        {
            add
            {
                // Add resolves the static wrapper and registers the handler with the manager.
                HookEndpointManager.Add<hook_InvokeAI_067_FreakingPirates_TryAssigningHelp>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates_TryAssigningHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_067_FreakingPirates_TryAssigningHelp>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates_TryAssigningHelp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// Two-parameter wrapper: the projectile and the
        /// SharpTearsEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeAI_157_SharpTears InvokeAI_157_SharpTears
        {
            add
            {
                // The same name string appears in remove, so a rename has to be made in both
                // places.
                HookEndpointManager.Add<hook_InvokeAI_157_SharpTears>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_157_SharpTears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_157_SharpTears>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_157_SharpTears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// After the delegate this wrapper takes a Terraria.Entity, three floats and a bool. As
        /// with the Vector2 trio above, the floats are matched by type only, so their order among
        /// themselves is not checked by the lookup.
        /// </summary>
        public static event hook_InvokeIsInRangeOfMeOrMyOwner InvokeIsInRangeOfMeOrMyOwner
        {
            add
            {
                // Seven entries: Projectile, the IsInRangeOfMeOrMyOwnerEventArgs delegate, Entity,
                // float, float, float, bool.
                HookEndpointManager.Add<hook_InvokeIsInRangeOfMeOrMyOwner>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsInRangeOfMeOrMyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(float), typeof(float), typeof(float), typeof(bool) }, null),
                    value);
            }
            // Remove resolves the same seven-entry signature. Any change to the float or bool
            // parameters must be made in both arrays.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeIsInRangeOfMeOrMyOwner>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsInRangeOfMeOrMyOwner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(float), typeof(float), typeof(float), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// Two-parameter wrapper: the projectile and the
        /// BatOfLightEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeAI_156_BatOfLight InvokeAI_156_BatOfLight
        {
            add
            {
                // Registration follows the common pattern: a static lookup by name and types, then
                // HookEndpointManager.Add with the handler.
                HookEndpointManager.Add<hook_InvokeAI_156_BatOfLight>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_BatOfLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_156_BatOfLight>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_BatOfLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// Two-parameter wrapper. The handler type hook_InvokeAI_156_GetColor is passed as the
        /// generic argument in both accessors.
        /// </summary>
        public static event hook_InvokeAI_156_GetColor InvokeAI_156_GetColor
        {
            add
            {
                // Resolves InvokeAI_156_GetColor from the projectile and GetColorEventArgs
                // delegate types.
                HookEndpointManager.Add<hook_InvokeAI_156_GetColor>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_156_GetColor>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// After the delegate the wrapper takes a List&lt;int&gt;. The generic argument int is part
        /// of the type being matched.
        /// </summary>
        public static event hook_InvokeAI_156_Think InvokeAI_156_Think
        {
            add
            {
                // Three entries: Projectile, the ThinkEventArgs delegate and List<int>.
                HookEndpointManager.Add<hook_InvokeAI_156_Think>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_Think", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate), typeof(List<int>) }, null),
                    value);
            }
            // Remove repeats the List<int> signature so it targets the wrapper add used.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_156_Think>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_Think", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate), typeof(List<int>) }, null),
                    value);
            }
        }

        /// <summary>
        /// Two-parameter wrapper: the projectile and the
        /// StartAttackEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event hook_InvokeAI_156_StartAttack InvokeAI_156_StartAttack
        {
            add
            {
                // Add resolves the wrapper by name and the two types, then registers the handler.
                HookEndpointManager.Add<hook_InvokeAI_156_StartAttack>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_StartAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_156_StartAttack>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_StartAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate) }, null),
                    value);
            }
        }

        /// <summary>
        /// After the delegate the wrapper takes a List&lt;int&gt; and a bool.
        /// </summary>
        public static event hook_InvokeAI_156_TryAttackingNPCs InvokeAI_156_TryAttackingNPCs
        {
            add
            {
                // Four entries. The bool comes last, after the list, matching the wrapper's
                // parameter order.
                HookEndpointManager.Add<hook_InvokeAI_156_TryAttackingNPCs>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_TryAttackingNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate), typeof(List<int>), typeof(bool) }, null),
                    value);
            }
            // Remove uses the same four-entry list as add.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_156_TryAttackingNPCs>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_TryAttackingNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate), typeof(List<int>), typeof(bool) }, null),
                    value);
            }
        }

        /// <summary>
        /// After the delegate the wrapper takes a List&lt;int&gt; and two ints. The ints are
        /// matched by type alone, so their relative order is not checked here.
        /// </summary>
        public static event hook_InvokeAI_GetMyGroupIndexAndFillBlackList InvokeAI_GetMyGroupIndexAndFillBlackList
        {
            add
            {
                // Five entries: Projectile, the GetMyGroupIndexAndFillBlackListEventArgs delegate,
                // List<int>, int, int.
                HookEndpointManager.Add<hook_InvokeAI_GetMyGroupIndexAndFillBlackList>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_GetMyGroupIndexAndFillBlackList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate), typeof(List<int>), typeof(int), typeof(int) }, null),
                    value);
            }
            // Removal resolves the same five-entry signature.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_GetMyGroupIndexAndFillBlackList>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_GetMyGroupIndexAndFillBlackList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate), typeof(List<int>), typeof(int), typeof(int) }, null),
                    value);
            }
        }

        /// <summary>
        /// After the delegate the wrapper takes two ints, a Vector2 and a float.
        /// </summary>
        public static event hook_InvokeAI_156_GetIdlePosition InvokeAI_156_GetIdlePosition
        {
            add
            {
                // Six entries in declaration order: Projectile, the GetIdlePositionEventArgs
                // delegate, int, int, Vector2, float.
                HookEndpointManager.Add<hook_InvokeAI_156_GetIdlePosition>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_GetIdlePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Vector2), typeof(float) }, null),
                    value);
            }
            // This remove accessor follows the same pattern as every other one: repeat the lookup,
            // then call HookEndpointManager.Remove with the handler.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_156_GetIdlePosition>(
                    typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_GetIdlePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                        new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(Vector2), typeof(float) }, null),
                    value);
            }
        }
    }
}
