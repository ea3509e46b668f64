/*
 * Exposes static C# events that let subscribers attach MonoMod runtime hooks to the drop-condition
 * types nested in the game's Terraria.GameContent.ItemDropRules.Conditions class. Each event's add
 * accessor finds the target method or constructor by reflection and passes it, with the
 * subscriber's delegate, to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. The events have no backing fields, so the subscriber list
 * is kept by HookEndpointManager and not here. The four key conditions each expose CanDrop,
 * CanShowItemDropInUI, GetConditionDescription and the parameterless constructor, while
 * BeatAnyMechBoss exposes CanDrop and CanShowItemDropInUI.
 */
namespace On.Terraria.GameContent.ItemDropRules {
    using System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    
    public static partial class Conditions {
        
        public static partial class CorruptKeyCondition {
            
            /// <summary>
            /// Subscribing hooks the instance method CanDrop(DropAttemptInfo) of the game's
            /// CorruptKeyCondition, which decides whether a drop guarded by this condition may
            /// happen. Because add and remove are written out by hand, `+=` and `-=` go straight to
            /// HookEndpointManager.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // The global:: prefix is required here. Inside namespace
                    // On.Terraria.GameContent.ItemDropRules, a bare `Terraria` binds to
                    // On.Terraria first. The typeof would then name this hook class instead of the
                    // game type. The Type array pins the overload that takes exactly one
                    // DropAttemptInfo. Public|NonPublic matches the method whatever its access
                    // level, and leaving out Static rules out a static method of the same name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                // Unsubscribing hands the delegate to Remove, so it must be the same delegate
                // instance that was added. A fresh lambda with the same body would not match.
                remove {
                    // The MethodInfo is looked up again instead of cached, so every subscribe and
                    // unsubscribe costs one reflection call. Both accessors must use identical
                    // arguments so that Add and Remove resolve the same member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks CanShowItemDropInUI on CorruptKeyCondition, the check that controls whether
            /// this drop is listed in the game's drop display.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // The empty Type array selects the overload with no parameters. An overload of
                    // CanShowItemDropInUI that takes any argument would not match this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks GetConditionDescription on CorruptKeyCondition, the method that supplies the
            /// condition's description text. The lookup again matches only the parameterless
            /// instance overload.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the constructor of CorruptKeyCondition instead of a named method, so the
            /// handler runs whenever a new instance is built.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // GetConstructor with Instance and an empty Type array resolves the
                    // parameterless instance constructor. The static type initializer is excluded
                    // because the Static flag is absent.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CorruptKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        
        public static partial class CrimsonKeyCondition {
            
            /// <summary>
            /// Same CanDrop hook as above, but the reflection target is the game's
            /// CrimsonKeyCondition type. The global:: qualifier matters for the same reason: the
            /// enclosing namespace shadows Terraria.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                remove {
                    // Remove repeats the identical GetMethod call from the add accessor. If the
                    // two ever diverged, unsubscribing would target a different member than
                    // subscribing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks CrimsonKeyCondition.CanShowItemDropInUI. The empty parameter array restricts
            /// the match to the overload that takes no arguments.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks CrimsonKeyCondition.GetConditionDescription through the same parameterless,
            /// instance-only lookup.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless instance constructor of CrimsonKeyCondition. Handlers
            /// attached here run each time that type is constructed through this constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.CrimsonKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        
        public static partial class FrozenKeyCondition {
            
            /// <summary>
            /// CanDrop hook aimed at the game's FrozenKeyCondition. The one-element Type array
            /// holding DropAttemptInfo must match the method's signature exactly for GetMethod to
            /// find it.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                remove {
                    // Unsubscribing resolves the same CanDrop(DropAttemptInfo) method again and
                    // passes the caller's delegate to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks FrozenKeyCondition.CanShowItemDropInUI, resolved as the parameterless instance
            /// overload, whether public or non-public.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks FrozenKeyCondition.GetConditionDescription through the parameterless lookup
            /// used by the other description hooks.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks FrozenKeyCondition's parameterless instance constructor. GetConstructor is
            /// used here because constructors cannot be looked up with GetMethod.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.FrozenKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        
        public static partial class DesertKeyCondition {
            
            /// <summary>
            /// CanDrop hook for the game's DesertKeyCondition, built like the other three key
            /// conditions: one DropAttemptInfo parameter, instance binding, any visibility.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                remove {
                    // Remove mirrors the add lookup exactly, so the same subscribe and unsubscribe
                    // pairing applies here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks DesertKeyCondition.CanShowItemDropInUI via the lookup with an empty parameter
            /// list.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks DesertKeyCondition.GetConditionDescription. As in the other classes, an
            /// overload taking arguments would not be matched.
            /// </summary>
            public static event hook_GetConditionDescription GetConditionDescription {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetConditionDescription>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetMethod("GetConditionDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the parameterless instance constructor of DesertKeyCondition, resolved by
            /// GetConstructor with an empty Type array.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.DesertKeyCondition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
        
        public static partial class BeatAnyMechBoss {
            
            /// <summary>
            /// CanDrop hook for the game's BeatAnyMechBoss condition. This class exposes two
            /// events: CanDrop and CanShowItemDropInUI. It has no description or constructor hooks.
            /// </summary>
            public static event hook_CanDrop CanDrop {
                add {
                    // The lookup uses the same flags and single DropAttemptInfo parameter as the
                    // key conditions. Only the reflected type differs.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
                remove {
                    // Unsubscribing looks up the same CanDrop(DropAttemptInfo) member on
                    // BeatAnyMechBoss and hands the delegate to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanDrop>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetMethod("CanDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.ItemDropRules.DropAttemptInfo) }, null), value);
                }
            }
            
            /// <summary>
            /// Hooks BeatAnyMechBoss.CanShowItemDropInUI. This is the last event in the class.
            /// </summary>
            public static event hook_CanShowItemDropInUI CanShowItemDropInUI {
                add {
                    // The empty Type array pins the parameterless overload, matching the
                    // CanShowItemDropInUI lookups in the key-condition classes.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    // Remove resolves the same parameterless CanShowItemDropInUI on
                    // BeatAnyMechBoss, so the delegate passed must be the one given when
                    // subscribing.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanShowItemDropInUI>(typeof(global::Terraria.GameContent.ItemDropRules.Conditions.BeatAnyMechBoss).GetMethod("CanShowItemDropInUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
